namespace Integration.Fornecedores.Calsalia.srWebService {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName="WebServService___GrabaEnvioPendiente2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThroughAttribute()]
    public class GrabaEnvioPendiente2Response {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strAlbaranOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public double dPesoVolOriOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public double dPesoVolpesOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public double dAltoVolpesOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public double dAnchoVolpesOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double dLargoVolpesOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double dPesoVolVolpesOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.DateTime dtFecEntrOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strTipoEnvOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public System.DateTime dtFecHoraAltaOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public double dKmsManOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public bool boTecleDesOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strCodAgeDesOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strCodProDesOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public double dPorteDebOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string strGuidOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strCodSalRutaOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string strCPDesOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string strCodPaisOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public bool boEnvioAgrupadoOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public string strCargosAduanerosOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public System.DateTime dtFechaOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string strCodDirAgrupDesOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public string strCodPuntoRecOut;
        
        public GrabaEnvioPendiente2Response() {
        }
        
        public GrabaEnvioPendiente2Response(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strAlbaranOut, double dPesoVolOriOut, double dPesoVolpesOut, double dAltoVolpesOut, double dAnchoVolpesOut, double dLargoVolpesOut, double dPesoVolVolpesOut, System.DateTime dtFecEntrOut, string strTipoEnvOut, System.DateTime dtFecHoraAltaOut, double dKmsManOut, bool boTecleDesOut, string strCodAgeDesOut, string strCodProDesOut, double dPorteDebOut, string strGuidOut, string strCodSalRutaOut, string strCPDesOut, string strCodPaisOut, bool boEnvioAgrupadoOut, string strCargosAduanerosOut, System.DateTime dtFechaOut, string strCodDirAgrupDesOut, string strCodPuntoRecOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strAlbaranOut = strAlbaranOut;
            this.dPesoVolOriOut = dPesoVolOriOut;
            this.dPesoVolpesOut = dPesoVolpesOut;
            this.dAltoVolpesOut = dAltoVolpesOut;
            this.dAnchoVolpesOut = dAnchoVolpesOut;
            this.dLargoVolpesOut = dLargoVolpesOut;
            this.dPesoVolVolpesOut = dPesoVolVolpesOut;
            this.dtFecEntrOut = dtFecEntrOut;
            this.strTipoEnvOut = strTipoEnvOut;
            this.dtFecHoraAltaOut = dtFecHoraAltaOut;
            this.dKmsManOut = dKmsManOut;
            this.boTecleDesOut = boTecleDesOut;
            this.strCodAgeDesOut = strCodAgeDesOut;
            this.strCodProDesOut = strCodProDesOut;
            this.dPorteDebOut = dPorteDebOut;
            this.strGuidOut = strGuidOut;
            this.strCodSalRutaOut = strCodSalRutaOut;
            this.strCPDesOut = strCPDesOut;
            this.strCodPaisOut = strCodPaisOut;
            this.boEnvioAgrupadoOut = boEnvioAgrupadoOut;
            this.strCargosAduanerosOut = strCargosAduanerosOut;
            this.dtFechaOut = dtFechaOut;
            this.strCodDirAgrupDesOut = strCodDirAgrupDesOut;
            this.strCodPuntoRecOut = strCodPuntoRecOut;
        }
    }
}
