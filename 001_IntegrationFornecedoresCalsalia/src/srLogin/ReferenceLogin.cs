namespace Integration.Fornecedores.Calsalia.srLogin {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___Login2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class Login2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strPass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strIdioma;
        
        public Login2Request() {
        }
        
        public Login2Request(ROClientIDHeader ROClientIDHeader, string strCod, string strPass, string strIdioma) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCod = strCod;
            this.strPass = strPass;
            this.strIdioma = strIdioma;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___Login2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class Login2Response {
        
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
        
        public Login2Response() {
        }
        
        public Login2Response(ROClientIDHeader ROClientIDHeader, bool Result, string strNom, string strCodAge, string strCodCR, string strTipo, string strVersion, string strError, string strSesion, string strURLDetSegEnv) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginCli", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginCliRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strPass;
        
        public LoginCliRequest() {
        }
        
        public LoginCliRequest(ROClientIDHeader ROClientIDHeader, string strCodAge, string strCod, string strPass) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCod = strCod;
            this.strPass = strPass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginCliResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginCliResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodCR;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strTipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strSesion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strURLDetSegEnv;
        
        public LoginCliResponse() {
        }
        
        public LoginCliResponse(ROClientIDHeader ROClientIDHeader, bool Result, string strNom, string strCodCR, string strTipo, string strVersion, string strError, string strSesion, string strURLDetSegEnv) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginCli2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginCli2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strPass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strIdioma;
        
        public LoginCli2Request() {
        }
        
        public LoginCli2Request(ROClientIDHeader ROClientIDHeader, string strCodAge, string strCod, string strPass, string strIdioma) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCod = strCod;
            this.strPass = strPass;
            this.strIdioma = strIdioma;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginCli2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginCli2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodCR;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strTipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strSesion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strURLDetSegEnv;
        
        public LoginCli2Response() {
        }
        
        public LoginCli2Response(ROClientIDHeader ROClientIDHeader, bool Result, string strNom, string strCodCR, string strTipo, string strVersion, string strError, string strSesion, string strURLDetSegEnv) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginDep", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginDepRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strPass;
        
        public LoginDepRequest() {
        }
        
        public LoginDepRequest(ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli, string strCod, string strPass) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCodCli = strCodCli;
            this.strCod = strCod;
            this.strPass = strPass;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginDepResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginDepResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodCR;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strTipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strSesion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strURLDetSegEnv;
        
        public LoginDepResponse() {
        }
        
        public LoginDepResponse(ROClientIDHeader ROClientIDHeader, bool Result, string strNom, string strCodCR, string strTipo, string strVersion, string strError, string strSesion, string strURLDetSegEnv) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginDep2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginDep2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strPass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strIdioma;
        
        public LoginDep2Request() {
        }
        
        public LoginDep2Request(ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli, string strCod, string strPass, string strIdioma) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCodCli = strCodCli;
            this.strCod = strCod;
            this.strPass = strPass;
            this.strIdioma = strIdioma;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___LoginDep2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class LoginDep2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodCR;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strTipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strSesion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strURLDetSegEnv;
        
        public LoginDep2Response() {
        }
        
        public LoginDep2Response(ROClientIDHeader ROClientIDHeader, bool Result, string strNom, string strCodCR, string strTipo, string strVersion, string strError, string strSesion, string strURLDetSegEnv) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___GrabaIncidencia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaIncidenciaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strGUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strFecha;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public bool boRecogerEnDelegacion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int intIdHoraEntr;
        
        public GrabaIncidenciaRequest() {
        }
        
        public GrabaIncidenciaRequest(ROClientIDHeader ROClientIDHeader, string strGUID, string strFecha, bool boRecogerEnDelegacion, int intIdHoraEntr) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strGUID = strGUID;
            this.strFecha = strFecha;
            this.boRecogerEnDelegacion = boRecogerEnDelegacion;
            this.intIdHoraEntr = intIdHoraEntr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginWSService___GrabaIncidenciaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaIncidenciaResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Result;
        
        public GrabaIncidenciaResponse() {
        }
        
        public GrabaIncidenciaResponse(ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LoginWSServiceClient : System.ServiceModel.ClientBase<LoginWSService>, LoginWSService {
        
        public LoginWSServiceClient() {
        }
        
        public LoginWSServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LoginWSServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginWSServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LoginWSServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public LoginResponse Login(LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public Login2Response Login2(Login2Request request) {
            return base.Channel.Login2(request);
        }
        
        public LoginCliResponse LoginCli(LoginCliRequest request) {
            return base.Channel.LoginCli(request);
        }

        public LoginCli2Response LoginCli2(LoginCli2Request request) {
            return base.Channel.LoginCli2(request);
        }
        
        public LoginDepResponse LoginDep(LoginDepRequest request) {
            return base.Channel.LoginDep(request);
        }
        
        public LoginDep2Response LoginDep2(LoginDep2Request request) {
            return base.Channel.LoginDep2(request);
        }
        
        public GrabaIncidenciaResponse GrabaIncidencia(GrabaIncidenciaRequest request) {
            return base.Channel.GrabaIncidencia(request);
        }
    }
}
