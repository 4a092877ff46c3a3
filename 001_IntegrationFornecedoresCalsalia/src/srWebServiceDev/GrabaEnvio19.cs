namespace Integration.Fornecedores.Calsalia.srWebServiceDev {
    using System.ServiceModel.Channels;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    using System;
    using System.ServiceModel.Description;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="WebServService___GrabaEnvio19", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvio19Request {

        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime dtFecha;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string strCodAgeDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string strCodTipoServ;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string strCodCli;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string strCodCliDep;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public string strNomOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
        public string strTipoViaOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
        public string strDirOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
        public string strNumOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
        public string strPisoOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
        public string strPobOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
        public string strCPOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=14)]
        public string strCodProOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=15)]
        public string strTlfOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=16)]
        public string strNomDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=17)]
        public string strTipoViaDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=18)]
        public string strDirDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=19)]
        public string strNumDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=20)]
        public string strPisoDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=21)]
        public string strPobDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=22)]
        public string strCPDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=23)]
        public string strCodProDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=24)]
        public string strTlfDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=25)]
        public int intDoc;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=26)]
        public int intPaq;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=27)]
        public double dPesoOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=28)]
        public double dAltoOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=29)]
        public double dAnchoOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=30)]
        public double dLargoOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=31)]
        public double dReembolso;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=32)]
        public double dValor;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=33)]
        public double dAnticipo;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=34)]
        public double dCobCli;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=35)]
        public string strObs;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=36)]
        public bool boSabado;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=37)]
        public bool boRetorno;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=38)]
        public bool boGestOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=39)]
        public bool boGestDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=40)]
        public bool boAnulado;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=41)]
        public bool boAcuse;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=42)]
        public string strRef;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=43)]
        public string strCodSalRuta;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=44)]
        public double dBaseImp;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=45)]
        public double dImpuesto;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=46)]
        public bool boPorteDebCli;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=47)]
        public string strPersContacto;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=48)]
        public bool boDesSMS;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=49)]
        public bool boDesEmail;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=50)]
        public string strDesMoviles;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=51)]
        public string strDesDirEmails;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=52)]
        public System.DateTime dtHoraEntrIni;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=53)]
        public System.DateTime dtHoraEntrFin;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=54)]
        public string strCodPais;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=55)]
        public double dValorFactInt;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=56)]
        public bool boInsert;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=57)]
        public string strAlbaran;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=58)]
        public string strConcAgru;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=59)]
        public string strCargosAduaneros;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=60)]
        public string strCodDirAgrupDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=61)]
        public bool boSeguroFranquicia;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=62)]
        public string strContenido;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=63)]
        public string strCodPuntoRec;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=64)]
        public string strCodDevolucion;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=65)]
        public string strRefAgrupaFact;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=66)]
        public string strCodPuntoConveniencia;

        public GrabaEnvio19Request() {
        }

        public GrabaEnvio19Request(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, bool boSeguroFranquicia, string strContenido, string strCodPuntoRec, string strCodDevolucion, string strRefAgrupaFact, string strCodPuntoConveniencia) {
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
            this.strCodPuntoConveniencia = strCodPuntoConveniencia;
        }
    }
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="WebServService___GrabaEnvio19Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvio19Response {

        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strAlbaranOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public double dPesoVolOriOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public double dPesoVolpesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public double dAltoVolpesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public double dAnchoVolpesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public double dLargoVolpesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public double dPesoVolVolpesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public System.DateTime dtFecEntrOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
        public string strTipoEnvOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
        public System.DateTime dtFecHoraAltaOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
        public double dKmsManOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
        public bool boTecleDesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
        public string strCodAgeDesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
        public string strCodProDesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=14)]
        public double dPorteDebOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=15)]
        public string strGuidOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=16)]
        public string strCodSalRutaOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=17)]
        public string strCPDesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=18)]
        public string strCodPaisOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=19)]
        public bool boEnvioAgrupadoOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=20)]
        public string strCargosAduanerosOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=21)]
        public System.DateTime dtFechaOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=22)]
        public string strCodDirAgrupDesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=23)]
        public int intBultosAnteriorOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=24)]
        public int intBultosPosteriorOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=25)]
        public string strContenidoOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=26)]
        public string strCodPuntoRecOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=27)]
        public string strRefAgrupaFactOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=28)]
        public string strPobDesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=29)]
        public string strCodPuntoConvenienciaOut;

        public GrabaEnvio19Response() {
        }

        public GrabaEnvio19Response(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strAlbaranOut, double dPesoVolOriOut, double dPesoVolpesOut, double dAltoVolpesOut, double dAnchoVolpesOut, double dLargoVolpesOut, double dPesoVolVolpesOut, System.DateTime dtFecEntrOut, string strTipoEnvOut, System.DateTime dtFecHoraAltaOut, double dKmsManOut, bool boTecleDesOut, string strCodAgeDesOut, string strCodProDesOut, double dPorteDebOut, string strGuidOut, string strCodSalRutaOut, string strCPDesOut, string strCodPaisOut, bool boEnvioAgrupadoOut, string strCargosAduanerosOut, System.DateTime dtFechaOut, string strCodDirAgrupDesOut, int intBultosAnteriorOut, int intBultosPosteriorOut, string strContenidoOut, string strCodPuntoRecOut, string strRefAgrupaFactOut, string strPobDesOut, string strCodPuntoConvenienciaOut) {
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
            this.strPobDesOut = strPobDesOut;
            this.strCodPuntoConvenienciaOut = strCodPuntoConvenienciaOut;
        }
    }
}
