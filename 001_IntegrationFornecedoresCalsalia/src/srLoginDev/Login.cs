namespace Integration.Fornecedores.Calsalia.srLoginDev {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strPass;
        
        public LoginRequest() {
        }
        
        public LoginRequest(ROClientIDHeader ROClientIDHeader, string strCod, string strPass) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCod = strCod;
            this.strPass = strPass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodCR;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strTipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strSesion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strURLDetSegEnv;
        
        public LoginResponse() {
        }
        
        public LoginResponse(ROClientIDHeader ROClientIDHeader, bool Result, string strNom, string strCodAge, string strCodCR, string strTipo, string strVersion, string strError, string strSesion, string strURLDetSegEnv) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
            this.strNom = strNom;
            this.strCodAge = strCodAge;
            this.strCodCR = strCodCR;
            this.strTipo = strTipo;
            this.strVersion = strVersion;
            this.strError = strError;
            this.strSesion = strSesion;
            this.strURLDetSegEnv = strURLDetSegEnv;
        }
    }
}
