namespace Integration.Fornecedores.Calsalia.srWebService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio5", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio5Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strFormato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strNumBulto;
        
        public ConsEtiquetaEnvio5Request() {
        }
        
        public ConsEtiquetaEnvio5Request(ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, int intIdRepDet, string strFormato, string strNumBulto) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.strNumBulto = strNumBulto;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio5Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio5Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvio5Response() {
        }
        
        public ConsEtiquetaEnvio5Response(ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio6", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio6Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string StrAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strFormato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strNumBulto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int intPosIni;
        
        public ConsEtiquetaEnvio6Request() {
        }
        
        public ConsEtiquetaEnvio6Request(ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string StrAlbaran, int intIdRepDet, string strFormato, string strNumBulto, int intPosIni) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.StrAlbaran = StrAlbaran;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.strNumBulto = strNumBulto;
            this.intPosIni = intPosIni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio6Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio6Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvio6Response() {
        }
        
        public ConsEtiquetaEnvio6Response(ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio7", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio7Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string StrAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strFormato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strNumBultoDesde;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strNumBultoHasta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int intPosIni;
        
        public ConsEtiquetaEnvio7Request() {
        }
        
        public ConsEtiquetaEnvio7Request(ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string StrAlbaran, int intIdRepDet, string strFormato, string strNumBultoDesde, string strNumBultoHasta, int intPosIni) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.StrAlbaran = StrAlbaran;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.strNumBultoDesde = strNumBultoDesde;
            this.strNumBultoHasta = strNumBultoHasta;
            this.intPosIni = intPosIni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio7Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio7Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvio7Response() {
        }
        
        public ConsEtiquetaEnvio7Response(ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio8", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio8Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strFormato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strNumBultoDesde;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strNumBultoHasta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int intPosIni;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool boPrintOptimized;
        
        public ConsEtiquetaEnvio8Request() {
        }
        
        public ConsEtiquetaEnvio8Request(ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, int intIdRepDet, string strFormato, string strNumBultoDesde, string strNumBultoHasta, int intPosIni, bool boPrintOptimized) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.strNumBultoDesde = strNumBultoDesde;
            this.strNumBultoHasta = strNumBultoHasta;
            this.intPosIni = intPosIni;
            this.boPrintOptimized = boPrintOptimized;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio8Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEtiquetaEnvio8Response {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEtiqueta;
        
        public ConsEtiquetaEnvio8Response() {
        }
        
        public ConsEtiquetaEnvio8Response(ROClientIDHeader ROClientIDHeader, string strEtiqueta) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEtiqueta = strEtiqueta;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstadosUltimo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstadosUltimoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long intUltVersion;
        
        public ConsEnvEstadosUltimoRequest() {
        }
        
        public ConsEnvEstadosUltimoRequest(ROClientIDHeader ROClientIDHeader, string strEnvios, long intUltVersion) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.intUltVersion = intUltVersion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstadosUltimoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstadosUltimoResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvEstados;
        
        public ConsEnvEstadosUltimoResponse() {
        }
        
        public ConsEnvEstadosUltimoResponse(ROClientIDHeader ROClientIDHeader, string strEnvEstados) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvEstados = strEnvEstados;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsUltimoEstadoEnvio", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsUltimoEstadoEnvioRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ConsUltimoEstadoEnvioRequest() {
        }
        
        public ConsUltimoEstadoEnvioRequest(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsUltimoEstadoEnvioResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsUltimoEstadoEnvioResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strUltimoEstadoEnvio;
        
        public ConsUltimoEstadoEnvioResponse() {
        }
        
        public ConsUltimoEstadoEnvioResponse(ROClientIDHeader ROClientIDHeader, string strUltimoEstadoEnvio) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strUltimoEstadoEnvio = strUltimoEstadoEnvio;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvIncidencias", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvIncidenciasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ConsEnvIncidenciasRequest() {
        }
        
        public ConsEnvIncidenciasRequest(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvIncidenciasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvIncidenciasResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvIncidencias;
        
        public ConsEnvIncidenciasResponse() {
        }
        
        public ConsEnvIncidenciasResponse(ROClientIDHeader ROClientIDHeader, string strEnvIncidencias) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvIncidencias = strEnvIncidencias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstadosFecha", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstadosFechaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecha;
        
        public ConsEnvEstadosFechaRequest() {
        }
        
        public ConsEnvEstadosFechaRequest(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecha = dtFecha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstadosFechaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvEstadosFechaResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvEstados;
        
        public ConsEnvEstadosFechaResponse() {
        }
        
        public ConsEnvEstadosFechaResponse(ROClientIDHeader ROClientIDHeader, string strEnvEstados) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvEstados = strEnvEstados;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvIncidenciasFecha", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvIncidenciasFechaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecha;
        
        public ConsEnvIncidenciasFechaRequest() {
        }
        
        public ConsEnvIncidenciasFechaRequest(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecha = dtFecha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvIncidenciasFechaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvIncidenciasFechaResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvIncidencias;
        
        public ConsEnvIncidenciasFechaResponse() {
        }
        
        public ConsEnvIncidenciasFechaResponse(ROClientIDHeader ROClientIDHeader, string strEnvIncidencias) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvIncidencias = strEnvIncidencias;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvIncActuacion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvIncActuacionRequest {
        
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
        public string strCodTipoActu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool boInclEmailCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strTipo;
        
        public GrabaEnvIncActuacionRequest() {
        }
        
        public GrabaEnvIncActuacionRequest(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, int intIdEnvInc, string strCodTipoActu, bool boInclEmailCli, string strTipo) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.intIdEnvInc = intIdEnvInc;
            this.strCodTipoActu = strCodTipoActu;
            this.boInclEmailCli = boInclEmailCli;
            this.strTipo = strTipo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvIncActuacionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvIncActuacionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        public GrabaEnvIncActuacionResponse() {
        }
        
        public GrabaEnvIncActuacionResponse(ROClientIDHeader ROClientIDHeader) {
            this.ROClientIDHeader = ROClientIDHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvTraz", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvTrazRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ConsEnvTrazRequest() {
        }
        
        public ConsEnvTrazRequest(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvTrazResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvTrazResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvTraz;
        
        public ConsEnvTrazResponse() {
        }
        
        public ConsEnvTrazResponse(ROClientIDHeader ROClientIDHeader, string strEnvTraz) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvTraz = strEnvTraz;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvTrazFecAge", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvTrazFecAgeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecha;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAge;
        
        public ConsEnvTrazFecAgeRequest() {
        }
        
        public ConsEnvTrazFecAgeRequest(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha, string strCodAge) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecha = dtFecha;
            this.strCodAge = strCodAge;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvTrazFecAgeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvTrazFecAgeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvTraz;
        
        public ConsEnvTrazFecAgeResponse() {
        }
        
        public ConsEnvTrazFecAgeResponse(ROClientIDHeader ROClientIDHeader, string strEnvTraz) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvTraz = strEnvTraz;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___DigitalizaEnvios", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DigitalizaEnviosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnviosDig;
        
        public DigitalizaEnviosRequest() {
        }
        
        public DigitalizaEnviosRequest(ROClientIDHeader ROClientIDHeader, string strEnviosDig) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnviosDig = strEnviosDig;
        }
    }
}
