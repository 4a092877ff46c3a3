namespace Integration.Fornecedores.Calsalia.srLoginDev {
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;


    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "LoginWSService___LoginCli", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class LoginCliRequest {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strCodAge;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string strCod;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string strPass;

        public LoginCliRequest() {
        }

        public LoginCliRequest(Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCod, string strPass) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCod = strCod;
            this.strPass = strPass;
        }
    }
}
