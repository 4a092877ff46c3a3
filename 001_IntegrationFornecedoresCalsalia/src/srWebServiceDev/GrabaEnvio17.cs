namespace Integration.Fornecedores.Calsalia.srWebServiceDev {
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="WebServService___GrabaEnvio17", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvio17Request {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime dtFecha;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodAgeDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strCodTipoServ;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strCodCli;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strCodCliDep;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strNomOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strTipoViaOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string strDirOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string strNumOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string strPisoOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strPobOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strCPOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string strCodProOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string strTlfOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strNomDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string strTipoViaDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string strDirDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public string strNumDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public string strPisoDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public string strPobDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string strCPDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public string strCodProDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public string strTlfDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public int intDoc;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public int intPaq;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public double dPesoOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        public double dAltoOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        public double dAnchoOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        public double dLargoOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        public double dReembolso;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        public double dValor;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public double dAnticipo;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public double dCobCli;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        public string strObs;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        public bool boSabado;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        public bool boRetorno;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        public bool boGestOri;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=39)]
        public bool boGestDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=40)]
        public bool boAnulado;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=41)]
        public bool boAcuse;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=42)]
        public string strRef;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=43)]
        public string strCodSalRuta;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=44)]
        public double dBaseImp;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=45)]
        public double dImpuesto;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=46)]
        public bool boPorteDebCli;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=47)]
        public string strPersContacto;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=48)]
        public bool boDesSMS;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=49)]
        public bool boDesEmail;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=50)]
        public string strDesMoviles;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=51)]
        public string strDesDirEmails;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=52)]
        public System.DateTime dtHoraEntrIni;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=53)]
        public System.DateTime dtHoraEntrFin;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=54)]
        public string strCodPais;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=55)]
        public double dValorFactInt;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=56)]
        public bool boInsert;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=57)]
        public string strAlbaran;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=58)]
        public string strConcAgru;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=59)]
        public string strCargosAduaneros;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=60)]
        public string strCodDirAgrupDes;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=61)]
        public bool boSeguroFranquicia;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=62)]
        public string strContenido;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=63)]
        public string strCodPuntoRec;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=64)]
        public string strCodDevolucion;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=65)]
        public string strRefAgrupaFact;
        
        public GrabaEnvio17Request() {
        }
        
        public GrabaEnvio17Request(srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, bool boSeguroFranquicia, string strContenido, string strCodPuntoRec, string strCodDevolucion, string strRefAgrupaFact) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.dtFecha = dtFecha;
            this.strCodAgeDes = strCodAgeDes;
            this.strCodTipoServ = strCodTipoServ;
            this.strCodCli = strCodCli;
            this.strCodCliDep = strCodCliDep;
            this.strNomOri = strNomOri;
            this.strTipoViaOri = strTipoViaOri;
            this.strDirOri = strDirOri;
            this.strNumOri = strNumOri;
            this.strPisoOri = strPisoOri;
            this.strPobOri = strPobOri;
            this.strCPOri = strCPOri;
            this.strCodProOri = strCodProOri;
            this.strTlfOri = strTlfOri;
            this.strNomDes = strNomDes;
            this.strTipoViaDes = strTipoViaDes;
            this.strDirDes = strDirDes;
            this.strNumDes = strNumDes;
            this.strPisoDes = strPisoDes;
            this.strPobDes = strPobDes;
            this.strCPDes = strCPDes;
            this.strCodProDes = strCodProDes;
            this.strTlfDes = strTlfDes;
            this.intDoc = intDoc;
            this.intPaq = intPaq;
            this.dPesoOri = dPesoOri;
            this.dAltoOri = dAltoOri;
            this.dAnchoOri = dAnchoOri;
            this.dLargoOri = dLargoOri;
            this.dReembolso = dReembolso;
            this.dValor = dValor;
            this.dAnticipo = dAnticipo;
            this.dCobCli = dCobCli;
            this.strObs = strObs;
            this.boSabado = boSabado;
            this.boRetorno = boRetorno;
            this.boGestOri = boGestOri;
            this.boGestDes = boGestDes;
            this.boAnulado = boAnulado;
            this.boAcuse = boAcuse;
            this.strRef = strRef;
            this.strCodSalRuta = strCodSalRuta;
            this.dBaseImp = dBaseImp;
            this.dImpuesto = dImpuesto;
            this.boPorteDebCli = boPorteDebCli;
            this.strPersContacto = strPersContacto;
            this.boDesSMS = boDesSMS;
            this.boDesEmail = boDesEmail;
            this.strDesMoviles = strDesMoviles;
            this.strDesDirEmails = strDesDirEmails;
            this.dtHoraEntrIni = dtHoraEntrIni;
            this.dtHoraEntrFin = dtHoraEntrFin;
            this.strCodPais = strCodPais;
            this.dValorFactInt = dValorFactInt;
            this.boInsert = boInsert;
            this.strAlbaran = strAlbaran;
            this.strConcAgru = strConcAgru;
            this.strCargosAduaneros = strCargosAduaneros;
            this.strCodDirAgrupDes = strCodDirAgrupDes;
            this.boSeguroFranquicia = boSeguroFranquicia;
            this.strContenido = strContenido;
            this.strCodPuntoRec = strCodPuntoRec;
            this.strCodDevolucion = strCodDevolucion;
            this.strRefAgrupaFact = strRefAgrupaFact;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="WebServService___GrabaEnvio17Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvio17Response {
        
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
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
        public int intBultosAnteriorOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public int intBultosPosteriorOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public string strContenidoOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public string strCodPuntoRecOut;
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public string strRefAgrupaFactOut;
        
        public GrabaEnvio17Response() {
        }
        
        public GrabaEnvio17Response(srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strAlbaranOut, double dPesoVolOriOut, double dPesoVolpesOut, double dAltoVolpesOut, double dAnchoVolpesOut, double dLargoVolpesOut, double dPesoVolVolpesOut, System.DateTime dtFecEntrOut, string strTipoEnvOut, System.DateTime dtFecHoraAltaOut, double dKmsManOut, bool boTecleDesOut, string strCodAgeDesOut, string strCodProDesOut, double dPorteDebOut, string strGuidOut, string strCodSalRutaOut, string strCPDesOut, string strCodPaisOut, bool boEnvioAgrupadoOut, string strCargosAduanerosOut, System.DateTime dtFechaOut, string strCodDirAgrupDesOut, int intBultosAnteriorOut, int intBultosPosteriorOut, string strContenidoOut, string strCodPuntoRecOut, string strRefAgrupaFactOut) {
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
            this.strCodPuntoRecOut = strCodPuntoRecOut;
            this.strRefAgrupaFactOut = strRefAgrupaFactOut;
        }
    }
}
