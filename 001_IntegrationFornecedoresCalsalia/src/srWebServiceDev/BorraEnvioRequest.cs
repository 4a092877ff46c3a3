using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Integration.Fornecedores.Calsalia.srWebServiceDev
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "WebServService___BorraEnvio", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class BorraEnvioRequest
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strCodAgeCar;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string strCodAgeOri;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string strAlbaran;

        public BorraEnvioRequest()
        {
        }

        public BorraEnvioRequest(ROClientIDHeader ROClientIDHeader, string strCodAgeCar, string strCodAgeOri, string strAlbaran)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCar = strCodAgeCar;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
}
