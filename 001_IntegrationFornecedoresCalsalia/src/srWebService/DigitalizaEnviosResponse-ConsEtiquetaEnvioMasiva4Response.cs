namespace Integration.Fornecedores.Calsalia.srWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnviosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DigitalizaEnviosResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnviosDigError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intRegImp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intRegNoImp;
        
        public DigitalizaEnviosResponse() {
        }
        
        public DigitalizaEnviosResponse(
                    ROClientIDHeader ROClientIDHeader, 
                    string strEnviosDigError, 
                    int intRegImp, 
                    int intRegNoImp) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnviosDigError = strEnviosDigError;
            this.intRegImp = intRegImp;
            this.intRegNoImp = intRegNoImp;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnvios2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DigitalizaEnvios2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnviosDig;
        
        public DigitalizaEnvios2Request() {
        }
        
        public DigitalizaEnvios2Request(ROClientIDHeader ROClientIDHeader, string strEnviosDig) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnviosDig = strEnviosDig;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnvios2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class DigitalizaEnvios2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnviosDigError;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intRegImp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intRegNoImp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strClientesConTagsRevisables;
        
        public DigitalizaEnvios2Response() {
        }
        
        public DigitalizaEnvios2Response(
                    ROClientIDHeader ROClientIDHeader, 
                    string strEnviosDigError, 
                    int intRegImp, 
                    int intRegNoImp, 
                    string strClientesConTagsRevisables) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnviosDigError = strEnviosDigError;
            this.intRegImp = intRegImp;
            this.intRegNoImp = intRegNoImp;
            this.strClientesConTagsRevisables = strClientesConTagsRevisables;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___InfEnviosRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InfEnviosRefRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecha;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strRef;
        
        public InfEnviosRefRequest() {
        }
        
        public InfEnviosRefRequest(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecha = dtFecha;
            this.strRef = strRef;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___InfEnviosRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class InfEnviosRefResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strInfEnvios;
        
        public InfEnviosRefResponse() {
        }
        
        public InfEnviosRefResponse(ROClientIDHeader ROClientIDHeader, string strInfEnvios) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strInfEnvios = strInfEnvios;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsURLDocAgrupados", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsURLDocAgrupadosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ConsURLDocAgrupadosRequest() {
        }
        
        public ConsURLDocAgrupadosRequest(
                    ROClientIDHeader ROClientIDHeader, 
                    string strCodAgeCargo, 
                    string strCodAgeOri, 
                    string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsURLDocAgrupadosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsURLDocAgrupadosResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strURL;
        
        public ConsURLDocAgrupadosResponse() {
        }
        
        public ConsURLDocAgrupadosResponse(ROClientIDHeader ROClientIDHeader, string strURL) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strURL = strURL;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsURLDocAgrupados2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsURLDocAgrupados2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strFormato;
        
        public ConsURLDocAgrupados2Request() {
        }
        
        public ConsURLDocAgrupados2Request(
                    ROClientIDHeader ROClientIDHeader, 
                    string strCodAgeCargo, 
                    string strCodAgeOri, 
                    string strAlbaran, 
                    string strFormato) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.strFormato = strFormato;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsURLDocAgrupados2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsURLDocAgrupados2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strURL;
        
        public ConsURLDocAgrupados2Response() {
        }
        
        public ConsURLDocAgrupados2Response(ROClientIDHeader ROClientIDHeader, string strURL) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strURL = strURL;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvIncActuacionLibre", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvIncActuacionLibreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int intIdEnvInc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strTexto;
        
        public GrabaEnvIncActuacionLibreRequest() {
        }
        
        public GrabaEnvIncActuacionLibreRequest(
                    ROClientIDHeader ROClientIDHeader, 
                    string strCodAgeCargo, 
                    string strCodAgeOri, 
                    string strAlbaran, 
                    int intIdEnvInc, 
                    string strTexto) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.intIdEnvInc = intIdEnvInc;
            this.strTexto = strTexto;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvIncActuacionLibreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvIncActuacionLibreResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public GrabaEnvIncActuacionLibreResponse() {
        }
        
        public GrabaEnvIncActuacionLibreResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecIncActuacionLibre", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaRecIncActuacionLibreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodRec;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intIdRecInc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strTexto;
        
        public GrabaRecIncActuacionLibreRequest() {
        }
        
        public GrabaRecIncActuacionLibreRequest(
                    ROClientIDHeader ROClientIDHeader, 
                    string strCodRec, 
                    int intIdRecInc, 
                    string strTexto) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodRec = strCodRec;
            this.intIdRecInc = intIdRecInc;
            this.strTexto = strTexto;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecIncActuacionLibreResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaRecIncActuacionLibreResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public GrabaRecIncActuacionLibreResponse() {
        }
        
        public GrabaRecIncActuacionLibreResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecogidasRef", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsRecogidasRefRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRef;
        
        public ConsRecogidasRefRequest() {
        }
        
        public ConsRecogidasRefRequest(ROClientIDHeader ROClientIDHeader, string strRef) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRef = strRef;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecogidasRefResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsRecogidasRefResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecogida;
        
        public ConsRecogidasRefResponse() {
        }
        
        public ConsRecogidasRefResponse(ROClientIDHeader ROClientIDHeader, string strRecogida) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecogida = strRecogida;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsKilometros", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsKilometrosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strPobla;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCP;
        
        public ConsKilometrosRequest() {
        }
        
        public ConsKilometrosRequest(ROClientIDHeader ROClientIDHeader, string strPobla, string strCP) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strPobla = strPobla;
            this.strCP = strCP;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsKilometrosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsKilometrosResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public double dKms;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool boKmC;
        
        public ConsKilometrosResponse() {
        }
        
        public ConsKilometrosResponse(ROClientIDHeader ROClientIDHeader, double dKms, bool boKmC) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dKms = dKms;
            this.boKmC = boKmC;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvioMasivaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strFormato;
        
        public ConsEtiquetaEnvioMasivaRequest() {
        }
        
        public ConsEtiquetaEnvioMasivaRequest(
                    ROClientIDHeader ROClientIDHeader, 
                    string strEnvios, 
                    int intIdRepDet, 
                    string strFormato) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasivaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvioMasivaResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvioMasivaResponse() {
        }
        
        public ConsEtiquetaEnvioMasivaResponse(ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvioMasiva2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strFormato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int intPosIni;
        
        public ConsEtiquetaEnvioMasiva2Request() {
        }
        
        public ConsEtiquetaEnvioMasiva2Request(
                    ROClientIDHeader ROClientIDHeader, 
                    string strEnvios, 
                    int intIdRepDet, 
                    string strFormato, 
                    int intPosIni) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.intPosIni = intPosIni;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvioMasiva2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvioMasiva2Response() {
        }
        
        public ConsEtiquetaEnvioMasiva2Response(ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva3", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvioMasiva3Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strFormato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int intPosIni;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strOrden;
        
        public ConsEtiquetaEnvioMasiva3Request() {
        }
        
        public ConsEtiquetaEnvioMasiva3Request(
                    ROClientIDHeader ROClientIDHeader, 
                    string strEnvios, 
                    int intIdRepDet, 
                    string strFormato, 
                    int intPosIni, 
                    string strOrden) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.intPosIni = intPosIni;
            this.strOrden = strOrden;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva3Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvioMasiva3Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvioMasiva3Response() {
        }
        
        public ConsEtiquetaEnvioMasiva3Response(ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva4", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvioMasiva4Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strFormato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int intPosIni;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strOrden;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool boPrintOptimized;
        
        public ConsEtiquetaEnvioMasiva4Request() {
        }
        
        public ConsEtiquetaEnvioMasiva4Request(
                    ROClientIDHeader ROClientIDHeader, 
                    string strEnvios, 
                    int intIdRepDet, 
                    string strFormato, 
                    int intPosIni, 
                    string strOrden, 
                    bool boPrintOptimized) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.intPosIni = intPosIni;
            this.strOrden = strOrden;
            this.boPrintOptimized = boPrintOptimized;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvioMasiva4Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvioMasiva4Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvioMasiva4Response() {
        }
        
        public ConsEtiquetaEnvioMasiva4Response(ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
}
