namespace Integration.Fornecedores.Calsalia.srWebService {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___AsignaCodDevolucionEnvioResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AsignaCodDevolucionEnvioResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int intCodErrorOut;
        
        public AsignaCodDevolucionEnvioResponse() {
        }
        
        public AsignaCodDevolucionEnvioResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, int intCodErrorOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.intCodErrorOut = intCodErrorOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvSeguimiento", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvSeguimientoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strObs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool boGrave;
        
        public GrabaEnvSeguimientoRequest() {
        }
        
        public GrabaEnvSeguimientoRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strObs, bool boGrave) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.strObs = strObs;
            this.boGrave = boGrave;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvSeguimientoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvSeguimientoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int intIdOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtFecHoraAltaOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intCodErrorOut;
        
        public GrabaEnvSeguimientoResponse() {
        }
        
        public GrabaEnvSeguimientoResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, int intIdOut, System.DateTime dtFecHoraAltaOut, int intCodErrorOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.intIdOut = intIdOut;
            this.dtFecHoraAltaOut = dtFecHoraAltaOut;
            this.intCodErrorOut = intCodErrorOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvSeguimiento2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvSeguimiento2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strObs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool boGrave;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool boVerificar;
        
        public GrabaEnvSeguimiento2Request() {
        }
        
        public GrabaEnvSeguimiento2Request(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strObs, bool boGrave, bool boVerificar) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.strObs = strObs;
            this.boGrave = boGrave;
            this.boVerificar = boVerificar;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvSeguimiento2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvSeguimiento2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int intIdOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtFecHoraAltaOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intCodErrorOut;
        
        public GrabaEnvSeguimiento2Response() {
        }
        
        public GrabaEnvSeguimiento2Response(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, int intIdOut, System.DateTime dtFecHoraAltaOut, int intCodErrorOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.intIdOut = intIdOut;
            this.dtFecHoraAltaOut = dtFecHoraAltaOut;
            this.intCodErrorOut = intCodErrorOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEnvSeguimiento", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEnvSeguimientoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ImprimeEnvSeguimientoRequest() {
        }
        
        public ImprimeEnvSeguimientoRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEnvSeguimientoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEnvSeguimientoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvSeguimientoOut;
        
        public ImprimeEnvSeguimientoResponse() {
        }
        
        public ImprimeEnvSeguimientoResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvSeguimientoOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvSeguimientoOut = strEnvSeguimientoOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEnvSeguimiento2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEnvSeguimiento2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime dtFecha;
        
        public ImprimeEnvSeguimiento2Request() {
        }
        
        public ImprimeEnvSeguimiento2Request(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, System.DateTime dtFecha) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.dtFecha = dtFecha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEnvSeguimiento2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEnvSeguimiento2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvSeguimientoOut;
        
        public ImprimeEnvSeguimiento2Response() {
        }
        
        public ImprimeEnvSeguimiento2Response(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvSeguimientoOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvSeguimientoOut = strEnvSeguimientoOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsCargos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsCargosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFechaIni;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtFechaFin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intNumPagina;
        
        public ConsCargosRequest() {
        }
        
        public ConsCargosRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFechaIni, System.DateTime dtFechaFin, int intNumPagina) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFechaIni = dtFechaIni;
            this.dtFechaFin = dtFechaFin;
            this.intNumPagina = intNumPagina;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsCargosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsCargosResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCargosOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int intNumTotalPaginasOut;
        
        public ConsCargosResponse() {
        }
        
        public ConsCargosResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCargosOut, int intNumTotalPaginasOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCargosOut = strCargosOut;
            this.intNumTotalPaginasOut = intNumTotalPaginasOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___InfEnviosCli", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InfEnviosCliRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecha;
        
        public InfEnviosCliRequest() {
        }
        
        public InfEnviosCliRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecha = dtFecha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___InfEnviosCliResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InfEnviosCliResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strInfEnviosCliOut;
        
        public InfEnviosCliResponse() {
        }
        
        public InfEnviosCliResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strInfEnviosCliOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strInfEnviosCliOut = strInfEnviosCliOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEtiquetaInternacional", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEtiquetaInternacionalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ImprimeEtiquetaInternacionalRequest() {
        }
        
        public ImprimeEtiquetaInternacionalRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEtiquetaInternacionalResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEtiquetaInternacionalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiquetaOut;
        
        public ImprimeEtiquetaInternacionalResponse() {
        }
        
        public ImprimeEtiquetaInternacionalResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiquetaOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiquetaOut = strEtiquetaOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEtiquetaInternacional2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEtiquetaInternacional2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strFormato;
        
        public ImprimeEtiquetaInternacional2Request() {
        }
        
        public ImprimeEtiquetaInternacional2Request(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strFormato) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.strFormato = strFormato;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEtiquetaInternacional2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEtiquetaInternacional2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiquetaOut;
        
        public ImprimeEtiquetaInternacional2Response() {
        }
        
        public ImprimeEtiquetaInternacional2Response(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiquetaOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiquetaOut = strEtiquetaOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEtiquetaInternacionalMasiva", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEtiquetaInternacionalMasivaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        public ImprimeEtiquetaInternacionalMasivaRequest() {
        }
        
        public ImprimeEtiquetaInternacionalMasivaRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvios) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEtiquetaInternacionalMasivaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEtiquetaInternacionalMasivaResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiquetasOut;
        
        public ImprimeEtiquetaInternacionalMasivaResponse() {
        }
        
        public ImprimeEtiquetaInternacionalMasivaResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiquetasOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiquetasOut = strEtiquetasOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEtiquetaInternacionalMasiva2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEtiquetaInternacionalMasiva2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strFormato;
        
        public ImprimeEtiquetaInternacionalMasiva2Request() {
        }
        
        public ImprimeEtiquetaInternacionalMasiva2Request(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvios, string strFormato) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.strFormato = strFormato;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEtiquetaInternacionalMasiva2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEtiquetaInternacionalMasiva2Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiquetasOut;
        
        public ImprimeEtiquetaInternacionalMasiva2Response() {
        }
        
        public ImprimeEtiquetaInternacionalMasiva2Response(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiquetasOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiquetasOut = strEtiquetasOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___BuscaPuntosConveniencia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BuscaPuntosConvenienciaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strDireccion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strPoblacion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodPais;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public double dPeso;
        
        public BuscaPuntosConvenienciaRequest() {
        }
        
        public BuscaPuntosConvenienciaRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strDireccion, string strCP, string strPoblacion, string strCodPais, double dPeso) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strDireccion = strDireccion;
            this.strCP = strCP;
            this.strPoblacion = strPoblacion;
            this.strCodPais = strCodPais;
            this.dPeso = dPeso;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___BuscaPuntosConvenienciaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BuscaPuntosConvenienciaResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strXMLPuntosConveniencia;
        
        public BuscaPuntosConvenienciaResponse() {
        }
        
        public BuscaPuntosConvenienciaResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strXMLPuntosConveniencia) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strXMLPuntosConveniencia = strXMLPuntosConveniencia;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvTrazFechas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvTrazFechasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecHoraAltaTrazaInicio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtFecHoraAltaTrazaFin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int iPagina;
        
        public ConsEnvTrazFechasRequest() {
        }
        
        public ConsEnvTrazFechasRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecHoraAltaTrazaInicio, System.DateTime dtFecHoraAltaTrazaFin, int iPagina) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecHoraAltaTrazaInicio = dtFecHoraAltaTrazaInicio;
            this.dtFecHoraAltaTrazaFin = dtFecHoraAltaTrazaFin;
            this.iPagina = iPagina;
        }
    }
}
