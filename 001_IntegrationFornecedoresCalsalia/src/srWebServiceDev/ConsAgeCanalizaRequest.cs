using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Integration.Fornecedores.Calsalia.srWebServiceDev
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "WebServService___ConsAgeCanaliza", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ConsAgeCanalizaRequest
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strPobla;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string strCP;

        public ConsAgeCanalizaRequest()
        {
        }

        public ConsAgeCanalizaRequest(ROClientIDHeader ROClientIDHeader, string strPobla, string strCP)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strPobla = strPobla;
            this.strCP = strCP;
        }
    }
}
