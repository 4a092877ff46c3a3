namespace Integration.Fornecedores.Calsalia.srWebService {
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstIncCambiosEstadosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsRecEstIncCambiosEstadosResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecEstIncCambioEstado;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int iTotalPaginasOut;
        
        public ConsRecEstIncCambiosEstadosResponse() {
        }
        
        public ConsRecEstIncCambiosEstadosResponse(ROClientIDHeader ROClientIDHeader, string strRecEstIncCambioEstado, int iTotalPaginasOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecEstIncCambioEstado = strRecEstIncCambioEstado;
            this.iTotalPaginasOut = iTotalPaginasOut;
        }
    }
	
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___AsignaCodDevolucionEnvio", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AsignaCodDevolucionEnvioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodDevolucion;
        
        public AsignaCodDevolucionEnvioRequest() {
        }
        
        public AsignaCodDevolucionEnvioRequest(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strCodDevolucion) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.strCodDevolucion = strCodDevolucion;
        }
    }
}
