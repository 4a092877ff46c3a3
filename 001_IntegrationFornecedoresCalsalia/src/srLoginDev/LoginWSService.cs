#pragma warning disable 1591

namespace Integration.Fornecedores.Calsalia.srLoginDev {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srLoginDev.LoginWSService")]
    public interface LoginWSService {
        
        // CODEGEN: Generating message contract since the wrapper name (LoginRequest) of message LoginRequest does not match the default value (Login)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginResponse Login(LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#Login", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginResponse> LoginAsync(LoginRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (Login2Request) of message Login2Request does not match the default value (Login2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#Login2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Login2Response Login2(Login2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#Login2", ReplyAction="*")]
        System.Threading.Tasks.Task<Login2Response> Login2Async(Login2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoginCliRequest) of message LoginCliRequest does not match the default value (LoginCli)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#LoginCli", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginCliResponse LoginCli(LoginCliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#LoginCli", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginCliResponse> LoginCliAsync(LoginCliRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoginCli2Request) of message LoginCli2Request does not match the default value (LoginCli2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#LoginCli2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginCli2Response LoginCli2(LoginCli2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#LoginCli2", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginCli2Response> LoginCli2Async(LoginCli2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoginDepRequest) of message LoginDepRequest does not match the default value (LoginDep)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#LoginDep", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginDepResponse LoginDep(LoginDepRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#LoginDep", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginDepResponse> LoginDepAsync(LoginDepRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (LoginDep2Request) of message LoginDep2Request does not match the default value (LoginDep2)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#LoginDep2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginDep2Response LoginDep2(LoginDep2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#LoginDep2", ReplyAction="*")]
        System.Threading.Tasks.Task<LoginDep2Response> LoginDep2Async(LoginDep2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (GrabaIncidenciaRequest) of message GrabaIncidenciaRequest does not match the default value (GrabaIncidencia)
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#GrabaIncidencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaIncidenciaResponse GrabaIncidencia(GrabaIncidenciaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-LoginWSService#GrabaIncidencia", ReplyAction="*")]
        System.Threading.Tasks.Task<GrabaIncidenciaResponse> GrabaIncidenciaAsync(GrabaIncidenciaRequest request);
    }
}

#pragma warning restore 1591
