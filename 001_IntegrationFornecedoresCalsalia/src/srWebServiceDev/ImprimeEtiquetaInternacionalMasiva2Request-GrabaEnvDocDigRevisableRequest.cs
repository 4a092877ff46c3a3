namespace Integration.Fornecedores.Calsalia.srWebServiceDev {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEtiquetaInternacionalMasiva2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ImprimeEtiquetaInternacionalMasiva2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strFormato;
        
        public ImprimeEtiquetaInternacionalMasiva2Request() {
        }
        
        public ImprimeEtiquetaInternacionalMasiva2Request(ROClientIDHeader ROClientIDHeader, string strEnvios, string strFormato) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.strFormato = strFormato;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___BuscaPuntosConveniencia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class BuscaPuntosConvenienciaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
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
        
        public BuscaPuntosConvenienciaRequest(ROClientIDHeader ROClientIDHeader, string strDireccion, string strCP, string strPoblacion, string strCodPais, double dPeso) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvTrazFechas", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEnvTrazFechasRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtFecHoraAltaTrazaInicio;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtFecHoraAltaTrazaFin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int iPagina;
        
        public ConsEnvTrazFechasRequest() {
        }
        
        public ConsEnvTrazFechasRequest(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecHoraAltaTrazaInicio, System.DateTime dtFecHoraAltaTrazaFin, int iPagina) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.dtFecHoraAltaTrazaInicio = dtFecHoraAltaTrazaInicio;
            this.dtFecHoraAltaTrazaFin = dtFecHoraAltaTrazaFin;
            this.iPagina = iPagina;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvTrazFechasResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEnvTrazFechasResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvTrazFechasOut;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int iTotalPaginasOut;
        
        public ConsEnvTrazFechasResponse() {
        }
        
        public ConsEnvTrazFechasResponse(ROClientIDHeader ROClientIDHeader, string strEnvTrazFechasOut, int iTotalPaginasOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvTrazFechasOut = strEnvTrazFechasOut;
            this.iTotalPaginasOut = iTotalPaginasOut;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ImprimeEnvSiniestros", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ImprimeEnvSiniestrosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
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
        
        public ImprimeEnvSiniestrosRequest(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, System.DateTime dtFecha) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.dtFecha = dtFecha;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsConductoresTrackingPOIs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsConductoresTrackingPOIsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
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
        
        public ConsConductoresTrackingPOIsRequest(ROClientIDHeader ROClientIDHeader, System.DateTime dtFechaHoraIni, System.DateTime dtFechaHoraFin, string strIdDispositivo, string strIdConductor, string strIdRuta, string strTipo, string strMatricula, string strNombrePOI, string strTipoPOI) {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaPuntosConveniencia", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaPuntosConvenienciaRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strPoblacion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strCodPais;
        
        public ConsultaPuntosConvenienciaRequest() {
        }
        
        public ConsultaPuntosConvenienciaRequest(ROClientIDHeader ROClientIDHeader, string strCP, string strPoblacion, string strCodPais) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCP = strCP;
            this.strPoblacion = strPoblacion;
            this.strCodPais = strCodPais;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaCallesCPDir", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaCallesCPDirRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strNomVia;
        
        public ConsultaCallesCPDirRequest() {
        }
        
        public ConsultaCallesCPDirRequest(ROClientIDHeader ROClientIDHeader, string strCP, string strNomVia) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCP = strCP;
            this.strNomVia = strNomVia;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaCallesCPPob", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaCallesCPPobRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCP;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strPob;
        
        public ConsultaCallesCPPobRequest() {
        }
        
        public ConsultaCallesCPPobRequest(ROClientIDHeader ROClientIDHeader, string strCP, string strPob) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCP = strCP;
            this.strPob = strPob;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaDepartamentos", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaDepartamentosRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodCli;
        
        public ConsultaDepartamentosRequest() {
        }
        
        public ConsultaDepartamentosRequest(ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCodCli = strCodCli;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsultaTagsRevisables", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsultaTagsRevisablesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAge;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodCli;
        
        public ConsultaTagsRevisablesRequest() {
        }
        
        public ConsultaTagsRevisablesRequest(ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAge = strCodAge;
            this.strCodCli = strCodCli;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvDocDigRevisable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvDocDigRevisableRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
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
        
        public GrabaEnvDocDigRevisableRequest(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strUrlDoc, string strIdDoc) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.strUrlDoc = strUrlDoc;
            this.strIdDoc = strIdDoc;
        }
    }
}
