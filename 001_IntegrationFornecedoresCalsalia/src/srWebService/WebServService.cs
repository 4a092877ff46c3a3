namespace Integration.Fornecedores.Calsalia.srWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="srWebService.WebServServiceCalsalia")]
    public interface WebServService {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvioResponse ConsEnvio(ConsEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEnvioResponse> ConsEnvioAsync(ConsEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvEstados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvEstadosResponse ConsEnvEstados(ConsEnvEstadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvEstados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEnvEstadosResponse> ConsEnvEstadosAsync(ConsEnvEstadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvEstadosRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvEstadosRefResponse ConsEnvEstadosRef(ConsEnvEstadosRefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvEstadosRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEnvEstadosRefResponse> ConsEnvEstadosRefAsync(ConsEnvEstadosRefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRecogida", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecogidaResponse ConsRecogida(ConsRecogidaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRecogida", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsRecogidaResponse> ConsRecogidaAsync(ConsRecogidaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRecEstados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecEstadosResponse ConsRecEstados(ConsRecEstadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRecEstados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsRecEstadosResponse> ConsRecEstadosAsync(ConsRecEstadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvioResponse GrabaEnvio(GrabaEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvioResponse> GrabaEnvioAsync(GrabaEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio2Response GrabaEnvio2(GrabaEnvio2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio2Response> GrabaEnvio2Async(GrabaEnvio2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio3Response GrabaEnvio3(GrabaEnvio3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio3Response> GrabaEnvio3Async(GrabaEnvio3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio4Response GrabaEnvio4(GrabaEnvio4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio4Response> GrabaEnvio4Async(GrabaEnvio4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio5Response GrabaEnvio5(GrabaEnvio5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio5Response> GrabaEnvio5Async(GrabaEnvio5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio6Response GrabaEnvio6(GrabaEnvio6Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio6Response> GrabaEnvio6Async(GrabaEnvio6Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio7Response GrabaEnvio7(GrabaEnvio7Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio7Response> GrabaEnvio7Async(GrabaEnvio7Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio8Response GrabaEnvio8(GrabaEnvio8Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio8Response> GrabaEnvio8Async(GrabaEnvio8Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio9Response GrabaEnvio9(GrabaEnvio9Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio9Response> GrabaEnvio9Async(GrabaEnvio9Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio10Response GrabaEnvio10(GrabaEnvio10Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio10Response> GrabaEnvio10Async(GrabaEnvio10Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio11", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio11Response GrabaEnvio11(GrabaEnvio11Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio11", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio11Response> GrabaEnvio11Async(GrabaEnvio11Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio12", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio12Response GrabaEnvio12(GrabaEnvio12Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio12", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio12Response> GrabaEnvio12Async(GrabaEnvio12Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio13", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio13Response GrabaEnvio13(GrabaEnvio13Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio13", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio13Response> GrabaEnvio13Async(GrabaEnvio13Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio14", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio14Response GrabaEnvio14(GrabaEnvio14Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio14", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio14Response> GrabaEnvio14Async(GrabaEnvio14Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio15", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio15Response GrabaEnvio15(GrabaEnvio15Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio15", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio15Response> GrabaEnvio15Async(GrabaEnvio15Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio16", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio16Response GrabaEnvio16(GrabaEnvio16Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio16", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio16Response> GrabaEnvio16Async(GrabaEnvio16Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio17", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio17Response GrabaEnvio17(GrabaEnvio17Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio17", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio17Response> GrabaEnvio17Async(GrabaEnvio17Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio18", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio18Response GrabaEnvio18(GrabaEnvio18Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio18", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio18Response> GrabaEnvio18Async(GrabaEnvio18Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio19", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio19Response GrabaEnvio19(GrabaEnvio19Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio19", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio19Response> GrabaEnvio19Async(GrabaEnvio19Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio20", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio20Response GrabaEnvio20(GrabaEnvio20Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio20", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio20Response> GrabaEnvio20Async(GrabaEnvio20Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio21", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio21Response GrabaEnvio21(GrabaEnvio21Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio21", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio21Response> GrabaEnvio21Async(GrabaEnvio21Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio22", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio22Response GrabaEnvio22(GrabaEnvio22Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio22", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio22Response> GrabaEnvio22Async(GrabaEnvio22Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio23", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio23Response GrabaEnvio23(GrabaEnvio23Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio23", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio23Response> GrabaEnvio23Async(GrabaEnvio23Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio24", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvio24Response GrabaEnvio24(GrabaEnvio24Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvio24", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvio24Response> GrabaEnvio24Async(GrabaEnvio24Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvioPendiente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvioPendienteResponse GrabaEnvioPendiente(GrabaEnvioPendienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvioPendiente", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvioPendienteResponse> GrabaEnvioPendienteAsync(GrabaEnvioPendienteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvioPendiente2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvioPendiente2Response GrabaEnvioPendiente2(GrabaEnvioPendiente2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvioPendiente2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvioPendiente2Response> GrabaEnvioPendiente2Async(GrabaEnvioPendiente2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvioPendiente3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvioPendiente3Response GrabaEnvioPendiente3(GrabaEnvioPendiente3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvioPendiente3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvioPendiente3Response> GrabaEnvioPendiente3Async(GrabaEnvioPendiente3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvioPendiente4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvioPendiente4Response GrabaEnvioPendiente4(GrabaEnvioPendiente4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvioPendiente4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvioPendiente4Response> GrabaEnvioPendiente4Async(GrabaEnvioPendiente4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvioPendiente5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvioPendiente5Response GrabaEnvioPendiente5(GrabaEnvioPendiente5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvioPendiente5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvioPendiente5Response> GrabaEnvioPendiente5Async(GrabaEnvioPendiente5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogidaResponse GrabaRecogida(GrabaRecogidaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaRecogidaResponse> GrabaRecogidaAsync(GrabaRecogidaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogida2Response GrabaRecogida2(GrabaRecogida2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaRecogida2Response> GrabaRecogida2Async(GrabaRecogida2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogida3Response GrabaRecogida3(GrabaRecogida3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaRecogida3Response> GrabaRecogida3Async(GrabaRecogida3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogida4Response GrabaRecogida4(GrabaRecogida4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaRecogida4Response> GrabaRecogida4Async(GrabaRecogida4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogida5Response GrabaRecogida5(GrabaRecogida5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaRecogida5Response> GrabaRecogida5Async(GrabaRecogida5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogida6Response GrabaRecogida6(GrabaRecogida6Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaRecogida6Response> GrabaRecogida6Async(GrabaRecogida6Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogida7Response GrabaRecogida7(GrabaRecogida7Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaRecogida7Response> GrabaRecogida7Async(GrabaRecogida7Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogida8Response GrabaRecogida8(GrabaRecogida8Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaRecogida8Response> GrabaRecogida8Async(GrabaRecogida8Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogida9Response GrabaRecogida9(GrabaRecogida9Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida9", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaRecogida9Response> GrabaRecogida9Async(GrabaRecogida9Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecogida10Response GrabaRecogida10(GrabaRecogida10Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecogida10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaRecogida10Response> GrabaRecogida10Async(GrabaRecogida10Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#InfEnvios", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InfEnviosResponse InfEnvios(InfEnviosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#InfEnvios", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<InfEnviosResponse> InfEnviosAsync(InfEnviosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvioResponse ConsEtiquetaEnvio(ConsEtiquetaEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvioResponse> ConsEtiquetaEnvioAsync(ConsEtiquetaEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvio2Response ConsEtiquetaEnvio2(ConsEtiquetaEnvio2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio2Response> ConsEtiquetaEnvio2Async(ConsEtiquetaEnvio2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvio3Response ConsEtiquetaEnvio3(ConsEtiquetaEnvio3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio3Response> ConsEtiquetaEnvio3Async(ConsEtiquetaEnvio3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvio4Response ConsEtiquetaEnvio4(ConsEtiquetaEnvio4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio4Response> ConsEtiquetaEnvio4Async(ConsEtiquetaEnvio4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvio5Response ConsEtiquetaEnvio5(ConsEtiquetaEnvio5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio5Response> ConsEtiquetaEnvio5Async(ConsEtiquetaEnvio5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvio6Response ConsEtiquetaEnvio6(ConsEtiquetaEnvio6Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio6", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio6Response> ConsEtiquetaEnvio6Async(ConsEtiquetaEnvio6Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvio7Response ConsEtiquetaEnvio7(ConsEtiquetaEnvio7Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio7Response> ConsEtiquetaEnvio7Async(ConsEtiquetaEnvio7Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvio8Response ConsEtiquetaEnvio8(ConsEtiquetaEnvio8Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvio8", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio8Response> ConsEtiquetaEnvio8Async(ConsEtiquetaEnvio8Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvEstadosUltimo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvEstadosUltimoResponse ConsEnvEstadosUltimo(ConsEnvEstadosUltimoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvEstadosUltimo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEnvEstadosUltimoResponse> ConsEnvEstadosUltimoAsync(ConsEnvEstadosUltimoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsUltimoEstadoEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsUltimoEstadoEnvioResponse ConsUltimoEstadoEnvio(ConsUltimoEstadoEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsUltimoEstadoEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsUltimoEstadoEnvioResponse> ConsUltimoEstadoEnvioAsync(ConsUltimoEstadoEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvIncidencias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvIncidenciasResponse ConsEnvIncidencias(ConsEnvIncidenciasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvIncidencias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEnvIncidenciasResponse> ConsEnvIncidenciasAsync(ConsEnvIncidenciasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvEstadosFecha", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvEstadosFechaResponse ConsEnvEstadosFecha(ConsEnvEstadosFechaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvEstadosFecha", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEnvEstadosFechaResponse> ConsEnvEstadosFechaAsync(ConsEnvEstadosFechaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvIncidenciasFecha", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvIncidenciasFechaResponse ConsEnvIncidenciasFecha(ConsEnvIncidenciasFechaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvIncidenciasFecha", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEnvIncidenciasFechaResponse> ConsEnvIncidenciasFechaAsync(ConsEnvIncidenciasFechaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvIncActuacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvIncActuacionResponse GrabaEnvIncActuacion(GrabaEnvIncActuacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvIncActuacion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvIncActuacionResponse> GrabaEnvIncActuacionAsync(GrabaEnvIncActuacionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvTraz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvTrazResponse ConsEnvTraz(ConsEnvTrazRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvTraz", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEnvTrazResponse> ConsEnvTrazAsync(ConsEnvTrazRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvTrazFecAge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvTrazFecAgeResponse ConsEnvTrazFecAge(ConsEnvTrazFecAgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvTrazFecAge", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEnvTrazFecAgeResponse> ConsEnvTrazFecAgeAsync(ConsEnvTrazFecAgeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#DigitalizaEnvios", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DigitalizaEnviosResponse DigitalizaEnvios(DigitalizaEnviosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#DigitalizaEnvios", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<DigitalizaEnviosResponse> DigitalizaEnviosAsync(DigitalizaEnviosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#DigitalizaEnvios2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DigitalizaEnvios2Response DigitalizaEnvios2(DigitalizaEnvios2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#DigitalizaEnvios2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<DigitalizaEnvios2Response> DigitalizaEnvios2Async(DigitalizaEnvios2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#InfEnviosRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InfEnviosRefResponse InfEnviosRef(InfEnviosRefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#InfEnviosRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<InfEnviosRefResponse> InfEnviosRefAsync(InfEnviosRefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsURLDocAgrupados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsURLDocAgrupadosResponse ConsURLDocAgrupados(ConsURLDocAgrupadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsURLDocAgrupados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsURLDocAgrupadosResponse> ConsURLDocAgrupadosAsync(ConsURLDocAgrupadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsURLDocAgrupados2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsURLDocAgrupados2Response ConsURLDocAgrupados2(ConsURLDocAgrupados2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsURLDocAgrupados2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsURLDocAgrupados2Response> ConsURLDocAgrupados2Async(ConsURLDocAgrupados2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvIncActuacionLibre", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvIncActuacionLibreResponse GrabaEnvIncActuacionLibre(GrabaEnvIncActuacionLibreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvIncActuacionLibre", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvIncActuacionLibreResponse> GrabaEnvIncActuacionLibreAsync(GrabaEnvIncActuacionLibreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecIncActuacionLibre", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaRecIncActuacionLibreResponse GrabaRecIncActuacionLibre(GrabaRecIncActuacionLibreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaRecIncActuacionLibre", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaRecIncActuacionLibreResponse> GrabaRecIncActuacionLibreAsync(GrabaRecIncActuacionLibreRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRecogidasRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecogidasRefResponse ConsRecogidasRef(ConsRecogidasRefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRecogidasRef", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsRecogidasRefResponse> ConsRecogidasRefAsync(ConsRecogidasRefRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsKilometros", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsKilometrosResponse ConsKilometros(ConsKilometrosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsKilometros", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsKilometrosResponse> ConsKilometrosAsync(ConsKilometrosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvioMasiva", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvioMasivaResponse ConsEtiquetaEnvioMasiva(ConsEtiquetaEnvioMasivaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvioMasiva", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvioMasivaResponse> ConsEtiquetaEnvioMasivaAsync(ConsEtiquetaEnvioMasivaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvioMasiva2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvioMasiva2Response ConsEtiquetaEnvioMasiva2(ConsEtiquetaEnvioMasiva2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvioMasiva2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvioMasiva2Response> ConsEtiquetaEnvioMasiva2Async(ConsEtiquetaEnvioMasiva2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvioMasiva3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvioMasiva3Response ConsEtiquetaEnvioMasiva3(ConsEtiquetaEnvioMasiva3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvioMasiva3", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvioMasiva3Response> ConsEtiquetaEnvioMasiva3Async(ConsEtiquetaEnvioMasiva3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvioMasiva4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvioMasiva4Response ConsEtiquetaEnvioMasiva4(ConsEtiquetaEnvioMasiva4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvioMasiva4", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvioMasiva4Response> ConsEtiquetaEnvioMasiva4Async(ConsEtiquetaEnvioMasiva4Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvioMasiva5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEtiquetaEnvioMasiva5Response ConsEtiquetaEnvioMasiva5(ConsEtiquetaEnvioMasiva5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEtiquetaEnvioMasiva5", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvioMasiva5Response> ConsEtiquetaEnvioMasiva5Async(ConsEtiquetaEnvioMasiva5Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsUltimoEnvEstadosFecha", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsUltimoEnvEstadosFechaResponse ConsUltimoEnvEstadosFecha(ConsUltimoEnvEstadosFechaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsUltimoEnvEstadosFecha", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsUltimoEnvEstadosFechaResponse> ConsUltimoEnvEstadosFechaAsync(ConsUltimoEnvEstadosFechaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsAgeCanaliza", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsAgeCanalizaResponse ConsAgeCanaliza(ConsAgeCanalizaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsAgeCanaliza", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsAgeCanalizaResponse> ConsAgeCanalizaAsync(ConsAgeCanalizaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ValidaEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ValidaEnvioResponse ValidaEnvio(ValidaEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ValidaEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ValidaEnvioResponse> ValidaEnvioAsync(ValidaEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsURLDocAgrupadosRec", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsURLDocAgrupadosRecResponse ConsURLDocAgrupadosRec(ConsURLDocAgrupadosRecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsURLDocAgrupadosRec", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsURLDocAgrupadosRecResponse> ConsURLDocAgrupadosRecAsync(ConsURLDocAgrupadosRecRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsURLDocAgrupadosRec2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsURLDocAgrupadosRec2Response ConsURLDocAgrupadosRec2(ConsURLDocAgrupadosRec2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsURLDocAgrupadosRec2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsURLDocAgrupadosRec2Response> ConsURLDocAgrupadosRec2Async(ConsURLDocAgrupadosRec2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#DigitalizaEnviosAcuse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DigitalizaEnviosAcuseResponse DigitalizaEnviosAcuse(DigitalizaEnviosAcuseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#DigitalizaEnviosAcuse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<DigitalizaEnviosAcuseResponse> DigitalizaEnviosAcuseAsync(DigitalizaEnviosAcuseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#DigitalizaEnviosAcuse2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DigitalizaEnviosAcuse2Response DigitalizaEnviosAcuse2(DigitalizaEnviosAcuse2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#DigitalizaEnviosAcuse2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<DigitalizaEnviosAcuse2Response> DigitalizaEnviosAcuse2Async(DigitalizaEnviosAcuse2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#BorraEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BorraEnvioResponse BorraEnvio(BorraEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#BorraEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BorraEnvioResponse> BorraEnvioAsync(BorraEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRepPosicionGPS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRepPosicionGPSResponse ConsRepPosicionGPS(ConsRepPosicionGPSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRepPosicionGPS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsRepPosicionGPSResponse> ConsRepPosicionGPSAsync(ConsRepPosicionGPSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvEstIncCambiosEstados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvEstIncCambiosEstadosResponse ConsEnvEstIncCambiosEstados(ConsEnvEstIncCambiosEstadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvEstIncCambiosEstados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEnvEstIncCambiosEstadosResponse> ConsEnvEstIncCambiosEstadosAsync(ConsEnvEstIncCambiosEstadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRecEstIncCambiosEstados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecEstIncCambiosEstadosResponse ConsRecEstIncCambiosEstados(ConsRecEstIncCambiosEstadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRecEstIncCambiosEstados", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsRecEstIncCambiosEstadosResponse> ConsRecEstIncCambiosEstadosAsync(ConsRecEstIncCambiosEstadosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#AsignaCodDevolucionEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AsignaCodDevolucionEnvioResponse AsignaCodDevolucionEnvio(AsignaCodDevolucionEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#AsignaCodDevolucionEnvio", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<AsignaCodDevolucionEnvioResponse> AsignaCodDevolucionEnvioAsync(AsignaCodDevolucionEnvioRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvSeguimiento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvSeguimientoResponse GrabaEnvSeguimiento(GrabaEnvSeguimientoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvSeguimiento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvSeguimientoResponse> GrabaEnvSeguimientoAsync(GrabaEnvSeguimientoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvSeguimiento2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvSeguimiento2Response GrabaEnvSeguimiento2(GrabaEnvSeguimiento2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvSeguimiento2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvSeguimiento2Response> GrabaEnvSeguimiento2Async(GrabaEnvSeguimiento2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEnvSeguimiento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImprimeEnvSeguimientoResponse ImprimeEnvSeguimiento(ImprimeEnvSeguimientoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEnvSeguimiento", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ImprimeEnvSeguimientoResponse> ImprimeEnvSeguimientoAsync(ImprimeEnvSeguimientoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEnvSeguimiento2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImprimeEnvSeguimiento2Response ImprimeEnvSeguimiento2(ImprimeEnvSeguimiento2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEnvSeguimiento2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ImprimeEnvSeguimiento2Response> ImprimeEnvSeguimiento2Async(ImprimeEnvSeguimiento2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsCargos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsCargosResponse ConsCargos(ConsCargosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsCargos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsCargosResponse> ConsCargosAsync(ConsCargosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#InfEnviosCli", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        InfEnviosCliResponse InfEnviosCli(InfEnviosCliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#InfEnviosCli", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<InfEnviosCliResponse> InfEnviosCliAsync(InfEnviosCliRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEtiquetaInternacional", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImprimeEtiquetaInternacionalResponse ImprimeEtiquetaInternacional(ImprimeEtiquetaInternacionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEtiquetaInternacional", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ImprimeEtiquetaInternacionalResponse> ImprimeEtiquetaInternacionalAsync(ImprimeEtiquetaInternacionalRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEtiquetaInternacional2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImprimeEtiquetaInternacional2Response ImprimeEtiquetaInternacional2(ImprimeEtiquetaInternacional2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEtiquetaInternacional2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ImprimeEtiquetaInternacional2Response> ImprimeEtiquetaInternacional2Async(ImprimeEtiquetaInternacional2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEtiquetaInternacionalMasiva", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImprimeEtiquetaInternacionalMasivaResponse ImprimeEtiquetaInternacionalMasiva(ImprimeEtiquetaInternacionalMasivaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEtiquetaInternacionalMasiva", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ImprimeEtiquetaInternacionalMasivaResponse> ImprimeEtiquetaInternacionalMasivaAsync(ImprimeEtiquetaInternacionalMasivaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEtiquetaInternacionalMasiva2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImprimeEtiquetaInternacionalMasiva2Response ImprimeEtiquetaInternacionalMasiva2(ImprimeEtiquetaInternacionalMasiva2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEtiquetaInternacionalMasiva2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ImprimeEtiquetaInternacionalMasiva2Response> ImprimeEtiquetaInternacionalMasiva2Async(ImprimeEtiquetaInternacionalMasiva2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#BuscaPuntosConveniencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BuscaPuntosConvenienciaResponse BuscaPuntosConveniencia(BuscaPuntosConvenienciaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#BuscaPuntosConveniencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BuscaPuntosConvenienciaResponse> BuscaPuntosConvenienciaAsync(BuscaPuntosConvenienciaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvTrazFechas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsEnvTrazFechasResponse ConsEnvTrazFechas(ConsEnvTrazFechasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsEnvTrazFechas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsEnvTrazFechasResponse> ConsEnvTrazFechasAsync(ConsEnvTrazFechasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#BorraRecogida", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BorraRecogidaResponse BorraRecogida(BorraRecogidaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#BorraRecogida", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<BorraRecogidaResponse> BorraRecogidaAsync(BorraRecogidaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEnvSiniestros", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ImprimeEnvSiniestrosResponse ImprimeEnvSiniestros(ImprimeEnvSiniestrosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ImprimeEnvSiniestros", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ImprimeEnvSiniestrosResponse> ImprimeEnvSiniestrosAsync(ImprimeEnvSiniestrosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsConductoresTrackingPOIs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsConductoresTrackingPOIsResponse ConsConductoresTrackingPOIs(ConsConductoresTrackingPOIsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsConductoresTrackingPOIs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsConductoresTrackingPOIsResponse> ConsConductoresTrackingPOIsAsync(ConsConductoresTrackingPOIsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsultaPuntosConveniencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaPuntosConvenienciaResponse ConsultaPuntosConveniencia(ConsultaPuntosConvenienciaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsultaPuntosConveniencia", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsultaPuntosConvenienciaResponse> ConsultaPuntosConvenienciaAsync(ConsultaPuntosConvenienciaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsultaCallesCPDir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaCallesCPDirResponse ConsultaCallesCPDir(ConsultaCallesCPDirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsultaCallesCPDir", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsultaCallesCPDirResponse> ConsultaCallesCPDirAsync(ConsultaCallesCPDirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsultaCallesCPPob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaCallesCPPobResponse ConsultaCallesCPPob(ConsultaCallesCPPobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsultaCallesCPPob", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsultaCallesCPPobResponse> ConsultaCallesCPPobAsync(ConsultaCallesCPPobRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsultaDepartamentos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaDepartamentosResponse ConsultaDepartamentos(ConsultaDepartamentosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsultaDepartamentos", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsultaDepartamentosResponse> ConsultaDepartamentosAsync(ConsultaDepartamentosRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsultaTagsRevisables", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsultaTagsRevisablesResponse ConsultaTagsRevisables(ConsultaTagsRevisablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsultaTagsRevisables", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsultaTagsRevisablesResponse> ConsultaTagsRevisablesAsync(ConsultaTagsRevisablesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvDocDigRevisable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GrabaEnvDocDigRevisableResponse GrabaEnvDocDigRevisable(GrabaEnvDocDigRevisableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#GrabaEnvDocDigRevisable", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<GrabaEnvDocDigRevisableResponse> GrabaEnvDocDigRevisableAsync(GrabaEnvDocDigRevisableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRecIncidencias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ConsRecIncidenciasResponse ConsRecIncidencias(ConsRecIncidenciasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:DinaPaq-WebServService#ConsRecIncidencias", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<ConsRecIncidenciasResponse> ConsRecIncidenciasAsync(ConsRecIncidenciasRequest request);
    }
}
