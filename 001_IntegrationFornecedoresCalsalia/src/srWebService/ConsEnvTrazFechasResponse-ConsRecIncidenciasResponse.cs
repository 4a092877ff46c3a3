namespace Integration.Fornecedores.Calsalia.srWebService {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvTrazFechasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsEnvTrazFechasResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvTrazFechasOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int iTotalPaginasOut;
        
        public ConsEnvTrazFechasResponse() {
        }
        
        public ConsEnvTrazFechasResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvTrazFechasOut, int iTotalPaginasOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvTrazFechasOut = strEnvTrazFechasOut;
            this.iTotalPaginasOut = iTotalPaginasOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___BorraRecogida", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BorraRecogidaRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodRec;
        
        public BorraRecogidaRequest() {
        }
        
        public BorraRecogidaRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodRec = strCodRec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___BorraRecogidaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BorraRecogidaResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int intCodErrorOut;
        
        public BorraRecogidaResponse() {
        }
        
        public BorraRecogidaResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, int intCodErrorOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.intCodErrorOut = intCodErrorOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEnvSiniestros", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEnvSiniestrosRequest {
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
        
        public ImprimeEnvSiniestrosRequest() {
        }
        
        public ImprimeEnvSiniestrosRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, System.DateTime dtFecha) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.dtFecha = dtFecha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEnvSiniestrosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImprimeEnvSiniestrosResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvSiniestros;
        
        public ImprimeEnvSiniestrosResponse() {
        }
        
        public ImprimeEnvSiniestrosResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvSiniestros) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvSiniestros = strEnvSiniestros;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsConductoresTrackingPOIs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsConductoresTrackingPOIsRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFechaHoraIni;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtFechaHoraFin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strIdDispositivo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strIdConductor;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strIdRuta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strTipo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strMatricula;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strNombrePOI;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strTipoPOI;
        
        public ConsConductoresTrackingPOIsRequest() {
        }
        
        public ConsConductoresTrackingPOIsRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFechaHoraIni, System.DateTime dtFechaHoraFin, string strIdDispositivo, string strIdConductor, string strIdRuta, string strTipo, string strMatricula, string strNombrePOI, string strTipoPOI) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFechaHoraIni = dtFechaHoraIni;
            this.dtFechaHoraFin = dtFechaHoraFin;
            this.strIdDispositivo = strIdDispositivo;
            this.strIdConductor = strIdConductor;
            this.strIdRuta = strIdRuta;
            this.strTipo = strTipo;
            this.strMatricula = strMatricula;
            this.strNombrePOI = strNombrePOI;
            this.strTipoPOI = strTipoPOI;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsConductoresTrackingPOIsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsConductoresTrackingPOIsResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strConductoresTrackingPOISOut;
        
        public ConsConductoresTrackingPOIsResponse() {
        }
        
        public ConsConductoresTrackingPOIsResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strConductoresTrackingPOISOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strConductoresTrackingPOISOut = strConductoresTrackingPOISOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaPuntosConveniencia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsultaPuntosConvenienciaRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strPoblacion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodPais;
        
        public ConsultaPuntosConvenienciaRequest() {
        }
        
        public ConsultaPuntosConvenienciaRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCP, string strPoblacion, string strCodPais) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCP = strCP;
            this.strPoblacion = strPoblacion;
            this.strCodPais = strCodPais;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaPuntosConvenienciaResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsultaPuntosConvenienciaResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strXMLPuntosConvenienciaOut;
        
        public ConsultaPuntosConvenienciaResponse() {
        }
        
        public ConsultaPuntosConvenienciaResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strXMLPuntosConvenienciaOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strXMLPuntosConvenienciaOut = strXMLPuntosConvenienciaOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaCallesCPDir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsultaCallesCPDirRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNomVia;
        
        public ConsultaCallesCPDirRequest() {
        }
        
        public ConsultaCallesCPDirRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCP, string strNomVia) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCP = strCP;
            this.strNomVia = strNomVia;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaCallesCPDirResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsultaCallesCPDirResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strXMLCallesOut;
        
        public ConsultaCallesCPDirResponse() {
        }
        
        public ConsultaCallesCPDirResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strXMLCallesOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strXMLCallesOut = strXMLCallesOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaCallesCPPob", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsultaCallesCPPobRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strPob;
        
        public ConsultaCallesCPPobRequest() {
        }
        
        public ConsultaCallesCPPobRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCP, string strPob) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCP = strCP;
            this.strPob = strPob;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaCallesCPPobResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsultaCallesCPPobResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strXMLCallesOut;
        
        public ConsultaCallesCPPobResponse() {
        }
        
        public ConsultaCallesCPPobResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strXMLCallesOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strXMLCallesOut = strXMLCallesOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaDepartamentos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsultaDepartamentosRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodCli;
        
        public ConsultaDepartamentosRequest() {
        }
        
        public ConsultaDepartamentosRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCodCli = strCodCli;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaDepartamentosResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsultaDepartamentosResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strXMLCliDepOut;
        
        public ConsultaDepartamentosResponse() {
        }
        
        public ConsultaDepartamentosResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strXMLCliDepOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strXMLCliDepOut = strXMLCliDepOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaTagsRevisables", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsultaTagsRevisablesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodCli;
        
        public ConsultaTagsRevisablesRequest() {
        }
        
        public ConsultaTagsRevisablesRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCodCli = strCodCli;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaTagsRevisablesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsultaTagsRevisablesResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strXMLTagsOut;
        
        public ConsultaTagsRevisablesResponse() {
        }
        
        public ConsultaTagsRevisablesResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strXMLTagsOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strXMLTagsOut = strXMLTagsOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvDocDigRevisable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvDocDigRevisableRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strUrlDoc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strIdDoc;
        
        public GrabaEnvDocDigRevisableRequest() {
        }
        
        public GrabaEnvDocDigRevisableRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strUrlDoc, string strIdDoc) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.strUrlDoc = strUrlDoc;
            this.strIdDoc = strIdDoc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvDocDigRevisableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvDocDigRevisableResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int intCodErrorOut;
        
        public GrabaEnvDocDigRevisableResponse() {
        }
        
        public GrabaEnvDocDigRevisableResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, int intCodErrorOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.intCodErrorOut = intCodErrorOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecIncidencias", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecIncidenciasRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodRec;
        
        public ConsRecIncidenciasRequest() {
        }
        
        public ConsRecIncidenciasRequest(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodRec = strCodRec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsRecIncidenciasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConsRecIncidenciasResponse {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strRecIncidencias;
        
        public ConsRecIncidenciasResponse() {
        }
        
        public ConsRecIncidenciasResponse(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strRecIncidencias) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strRecIncidencias = strRecIncidencias;
        }
    }
}
