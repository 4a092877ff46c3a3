#pragma warning disable 1591

namespace Integration.Fornecedores.Calsalia.srWebServiceDev {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvTrazFecAge", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvTrazFecAgeRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecha;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAge;
        
        /// <remarks/>
        public ConsEnvTrazFecAgeRequest() {
        }
        
        /// <remarks/>
        public ConsEnvTrazFecAgeRequest(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha, string strCodAge) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecha = dtFecha;
            this.strCodAge = strCodAge;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnvios", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DigitalizaEnviosRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnviosDig;
        
        /// <remarks/>
        public DigitalizaEnviosRequest() {
        }
        
        /// <remarks/>
        public DigitalizaEnviosRequest(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strEnviosDig) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnviosDig = strEnviosDig;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnviosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DigitalizaEnviosResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnviosDigError;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intRegImp;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intRegNoImp;
        
        /// <remarks/>
        public DigitalizaEnviosResponse() {
        }
        
        /// <remarks/>
        public DigitalizaEnviosResponse(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strEnviosDigError, int intRegImp, int intRegNoImp) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnviosDigError = strEnviosDigError;
            this.intRegImp = intRegImp;
            this.intRegNoImp = intRegNoImp;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnvios2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DigitalizaEnvios2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnviosDig;
        
        /// <remarks/>
        public DigitalizaEnvios2Request() {
        }
        
        /// <remarks/>
        public DigitalizaEnvios2Request(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strEnviosDig) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnviosDig = strEnviosDig;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnvios2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DigitalizaEnvios2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnviosDigError;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intRegImp;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intRegNoImp;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strClientesConTagsRevisables;
        
        /// <remarks/>
        public DigitalizaEnvios2Response() {
        }
        
        /// <remarks/>
        public DigitalizaEnvios2Response(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strEnviosDigError, int intRegImp, int intRegNoImp, string strClientesConTagsRevisables) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnviosDigError = strEnviosDigError;
            this.intRegImp = intRegImp;
            this.intRegNoImp = intRegNoImp;
            this.strClientesConTagsRevisables = strClientesConTagsRevisables;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___InfEnviosRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InfEnviosRefRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecha;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strRef;
        
        /// <remarks/>
        public InfEnviosRefRequest() {
        }
        
        /// <remarks/>
        public InfEnviosRefRequest(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecha = dtFecha;
            this.strRef = strRef;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsURLDocAgrupados", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsURLDocAgrupadosRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        /// <remarks/>
        public ConsURLDocAgrupadosRequest() {
        }
        
        /// <remarks/>
        public ConsURLDocAgrupadosRequest(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsURLDocAgrupados2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsURLDocAgrupados2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strFormato;
        
        /// <remarks/>
        public ConsURLDocAgrupados2Request() {
        }
        
        /// <remarks/>
        public ConsURLDocAgrupados2Request(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strFormato) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.strFormato = strFormato;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvIncActuacionLibre", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvIncActuacionLibreRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int intIdEnvInc;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strTexto;
        
        /// <remarks/>
        public GrabaEnvIncActuacionLibreRequest() {
        }
        
        /// <remarks/>
        public GrabaEnvIncActuacionLibreRequest(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, int intIdEnvInc, string strTexto) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.intIdEnvInc = intIdEnvInc;
            this.strTexto = strTexto;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecIncActuacionLibre", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaRecIncActuacionLibreRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodRec;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intIdRecInc;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strTexto;
        
        /// <remarks/>
        public GrabaRecIncActuacionLibreRequest() {
        }
        
        /// <remarks/>
        public GrabaRecIncActuacionLibreRequest(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strCodRec, int intIdRecInc, string strTexto) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodRec = strCodRec;
            this.intIdRecInc = intIdRecInc;
            this.strTexto = strTexto;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsKilometros", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsKilometrosRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strPobla;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCP;
        
        /// <remarks/>
        public ConsKilometrosRequest() {
        }
        
        /// <remarks/>
        public ConsKilometrosRequest(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strPobla, string strCP) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strPobla = strPobla;
            this.strCP = strCP;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsKilometrosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsKilometrosResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public double dKms;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool boKmC;
        
        /// <remarks/>
        public ConsKilometrosResponse() {
        }
        
        /// <remarks/>
        public ConsKilometrosResponse(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, double dKms, bool boKmC) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dKms = dKms;
            this.boKmC = boKmC;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvioMasivaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intIdRepDet;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strFormato;
        
        /// <remarks/>
        public ConsEtiquetaEnvioMasivaRequest() {
        }
        
        /// <remarks/>
        public ConsEtiquetaEnvioMasivaRequest(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvioMasiva2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intIdRepDet;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strFormato;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int intPosIni;
        
        /// <remarks/>
        public ConsEtiquetaEnvioMasiva2Request() {
        }
        
        /// <remarks/>
        public ConsEtiquetaEnvioMasiva2Request(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.intPosIni = intPosIni;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvioMasiva3Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intIdRepDet;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strFormato;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int intPosIni;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strOrden;
        
        /// <remarks/>
        public ConsEtiquetaEnvioMasiva3Request() {
        }
        
        /// <remarks/>
        public ConsEtiquetaEnvioMasiva3Request(Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni, string strOrden) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.intPosIni = intPosIni;
            this.strOrden = strOrden;
        }
    }
}
