namespace Integration.Fornecedores.Calsalia.srWebService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName="WebServService___GrabaEnvio15", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvio15Request
    {

        /// <remarks/>
        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime dtFecha;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodAgeDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strCodTipoServ;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strCodCli;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strCodCliDep;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strNomOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strTipoViaOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string strDirOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string strNumOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string strPisoOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strPobOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strCPOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string strCodProOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string strTlfOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strNomDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string strTipoViaDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string strDirDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public string strNumDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public string strPisoDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public string strPobDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string strCPDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public string strCodProDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public string strTlfDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public int intDoc;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public int intPaq;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public double dPesoOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        public double dAltoOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        public double dAnchoOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        public double dLargoOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        public double dReembolso;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        public double dValor;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public double dAnticipo;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public double dCobCli;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        public string strObs;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        public bool boSabado;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        public bool boRetorno;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        public bool boGestOri;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=39)]
        public bool boGestDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=40)]
        public bool boAnulado;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=41)]
        public bool boAcuse;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=42)]
        public string strRef;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=43)]
        public string strCodSalRuta;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=44)]
        public double dBaseImp;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=45)]
        public double dImpuesto;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=46)]
        public bool boPorteDebCli;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=47)]
        public string strPersContacto;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=48)]
        public bool boDesSMS;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=49)]
        public bool boDesEmail;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=50)]
        public string strDesMoviles;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=51)]
        public string strDesDirEmails;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=52)]
        public System.DateTime dtHoraEntrIni;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=53)]
        public System.DateTime dtHoraEntrFin;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=54)]
        public string strCodPais;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=55)]
        public double dValorFactInt;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=56)]
        public bool boInsert;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=57)]
        public string strAlbaran;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=58)]
        public string strConcAgru;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=59)]
        public string strCargosAduaneros;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=60)]
        public string strCodDirAgrupDes;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=61)]
        public bool boSeguroFranquicia;

        /// <remarks/>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=62)]
        public string strContenido;
        
        public GrabaEnvio15Request() {
        }
        
        public GrabaEnvio15Request(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, bool boSeguroFranquicia, string strContenido) {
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
        }
    }
}
