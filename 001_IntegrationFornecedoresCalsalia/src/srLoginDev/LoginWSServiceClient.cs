namespace Integration.Fornecedores.Calsalia.srLoginDev {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;


    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class LoginWSServiceClient : System.ServiceModel.ClientBase<Integration.Fornecedores.Calsalia.srLoginDev.LoginWSService>, Integration.Fornecedores.Calsalia.srLoginDev.LoginWSService {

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

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        LoginResponse Integration.Fornecedores.Calsalia.srLoginDev.LoginWSService.Login(LoginRequest request) {
            return base.Channel.Login(request);
        }

        public bool Login(ref Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strCod, string strPass, out string strNom, out string strCodAge, out string strCodCR, out string strTipo, out string strVersion, out string strError, out string strSesion, out string strURLDetSegEnv) {
            LoginRequest Login1Json = new LoginRequest();
            Login1Json.ROClientIDHeader = ROClientIDHeader;
            Login1Json.strCod = strCod;
            Login1Json.strPass = strPass;
            LoginResponse Login1ResultJson = ((LoginWSService)(this)).Login(Login1Json);
            ROClientIDHeader = Login1ResultJson.ROClientIDHeader;
            strNom = Login1ResultJson.strNom;
            strCodAge = Login1ResultJson.strCodAge;
            strCodCR = Login1ResultJson.strCodCR;
            strTipo = Login1ResultJson.strTipo;
            strVersion = Login1ResultJson.strVersion;
            strError = Login1ResultJson.strError;
            strSesion = Login1ResultJson.strSesion;
            strURLDetSegEnv = Login1ResultJson.strURLDetSegEnv;
            return Login1ResultJson.Result;
        }

        public System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Login2Response Integration.Fornecedores.Calsalia.srLoginDev.LoginWSService.Login2(Login2Request request) {
            return base.Channel.Login2(request);
        }

        public bool Login2(ref Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strCod, string strPass, string strIdioma, out string strNom, out string strCodAge, out string strCodCR, out string strTipo, out string strVersion, out string strError, out string strSesion, out string strURLDetSegEnv) {
            Login2Request Login21Json = new Login2Request(ROClientIDHeader, strCod, strPass, strIdioma);
            Login2Response Login21ResultJson = ((LoginWSService)(this)).Login2(Login21Json);
            ROClientIDHeader = Login21ResultJson.ROClientIDHeader;
            strNom = Login21ResultJson.strNom;
            strCodAge = Login21ResultJson.strCodAge;
            strCodCR = Login21ResultJson.strCodCR;
            strTipo = Login21ResultJson.strTipo;
            strVersion = Login21ResultJson.strVersion;
            strError = Login21ResultJson.strError;
            strSesion = Login21ResultJson.strSesion;
            strURLDetSegEnv = Login21ResultJson.strURLDetSegEnv;
            return Login21ResultJson.Result;
        }

        public System.Threading.Tasks.Task<Login2Response> Login2Async(Login2Request request) {
            return base.Channel.Login2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        LoginCliResponse Integration.Fornecedores.Calsalia.srLoginDev.LoginWSService.LoginCli(LoginCliRequest request) {
            return base.Channel.LoginCli(request);
        }

        public LoginCliResponse LoginCli(LoginCliRequest request) {
            return base.Channel.LoginCli(request);
        }

        public bool LoginCli(ref Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCod, string strPass, out string strNom, out string strCodCR, out string strTipo, out string strVersion, out string strError, out string strSesion, out string strURLDetSegEnv) {
            LoginCliRequest LoginCli1Json = new LoginCliRequest(ROClientIDHeader, strCodAge, strCod, strPass);
            LoginCliResponse LoginCli1ResultJson = ((LoginWSService)(this)).LoginCli(LoginCli1Json);
            ROClientIDHeader = LoginCli1ResultJson.ROClientIDHeader;
            strNom = LoginCli1ResultJson.strNom;
            strCodCR = LoginCli1ResultJson.strCodCR;
            strTipo = LoginCli1ResultJson.strTipo;
            strVersion = LoginCli1ResultJson.strVersion;
            strError = LoginCli1ResultJson.strError;
            strSesion = LoginCli1ResultJson.strSesion;
            strURLDetSegEnv = LoginCli1ResultJson.strURLDetSegEnv;
            return LoginCli1ResultJson.Result;
        }

        public System.Threading.Tasks.Task<LoginCliResponse> LoginCliAsync(LoginCliRequest request) {
            return base.Channel.LoginCliAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        LoginCli2Response Integration.Fornecedores.Calsalia.srLoginDev.LoginWSService.LoginCli2(LoginCli2Request request) {
            return base.Channel.LoginCli2(request);
        }

        public bool LoginCli2(ref Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCod, string strPass, string strIdioma, out string strNom, out string strCodCR, out string strTipo, out string strVersion, out string strError, out string strSesion, out string strURLDetSegEnv) {
            LoginCli2Request LoginCli21Json = new LoginCli2Request(ROClientIDHeader, strCodAge, strCod, strPass, strIdioma);
            LoginCli2Response LoginCli21ResultJson = ((LoginWSService)(this)).LoginCli2(LoginCli21Json);
            ROClientIDHeader = LoginCli21ResultJson.ROClientIDHeader;
            strNom = LoginCli21ResultJson.strNom;
            strCodCR = LoginCli21ResultJson.strCodCR;
            strTipo = LoginCli21ResultJson.strTipo;
            strVersion = LoginCli21ResultJson.strVersion;
            strError = LoginCli21ResultJson.strError;
            strSesion = LoginCli21ResultJson.strSesion;
            strURLDetSegEnv = LoginCli21ResultJson.strURLDetSegEnv;
            return LoginCli21ResultJson.Result;
        }

        public System.Threading.Tasks.Task<LoginCli2Response> LoginCli2Async(LoginCli2Request request) {
            return base.Channel.LoginCli2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        LoginDepResponse Integration.Fornecedores.Calsalia.srLoginDev.LoginWSService.LoginDep(LoginDepRequest request) {
            return base.Channel.LoginDep(request);
        }

        public bool LoginDep(ref Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli, string strCod, string strPass, out string strNom, out string strCodCR, out string strTipo, out string strVersion, out string strError, out string strSesion, out string strURLDetSegEnv) {
            LoginDepRequest LoginDep1Json = new LoginDepRequest(ROClientIDHeader, strCodAge, strCodCli, strCod, strPass);
            LoginDepResponse LoginDep1ResultJson = ((LoginWSService)(this)).LoginDep(LoginDep1Json);
            ROClientIDHeader = LoginDep1ResultJson.ROClientIDHeader;
            strNom = LoginDep1ResultJson.strNom;
            strCodCR = LoginDep1ResultJson.strCodCR;
            strTipo = LoginDep1ResultJson.strTipo;
            strVersion = LoginDep1ResultJson.strVersion;
            strError = LoginDep1ResultJson.strError;
            strSesion = LoginDep1ResultJson.strSesion;
            strURLDetSegEnv = LoginDep1ResultJson.strURLDetSegEnv;
            return LoginDep1ResultJson.Result;
        }

        public System.Threading.Tasks.Task<LoginDepResponse> LoginDepAsync(LoginDepRequest request) {
            return base.Channel.LoginDepAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        LoginDep2Response Integration.Fornecedores.Calsalia.srLoginDev.LoginWSService.LoginDep2(LoginDep2Request request) {
            return base.Channel.LoginDep2(request);
        }

        public bool LoginDep2(ref Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli, string strCod, string strPass, string strIdioma, out string strNom, out string strCodCR, out string strTipo, out string strVersion, out string strError, out string strSesion, out string strURLDetSegEnv) {
            LoginDep2Request LoginDep21Json = new LoginDep2Request(ROClientIDHeader, strCodAge, strCodCli, strCod, strPass, strIdioma);
            LoginDep2Response LoginDep21ResultJson = ((LoginWSService)(this)).LoginDep2(LoginDep21Json);
            ROClientIDHeader = LoginDep21ResultJson.ROClientIDHeader;
            strNom = LoginDep21ResultJson.strNom;
            strCodCR = LoginDep21ResultJson.strCodCR;
            strTipo = LoginDep21ResultJson.strTipo;
            strVersion = LoginDep21ResultJson.strVersion;
            strError = LoginDep21ResultJson.strError;
            strSesion = LoginDep21ResultJson.strSesion;
            strURLDetSegEnv = LoginDep21ResultJson.strURLDetSegEnv;
            return LoginDep21ResultJson.Result;
        }

        public System.Threading.Tasks.Task<LoginDep2Response> LoginDep2Async(LoginDep2Request request) {
            return base.Channel.LoginDep2Async(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GrabaIncidenciaResponse Integration.Fornecedores.Calsalia.srLoginDev.LoginWSService.GrabaIncidencia(GrabaIncidenciaRequest request) {
            return base.Channel.GrabaIncidencia(request);
        }

        public string GrabaIncidencia(ref Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strGUID, string strFecha, bool boRecogerEnDelegacion, int intIdHoraEntr) {
            GrabaIncidenciaRequest GrabaIncidencia1Json = new GrabaIncidenciaRequest(ROClientIDHeader, strGUID, strFecha, boRecogerEnDelegacion, intIdHoraEntr);
            GrabaIncidenciaResponse GrabaIncidencia1ResultJson = ((LoginWSService)(this)).GrabaIncidencia(GrabaIncidencia1Json);
            ROClientIDHeader = GrabaIncidencia1ResultJson.ROClientIDHeader;
            return GrabaIncidencia1ResultJson.Result;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GrabaIncidenciaResponse> Integration.Fornecedores.Calsalia.srLoginDev.LoginWSService.GrabaIncidenciaAsync(GrabaIncidenciaRequest request) {
            return base.Channel.GrabaIncidenciaAsync(request);
        }

        public System.Threading.Tasks.Task<GrabaIncidenciaResponse> GrabaIncidenciaAsync(Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strGUID, string strFecha, bool boRecogerEnDelegacion, int intIdHoraEntr) {
            GrabaIncidenciaRequest inValue = new GrabaIncidenciaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strGUID = strGUID;
            inValue.strFecha = strFecha;
            inValue.boRecogerEnDelegacion = boRecogerEnDelegacion;
            inValue.intIdHoraEntr = intIdHoraEntr;
            return ((LoginWSService)(this)).GrabaIncidenciaAsync(inValue);
        }
    }
}
