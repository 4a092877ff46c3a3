using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace Integration.Fornecedores.Calsalia.srWebServiceDev
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WebServService___ConsRepPosicionGPSResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ConsRepPosicionGPSResponse
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strXmlOut;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int iTotalPaginasOut;

        public ConsRepPosicionGPSResponse()
        {
        }

        public ConsRepPosicionGPSResponse(ROClientIDHeader ROClientIDHeader, string strXmlOut, int iTotalPaginasOut)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strXmlOut = strXmlOut;
            this.iTotalPaginasOut = iTotalPaginasOut;
        }
    }
}
