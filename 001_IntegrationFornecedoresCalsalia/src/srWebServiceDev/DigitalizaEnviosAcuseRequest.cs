using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace Integration.Fornecedores.Calsalia.srWebServiceDev
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WebServService___DigitalizaEnviosAcuse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class DigitalizaEnviosAcuseRequest
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strEtiqRetDig;

        public DigitalizaEnviosAcuseRequest()
        {
        }

        public DigitalizaEnviosAcuseRequest(ROClientIDHeader ROClientIDHeader, string strEtiqRetDig)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqRetDig = strEtiqRetDig;
        }
    }
}
