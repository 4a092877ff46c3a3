namespace Integration.Fornecedores.Calsalia.srLoginDev {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;


    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "LoginWSService___Login2", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class Login2Request {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strCod;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string strPass;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string strIdioma;

        public Login2Request() {
        }

        public Login2Request(Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strCod, string strPass, string strIdioma) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCod = strCod;
            this.strPass = strPass;
            this.strIdioma = strIdioma;
        }
    }
}
