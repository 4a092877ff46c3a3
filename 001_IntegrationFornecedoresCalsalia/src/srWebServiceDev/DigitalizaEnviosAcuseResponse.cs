using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace Integration.Fornecedores.Calsalia.srWebServiceDev
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WebServService___DigitalizaEnviosAcuseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class DigitalizaEnviosAcuseResponse
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strEtiqRetDigOut;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int intEnvDig;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int intEnvNoDig;

        public DigitalizaEnviosAcuseResponse()
        {
        }

        public DigitalizaEnviosAcuseResponse(ROClientIDHeader ROClientIDHeader, string strEtiqRetDigOut, int intEnvDig, int intEnvNoDig)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqRetDigOut = strEtiqRetDigOut;
            this.intEnvDig = intEnvDig;
            this.intEnvNoDig = intEnvNoDig;
        }
    }
}
