using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace Integration.Fornecedores.Calsalia.srWebService
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "WebServService___ConsEnvio", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ConsEnvioRequest
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string strCodAgeCargo;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string strCodAgeOri;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string strAlbaran;

        public ConsEnvioRequest()
        {
        }

        public ConsEnvioRequest(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "WebServService___ConsEnvioResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ConsEnvioResponse
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string strEnvio;

        public ConsEnvioResponse()
        {
        }

        public ConsEnvioResponse(ROClientIDHeader ROClientIDHeader, string strEnvio)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvio = strEnvio;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "WebServService___ConsEnvEstados", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ConsEnvEstadosRequest
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string strCodAgeCargo;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public string strCodAgeOri;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 2)]
        public string strAlbaran;

        public ConsEnvEstadosRequest()
        {
        }

        public ConsEnvEstadosRequest(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "WebServService___ConsEnvEstadosResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ConsEnvEstadosResponse
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string strEnvEstados;

        public ConsEnvEstadosResponse()
        {
        }

        public ConsEnvEstadosResponse(ROClientIDHeader ROClientIDHeader, string strEnvEstados)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvEstados = strEnvEstados;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "WebServService___ConsEnvEstadosRef", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ConsEnvEstadosRefRequest
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string strRef;

        public ConsEnvEstadosRefRequest()
        {
        }

        public ConsEnvEstadosRefRequest(ROClientIDHeader ROClientIDHeader, string strRef)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRef = strRef;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "WebServService___ConsEnvEstadosRefResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ConsEnvEstadosRefResponse
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string strEnvEstadosRef;

        public ConsEnvEstadosRefResponse()
        {
        }

        public ConsEnvEstadosRefResponse(ROClientIDHeader ROClientIDHeader, string strEnvEstadosRef)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvEstadosRef = strEnvEstadosRef;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "WebServService___ConsRecogida", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ConsRecogidaRequest
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string strCod;

        public ConsRecogidaRequest()
        {
        }

        public ConsRecogidaRequest(ROClientIDHeader ROClientIDHeader, string strCod)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCod = strCod;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "WebServService___ConsRecogidaResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ConsRecogidaResponse
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string strRecogida;

        public ConsRecogidaResponse()
        {
        }

        public ConsRecogidaResponse(ROClientIDHeader ROClientIDHeader, string strRecogida)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecogida = strRecogida;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "WebServService___ConsRecEstados", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ConsRecEstadosRequest
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string strCodRec;

        public ConsRecEstadosRequest()
        {
        }

        public ConsRecEstadosRequest(ROClientIDHeader ROClientIDHeader, string strCodRec)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodRec = strCodRec;
        }
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [MessageContractAttribute(WrapperName = "WebServService___ConsRecEstadosResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class ConsRecEstadosResponse
    {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;

        [MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public string strRecEstados;

        public ConsRecEstadosResponse()
        {
        }

        public ConsRecEstadosResponse(ROClientIDHeader ROClientIDHeader, string strRecEstados)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecEstados = strRecEstados;
        }
    }
}
