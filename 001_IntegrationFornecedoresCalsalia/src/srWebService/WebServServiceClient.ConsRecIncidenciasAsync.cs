/*
 * Wraps the header and code arguments into a ConsRecIncidenciasRequest and forwards it through the
 * service interface's asynchronous call.
 */
namespace Integration.Fornecedores.Calsalia.srWebService {
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<WebServService>, WebServService {
        public System.Threading.Tasks.Task<ConsRecIncidenciasResponse> ConsRecIncidenciasAsync(ROClientIDHeader ROClientIDHeader, string strCodRec) {
            ConsRecIncidenciasRequest inValue = new ConsRecIncidenciasRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            // The cast makes the call go to the interface's request-object overload instead of
            // back into this two-argument method.
            return ((WebServService)(this)).ConsRecIncidenciasAsync(inValue);
        }
    }
}
