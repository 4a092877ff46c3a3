namespace Integration.Fornecedores.Calsalia.srLoginDev {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;


    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "LoginWSService___LoginDep2", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class LoginDep2Request {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strCodAge;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string strCodCli;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string strCod;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string strPass;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public string strIdioma;

        public LoginDep2Request() {
        }

        public LoginDep2Request(Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli, string strCod, string strPass, string strIdioma) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCodCli = strCodCli;
            this.strCod = strCod;
            this.strPass = strPass;
            this.strIdioma = strIdioma;
        }
    }
}
