using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Integration.Fornecedores.Calsalia.srWebServiceDev
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "WebServService___ConsURLDocAgrupadosRec2", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ConsURLDocAgrupadosRec2Request
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strCodRec;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string strFormato;

        public ConsURLDocAgrupadosRec2Request()
        {
        }

        public ConsURLDocAgrupadosRec2Request(ROClientIDHeader ROClientIDHeader, string strCodRec, string strFormato)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodRec = strCodRec;
            this.strFormato = strFormato;
        }
    }
}
