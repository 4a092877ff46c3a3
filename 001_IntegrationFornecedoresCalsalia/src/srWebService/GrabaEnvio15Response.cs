namespace Integration.Fornecedores.Calsalia.srWebService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="WebServService___GrabaEnvio15Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvio15Response {

        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strAlbaranOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public double dPesoVolOriOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public double dPesoVolpesOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public double dAltoVolpesOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public double dAnchoVolpesOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double dLargoVolpesOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double dPesoVolVolpesOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.DateTime dtFecEntrOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strTipoEnvOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public System.DateTime dtFecHoraAltaOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public double dKmsManOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public bool boTecleDesOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strCodAgeDesOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strCodProDesOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public double dPorteDebOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string strGuidOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strCodSalRutaOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string strCPDesOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string strCodPaisOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public bool boEnvioAgrupadoOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public string strCargosAduanerosOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public System.DateTime dtFechaOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string strCodDirAgrupDesOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public int intBultosAnteriorOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public int intBultosPosteriorOut;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public string strContenidoOut;
        
        public GrabaEnvio15Response() {
        }
        
        public GrabaEnvio15Response(ROClientIDHeader ROClientIDHeader, string strAlbaranOut, double dPesoVolOriOut, double dPesoVolpesOut, double dAltoVolpesOut, double dAnchoVolpesOut, double dLargoVolpesOut, double dPesoVolVolpesOut, System.DateTime dtFecEntrOut, string strTipoEnvOut, System.DateTime dtFecHoraAltaOut, double dKmsManOut, bool boTecleDesOut, string strCodAgeDesOut, string strCodProDesOut, double dPorteDebOut, string strGuidOut, string strCodSalRutaOut, string strCPDesOut, string strCodPaisOut, bool boEnvioAgrupadoOut, string strCargosAduanerosOut, System.DateTime dtFechaOut, string strCodDirAgrupDesOut, int intBultosAnteriorOut, int intBultosPosteriorOut, string strContenidoOut) {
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
            this.intBultosAnteriorOut = intBultosAnteriorOut;
            this.intBultosPosteriorOut = intBultosPosteriorOut;
            this.strContenidoOut = strContenidoOut;
        }
    }
}
