using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Integration.Fornecedores.Calsalia.srWebServiceDev
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "WebServService___ValidaEnvio", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ValidaEnvioRequest
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strCodAgeCargo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string strCodAgeOri;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string strAlbaran;

        public ValidaEnvioRequest()
        {
        }

        public ValidaEnvioRequest(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
}
