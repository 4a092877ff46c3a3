namespace Integration.Fornecedores.Calsalia.srWebService {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva5", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvioMasiva5Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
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
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool boPrintOptimized;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strRef;
        
        public ConsEtiquetaEnvioMasiva5Request() {
        }
        
        public ConsEtiquetaEnvioMasiva5Request(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni, string strOrden, bool boPrintOptimized, string strRef) {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva5Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvioMasiva5Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvioMasiva5Response() {
        }
        
        public ConsEtiquetaEnvioMasiva5Response(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsUltimoEnvEstadosFecha", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsUltimoEnvEstadosFechaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecha;
        
        public ConsUltimoEnvEstadosFechaRequest() {
        }
        
        public ConsUltimoEnvEstadosFechaRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecha = dtFecha;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsUltimoEnvEstadosFechaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsUltimoEnvEstadosFechaResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvEstados;
        
        public ConsUltimoEnvEstadosFechaResponse() {
        }
        
        public ConsUltimoEnvEstadosFechaResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvEstados) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvEstados = strEnvEstados;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsAgeCanaliza", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsAgeCanalizaRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strPobla;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCP;
        
        public ConsAgeCanalizaRequest() {
        }
        
        public ConsAgeCanalizaRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strPobla, string strCP) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strPobla = strPobla;
            this.strCP = strCP;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsAgeCanalizaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsAgeCanalizaResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCan;
        
        public ConsAgeCanalizaResponse() {
        }
        
        public ConsAgeCanalizaResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCan) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCan = strCodAgeCan;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ValidaEnvio", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ValidaEnvioRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ValidaEnvioRequest() {
        }
        
        public ValidaEnvioRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ValidaEnvioResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ValidaEnvioResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int intCodError;
        
        public ValidaEnvioResponse() {
        }
        
        public ValidaEnvioResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, int intCodError) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.intCodError = intCodError;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsURLDocAgrupadosRec", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsURLDocAgrupadosRecRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodRec;
        
        public ConsURLDocAgrupadosRecRequest() {
        }
        
        public ConsURLDocAgrupadosRecRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodRec = strCodRec;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsURLDocAgrupadosRecResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsURLDocAgrupadosRecResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strURL;
        
        public ConsURLDocAgrupadosRecResponse() {
        }
        
        public ConsURLDocAgrupadosRecResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strURL) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strURL = strURL;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsURLDocAgrupadosRec2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsURLDocAgrupadosRec2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodRec;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strFormato;
        
        public ConsURLDocAgrupadosRec2Request() {
        }
        
        public ConsURLDocAgrupadosRec2Request(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec, string strFormato) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodRec = strCodRec;
            this.strFormato = strFormato;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsURLDocAgrupadosRec2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsURLDocAgrupadosRec2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strURL;
        
        public ConsURLDocAgrupadosRec2Response() {
        }
        
        public ConsURLDocAgrupadosRec2Response(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strURL) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strURL = strURL;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnviosAcuse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DigitalizaEnviosAcuseRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqRetDig;
        
        public DigitalizaEnviosAcuseRequest() {
        }
        
        public DigitalizaEnviosAcuseRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqRetDig) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqRetDig = strEtiqRetDig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnviosAcuseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DigitalizaEnviosAcuseResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqRetDigOut;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intEnvDig;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intEnvNoDig;
        
        public DigitalizaEnviosAcuseResponse() {
        }
        
        public DigitalizaEnviosAcuseResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqRetDigOut, int intEnvDig, int intEnvNoDig) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqRetDigOut = strEtiqRetDigOut;
            this.intEnvDig = intEnvDig;
            this.intEnvNoDig = intEnvNoDig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnviosAcuse2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DigitalizaEnviosAcuse2Request {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqRetDig;
        
        public DigitalizaEnviosAcuse2Request() {
        }
        
        public DigitalizaEnviosAcuse2Request(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqRetDig) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqRetDig = strEtiqRetDig;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnviosAcuse2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DigitalizaEnviosAcuse2Response {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqRetDigOut;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intEnvDig;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intEnvNoDig;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strClientesConTagsRevisables;
        
        public DigitalizaEnviosAcuse2Response() {
        }
        
        public DigitalizaEnviosAcuse2Response(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqRetDigOut, int intEnvDig, int intEnvNoDig, string strClientesConTagsRevisables) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqRetDigOut = strEtiqRetDigOut;
            this.intEnvDig = intEnvDig;
            this.intEnvNoDig = intEnvNoDig;
            this.strClientesConTagsRevisables = strClientesConTagsRevisables;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___BorraEnvio", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BorraEnvioRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCar;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public BorraEnvioRequest() {
        }
        
        public BorraEnvioRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCar, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCar = strCodAgeCar;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___BorraEnvioResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BorraEnvioResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int intCodErrorOut;
        
        public BorraEnvioResponse() {
        }
        
        public BorraEnvioResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, int intCodErrorOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.intCodErrorOut = intCodErrorOut;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRepPosicionGPS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRepPosicionGPSRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvio;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dFecHoraDesde;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime dFecHoraHasta;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int iPagina;
        
        public ConsRepPosicionGPSRequest() {
        }
        
        public ConsRepPosicionGPSRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvio, System.DateTime dFecHoraDesde, System.DateTime dFecHoraHasta, int iPagina) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvio = strEnvio;
            this.dFecHoraDesde = dFecHoraDesde;
            this.dFecHoraHasta = dFecHoraHasta;
            this.iPagina = iPagina;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRepPosicionGPSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRepPosicionGPSResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strXmlOut;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int iTotalPaginasOut;
        
        public ConsRepPosicionGPSResponse() {
        }
        
        public ConsRepPosicionGPSResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strXmlOut, int iTotalPaginasOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strXmlOut = strXmlOut;
            this.iTotalPaginasOut = iTotalPaginasOut;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstIncCambiosEstados", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstIncCambiosEstadosRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecHoraEstadoInicio;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtFecHoraEstadoFin;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int iPagina;
        
        public ConsEnvEstIncCambiosEstadosRequest() {
        }
        
        public ConsEnvEstIncCambiosEstadosRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecHoraEstadoInicio, System.DateTime dtFecHoraEstadoFin, int iPagina) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecHoraEstadoInicio = dtFecHoraEstadoInicio;
            this.dtFecHoraEstadoFin = dtFecHoraEstadoFin;
            this.iPagina = iPagina;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstIncCambiosEstadosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstIncCambiosEstadosResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvEstIncCambioEstado;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int iTotalPaginasOut;
        
        public ConsEnvEstIncCambiosEstadosResponse() {
        }
        
        public ConsEnvEstIncCambiosEstadosResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvEstIncCambioEstado, int iTotalPaginasOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvEstIncCambioEstado = strEnvEstIncCambioEstado;
            this.iTotalPaginasOut = iTotalPaginasOut;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecEstIncCambiosEstados", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecEstIncCambiosEstadosRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecHoraEstadoInicio;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtFecHoraEstadoFin;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int iPagina;
        
        public ConsRecEstIncCambiosEstadosRequest() {
        }
        
        public ConsRecEstIncCambiosEstadosRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecHoraEstadoInicio, System.DateTime dtFecHoraEstadoFin, int iPagina) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecHoraEstadoInicio = dtFecHoraEstadoInicio;
            this.dtFecHoraEstadoFin = dtFecHoraEstadoFin;
            this.iPagina = iPagina;
        }
    }
}
