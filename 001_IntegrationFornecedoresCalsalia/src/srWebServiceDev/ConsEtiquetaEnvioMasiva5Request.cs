using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;

namespace Integration.Fornecedores.Calsalia.srWebServiceDev
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [MessageContract(WrapperName = "WebServService___ConsEtiquetaEnvioMasiva5", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ConsEtiquetaEnvioMasiva5Request
    {
        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strEnvios;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public int intIdRepDet;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public string strFormato;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int intPosIni;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public string strOrden;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public bool boPrintOptimized;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public string strRef;

        public ConsEtiquetaEnvioMasiva5Request()
        {
        }

        public ConsEtiquetaEnvioMasiva5Request(ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni, string strOrden, bool boPrintOptimized, string strRef)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.intPosIni = intPosIni;
            this.strOrden = strOrden;
            this.boPrintOptimized = boPrintOptimized;
            this.strRef = strRef;
        }
    }
}
