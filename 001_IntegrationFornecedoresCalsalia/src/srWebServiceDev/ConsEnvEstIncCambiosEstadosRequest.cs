using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System;

namespace Integration.Fornecedores.Calsalia.srWebServiceDev
{
    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "WebServService___ConsEnvEstIncCambiosEstados", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public partial class ConsEnvEstIncCambiosEstadosRequest
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public System.DateTime dtFecHoraEstadoInicio;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public System.DateTime dtFecHoraEstadoFin;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public int iPagina;

        public ConsEnvEstIncCambiosEstadosRequest()
        {
        }

        public ConsEnvEstIncCambiosEstadosRequest(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecHoraEstadoInicio, System.DateTime dtFecHoraEstadoFin, int iPagina)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecHoraEstadoInicio = dtFecHoraEstadoInicio;
            this.dtFecHoraEstadoFin = dtFecHoraEstadoFin;
            this.iPagina = iPagina;
        }
    }
}
