namespace Integration.Fornecedores.Calsalia.srWebService {
    using System.Xml.Serialization;
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.CodeDom.Compiler;
    
    
    [MessageContractAttribute(WrapperName="WebServService___GrabaRecogida5", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GrabaRecogida5Request {

        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strCod;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strCodAgeSol;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string strCodAgeDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string strCodAgeCargo;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime dtFecRec;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public System.DateTime dtHoraRecIni;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public System.DateTime dtHoraRecIniTarde;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
        public System.DateTime dtHoraRecFin;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
        public System.DateTime dtHoraRecFinTarde;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
        public int intBul;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
        public double dPeso;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
        public double dValor;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
        public double dAnticipo;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=14)]
        public string strCodVeh;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=15)]
        public string strNomOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=16)]
        public string strTipoViaOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=17)]
        public string strDirOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=18)]
        public string strNumOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=19)]
        public string strPisoOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=20)]
        public string strPobOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=21)]
        public string strCPOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=22)]
        public string strTlfOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=23)]
        public string strCodProOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=24)]
        public string strNomDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=25)]
        public string strTipoViaDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=26)]
        public string strDirDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=27)]
        public string strNumDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=28)]
        public string strPisoDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=29)]
        public string strPobDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=30)]
        public string strCPDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=31)]
        public string strTlfDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=32)]
        public string strCodProDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=33)]
        public string strObs;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=34)]
        public string strCodCli;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=35)]
        public string strCodCliDep;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=36)]
        public string strPersContacto;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=37)]
        public bool boAutKM;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=38)]
        public string strCodTipoServ;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=39)]
        public bool boSabado;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=40)]
        public string strCodRep;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=41)]
        public string strCodEnv;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=42)]
        public string strRef;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=43)]
        public string strTipoRecOld;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=44)]
        public string strObsDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=45)]
        public double dReembolso;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=46)]
        public double dCobCli;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=47)]
        public double dImpuesto;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=48)]
        public double dBaseImp;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=49)]
        public bool boAcuse;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=50)]
        public bool boRetorno;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=51)]
        public bool boGestOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=52)]
        public bool boGestDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=53)]
        public bool boRemSms;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=54)]
        public bool boRemEmail;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=55)]
        public string strRemMoviles;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=56)]
        public string strRemDirEmails;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=57)]
        public bool boRemAlta;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=58)]
        public bool boRemInci;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=59)]
        public bool boRemResInci;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=60)]
        public bool boRemRep;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=61)]
        public bool boSeguroFranquicia;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=62)]
        public string strCodEnvPendiente;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=63)]
        public System.DateTime dtHoraEntrIni;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=64)]
        public System.DateTime dtHoraEntrFin;

        public GrabaRecogida5Request() {
        }

        public GrabaRecogida5Request(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, bool boRemSms, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, bool boSeguroFranquicia, string strCodEnvPendiente, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCod = strCod;
            this.strCodAgeOri = strCodAgeOri;
            this.strCodAgeSol = strCodAgeSol;
            this.strCodAgeDes = strCodAgeDes;
            this.strCodAgeCargo = strCodAgeCargo;
            this.dtFecRec = dtFecRec;
            this.dtHoraRecIni = dtHoraRecIni;
            this.dtHoraRecIniTarde = dtHoraRecIniTarde;
            this.dtHoraRecFin = dtHoraRecFin;
            this.dtHoraRecFinTarde = dtHoraRecFinTarde;
            this.intBul = intBul;
            this.dPeso = dPeso;
            this.dValor = dValor;
            this.dAnticipo = dAnticipo;
            this.strCodVeh = strCodVeh;
            this.strNomOri = strNomOri;
            this.strTipoViaOri = strTipoViaOri;
            this.strDirOri = strDirOri;
            this.strNumOri = strNumOri;
            this.strPisoOri = strPisoOri;
            this.strPobOri = strPobOri;
            this.strCPOri = strCPOri;
            this.strTlfOri = strTlfOri;
            this.strCodProOri = strCodProOri;
            this.strNomDes = strNomDes;
            this.strTipoViaDes = strTipoViaDes;
            this.strDirDes = strDirDes;
            this.strNumDes = strNumDes;
            this.strPisoDes = strPisoDes;
            this.strPobDes = strPobDes;
            this.strCPDes = strCPDes;
            this.strTlfDes = strTlfDes;
            this.strCodProDes = strCodProDes;
            this.strObs = strObs;
            this.strCodCli = strCodCli;
            this.strCodCliDep = strCodCliDep;
            this.strPersContacto = strPersContacto;
            this.boAutKM = boAutKM;
            this.strCodTipoServ = strCodTipoServ;
            this.boSabado = boSabado;
            this.strCodRep = strCodRep;
            this.strCodEnv = strCodEnv;
            this.strRef = strRef;
            this.strTipoRecOld = strTipoRecOld;
            this.strObsDes = strObsDes;
            this.dReembolso = dReembolso;
            this.dCobCli = dCobCli;
            this.dImpuesto = dImpuesto;
            this.dBaseImp = dBaseImp;
            this.boAcuse = boAcuse;
            this.boRetorno = boRetorno;
            this.boGestOri = boGestOri;
            this.boGestDes = boGestDes;
            this.boRemSms = boRemSms;
            this.boRemEmail = boRemEmail;
            this.strRemMoviles = strRemMoviles;
            this.strRemDirEmails = strRemDirEmails;
            this.boRemAlta = boRemAlta;
            this.boRemInci = boRemInci;
            this.boRemResInci = boRemResInci;
            this.boRemRep = boRemRep;
            this.boSeguroFranquicia = boSeguroFranquicia;
            this.strCodEnvPendiente = strCodEnvPendiente;
            this.dtHoraEntrIni = dtHoraEntrIni;
            this.dtHoraEntrFin = dtHoraEntrFin;
        }
    }

    [MessageContractAttribute(WrapperName="WebServService___GrabaRecogida5Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GrabaRecogida5Response {

        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strCodOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strTipoRecOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime dtFecHoraAltaOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string strCodAgeOriOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string strCodProOriOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public string strCodAgeDesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public string strCodProDesOut;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public double fPorteDebOut;

        public GrabaRecogida5Response() {
        }

        public GrabaRecogida5Response(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodOut, string strTipoRecOut, System.DateTime dtFecHoraAltaOut, string strCodAgeOriOut, string strCodProOriOut, string strCodAgeDesOut, string strCodProDesOut, double fPorteDebOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodOut = strCodOut;
            this.strTipoRecOut = strTipoRecOut;
            this.dtFecHoraAltaOut = dtFecHoraAltaOut;
            this.strCodAgeOriOut = strCodAgeOriOut;
            this.strCodProOriOut = strCodProOriOut;
            this.strCodAgeDesOut = strCodAgeDesOut;
            this.strCodProDesOut = strCodProDesOut;
            this.fPorteDebOut = fPorteDebOut;
        }
    }

    [MessageContractAttribute(WrapperName="WebServService___GrabaRecogida6", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class GrabaRecogida6Request {

        [MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
        public string strCod;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
        public string strCodAgeSol;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
        public string strCodAgeDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
        public string strCodAgeCargo;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime dtFecRec;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
        public System.DateTime dtHoraRecIni;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
        public System.DateTime dtHoraRecIniTarde;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
        public System.DateTime dtHoraRecFin;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
        public System.DateTime dtHoraRecFinTarde;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=10)]
        public int intBul;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
        public double dPeso;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
        public double dValor;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
        public double dAnticipo;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=14)]
        public string strCodVeh;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=15)]
        public string strNomOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=16)]
        public string strTipoViaOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=17)]
        public string strDirOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=18)]
        public string strNumOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=19)]
        public string strPisoOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=20)]
        public string strPobOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=21)]
        public string strCPOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=22)]
        public string strTlfOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=23)]
        public string strCodProOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=24)]
        public string strNomDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=25)]
        public string strTipoViaDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=26)]
        public string strDirDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=27)]
        public string strNumDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=28)]
        public string strPisoDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=29)]
        public string strPobDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=30)]
        public string strCPDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=31)]
        public string strTlfDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=32)]
        public string strCodProDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=33)]
        public string strObs;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=34)]
        public string strCodCli;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=35)]
        public string strCodCliDep;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=36)]
        public string strPersContacto;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=37)]
        public bool boAutKM;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=38)]
        public string strCodTipoServ;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=39)]
        public bool boSabado;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=40)]
        public string strCodRep;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=41)]
        public string strCodEnv;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=42)]
        public string strRef;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=43)]
        public string strTipoRecOld;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=44)]
        public string strObsDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=45)]
        public double dReembolso;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=46)]
        public double dCobCli;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=47)]
        public double dImpuesto;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=48)]
        public double dBaseImp;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=49)]
        public bool boAcuse;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=50)]
        public bool boRetorno;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=51)]
        public bool boGestOri;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=52)]
        public bool boGestDes;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=53)]
        public bool boRemSms;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=54)]
        public bool boRemEmail;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=55)]
        public string strRemMoviles;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=56)]
        public string strRemDirEmails;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=57)]
        public bool boRemAlta;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=58)]
        public bool boRemInci;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=59)]
        public bool boRemResInci;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=60)]
        public bool boRemRep;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=61)]
        public bool boSeguroFranquicia;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=62)]
        public string strCodEnvPendiente;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=63)]
        public System.DateTime dtHoraEntrIni;

        [MessageBodyMember(Namespace="http://tempuri.org/", Order=64)]
        public System.DateTime dtHoraEntrFin;

        public GrabaRecogida6Request() {
        }

        public GrabaRecogida6Request(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, bool boRemSms, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, bool boSeguroFranquicia, string strCodEnvPendiente, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCod = strCod;
            this.strCodAgeOri = strCodAgeOri;
            this.strCodAgeSol = strCodAgeSol;
            this.strCodAgeDes = strCodAgeDes;
            this.strCodAgeCargo = strCodAgeCargo;
            this.dtFecRec = dtFecRec;
            this.dtHoraRecIni = dtHoraRecIni;
            this.dtHoraRecIniTarde = dtHoraRecIniTarde;
            this.dtHoraRecFin = dtHoraRecFin;
            this.dtHoraRecFinTarde = dtHoraRecFinTarde;
            this.intBul = intBul;
            this.dPeso = dPeso;
            this.dValor = dValor;
            this.dAnticipo = dAnticipo;
            this.strCodVeh = strCodVeh;
            this.strNomOri = strNomOri;
            this.strTipoViaOri = strTipoViaOri;
            this.strDirOri = strDirOri;
            this.strNumOri = strNumOri;
            this.strPisoOri = strPisoOri;
            this.strPobOri = strPobOri;
            this.strCPOri = strCPOri;
            this.strTlfOri = strTlfOri;
            this.strCodProOri = strCodProOri;
            this.strNomDes = strNomDes;
            this.strTipoViaDes = strTipoViaDes;
            this.strDirDes = strDirDes;
            this.strNumDes = strNumDes;
            this.strPisoDes = strPisoDes;
            this.strPobDes = strPobDes;
            this.strCPDes = strCPDes;
            this.strTlfDes = strTlfDes;
            this.strCodProDes = strCodProDes;
            this.strObs = strObs;
            this.strCodCli = strCodCli;
            this.strCodCliDep = strCodCliDep;
            this.strPersContacto = strPersContacto;
            this.boAutKM = boAutKM;
            this.strCodTipoServ = strCodTipoServ;
            this.boSabado = boSabado;
            this.strCodRep = strCodRep;
            this.strCodEnv = strCodEnv;
            this.strRef = strRef;
            this.strTipoRecOld = strTipoRecOld;
            this.strObsDes = strObsDes;
            this.dReembolso = dReembolso;
            this.dCobCli = dCobCli;
            this.dImpuesto = dImpuesto;
            this.dBaseImp = dBaseImp;
            this.boAcuse = boAcuse;
            this.boRetorno = boRetorno;
            this.boGestOri = boGestOri;
            this.boGestDes = boGestDes;
            this.boRemSms = boRemSms;
            this.boRemEmail = boRemEmail;
            this.strRemMoviles = strRemMoviles;
            this.strRemDirEmails = strRemDirEmails;
            this.boRemAlta = boRemAlta;
            this.boRemInci = boRemInci;
            this.boRemResInci = boRemResInci;
            this.boRemRep = boRemRep;
            this.boSeguroFranquicia = boSeguroFranquicia;
            this.strCodEnvPendiente = strCodEnvPendiente;
            this.dtHoraEntrIni = dtHoraEntrIni;
            this.dtHoraEntrFin = dtHoraEntrFin;
        }
    }
}
