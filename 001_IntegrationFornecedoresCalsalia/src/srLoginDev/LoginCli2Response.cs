namespace Integration.Fornecedores.Calsalia.srLoginDev {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;


    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "LoginWSService___LoginCli2Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class LoginCli2Response {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public bool Result;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string strNom;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string strCodCR;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string strTipo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public string strVersion;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public string strError;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public string strSesion;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)]
        public string strURLDetSegEnv;

        public LoginCli2Response() {
        }

        public LoginCli2Response(Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, bool Result, string strNom, string strCodCR, string strTipo, string strVersion, string strError, string strSesion, string strURLDetSegEnv) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.strNom = strNom;
            this.strCodCR = strCodCR;
            this.strTipo = strTipo;
            this.strVersion = strVersion;
            this.strError = strError;
            this.strSesion = strSesion;
            this.strURLDetSegEnv = strURLDetSegEnv;
        }
    }
}
