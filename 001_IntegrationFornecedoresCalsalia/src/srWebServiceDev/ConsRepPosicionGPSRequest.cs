using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System;

namespace Integration.Fornecedores.Calsalia.srWebServiceDev
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WebServService___ConsRepPosicionGPS", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ConsRepPosicionGPSRequest
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strEnvio;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public System.DateTime dFecHoraDesde;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public System.DateTime dFecHoraHasta;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int iPagina;

        public ConsRepPosicionGPSRequest()
        {
        }

        public ConsRepPosicionGPSRequest(ROClientIDHeader ROClientIDHeader, string strEnvio, System.DateTime dFecHoraDesde, System.DateTime dFecHoraHasta, int iPagina)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvio = strEnvio;
            this.dFecHoraDesde = dFecHoraDesde;
            this.dFecHoraHasta = dFecHoraHasta;
            this.iPagina = iPagina;
        }
    }
}
