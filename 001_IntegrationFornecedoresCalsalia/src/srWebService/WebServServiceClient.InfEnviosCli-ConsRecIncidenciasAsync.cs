/*
 * Adds operations to the WCF client class, most of them in several forms that call one another in
 * a fixed chain. A public synchronous wrapper packs an ROClientIDHeader and plain arguments into a
 * request message, calls the request-taking method through a cast of this to the service
 * interface, copies the header from the response back into the caller's ref variable and returns
 * one result field. The explicit interface implementations, hidden from default IntelliSense, hand
 * the request straight to the channel that ClientBase exposes. The public asynchronous wrappers
 * build the same request but return the whole response task, so the caller reads the header and
 * the result from it after awaiting.
 */
namespace Integration.Fornecedores.Calsalia.srWebService {
    using System;
    
    
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<Integration.Fornecedores.Calsalia.srWebService.WebServService>, Integration.Fornecedores.Calsalia.srWebService.WebServService {
        
        /// <summary>
        /// Sends the request for dtFecha and returns the response's strInfEnviosCliOut text. The
        /// header travels by ref in both directions: it goes into the request and, once the call
        /// returns, the caller's variable is replaced with the header object the response carried.
        /// If the call throws, the replacement never runs and the caller keeps the header it passed
        /// in.
        /// </summary>
        public string InfEnviosCli(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            // The request holds a reference to the caller's header object, not a copy, since
            // ROClientIDHeader is a class; changing its ID before this call returns would change
            // what the request refers to.
            Integration.Fornecedores.Calsalia.srWebService.InfEnviosCliRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.InfEnviosCliRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            // The cast is needed to reach the request-taking overload: it is an explicit interface
            // implementation, so it can only be called through the interface type, and no public
            // member of this class has that signature.
            Integration.Fornecedores.Calsalia.srWebService.InfEnviosCliResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).InfEnviosCli(inValue);
            // Copying the header back must come after the call and before the return; dropping
            // this line leaves the caller holding only the header it sent, whatever the response
            // held.
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Only this one field of the response is handed back; the header is the only other
            // part of the response the wrapper passes on, through the ref parameter.
            return retVal.strInfEnviosCliOut;
        }
        
        /// <summary>
        /// Advanced browsability keeps this request/response form out of default IntelliSense
        /// listings, so callers normally see the wrappers with plain parameters instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.InfEnviosCliResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.InfEnviosCliAsync(Integration.Fornecedores.Calsalia.srWebService.InfEnviosCliRequest request) {
            // Returns the channel's task as is, with no await, so any fault surfaces when the
            // caller awaits or inspects the task.
            return base.Channel.InfEnviosCliAsync(request);
        }
        
        /// <summary>
        /// Unlike the synchronous wrapper, this takes the header by value: a Task-returning method
        /// cannot write back through ref, so after awaiting, the caller must take ROClientIDHeader
        /// from the returned InfEnviosCliResponse itself.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.InfEnviosCliResponse> InfEnviosCliAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            Integration.Fornecedores.Calsalia.srWebService.InfEnviosCliRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.InfEnviosCliRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            // The request is fully built before this call, so the task returned starts from a
            // message whose fields are already fixed except for what the referenced header object
            // holds.
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).InfEnviosCliAsync(inValue);
        }
        
        /// <summary>
        /// Forwards the label request to the channel unchanged; the public wrapper for the same
        /// operation goes through this method rather than calling the channel itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEtiquetaInternacional(Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalRequest request) {
            return base.Channel.ImprimeEtiquetaInternacional(request);
        }
        
        /// <summary>
        /// Takes the three shipment identifiers strCodAgeCargo, strCodAgeOri and strAlbaran, sends
        /// them with the header, and returns strEtiquetaOut from the response as an opaque string;
        /// no parsing or checking of it happens here.
        /// </summary>
        public string ImprimeEtiquetaInternacional(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            // Routes through the explicit implementation above, so any change made there, such as
            // extra handling around the channel call, also applies to this wrapper.
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEtiquetaInternacional(inValue);
            // From here on the caller's header variable points at the response's header object,
            // which is the one a following call with the same variable will send.
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiquetaOut;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the same label operation, handed to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEtiquetaInternacionalAsync(Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalRequest request) {
            return base.Channel.ImprimeEtiquetaInternacionalAsync(request);
        }
        
        /// <summary>
        /// Same three identifiers as the synchronous form; the label text is in strEtiquetaOut of
        /// the awaited response, alongside the header returned by the service.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalResponse> ImprimeEtiquetaInternacionalAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            // No header write-back happens here; code that switches from the synchronous wrapper
            // to this one has to copy ROClientIDHeader out of the response on its own to keep the
            // same behaviour.
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEtiquetaInternacionalAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the variant of the label operation that adds a format argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacional2Response Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEtiquetaInternacional2(Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacional2Request request) {
            return base.Channel.ImprimeEtiquetaInternacional2(request);
        }
        
        /// <summary>
        /// Same as ImprimeEtiquetaInternacional plus strFormato, which is placed into the request
        /// untouched; the result is read from strEtiquetaOut just as in the variant without a
        /// format.
        /// </summary>
        public string ImprimeEtiquetaInternacional2(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strFormato) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacional2Request inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacional2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            // strFormato is the only field this request has beyond those of
            // ImprimeEtiquetaInternacionalRequest; a null here is sent as whatever the serializer
            // does for a null string, with no default filled in.
            inValue.strFormato = strFormato;
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacional2Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEtiquetaInternacional2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiquetaOut;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacional2Response> Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEtiquetaInternacional2Async(Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacional2Request request) {
            return base.Channel.ImprimeEtiquetaInternacional2Async(request);
        }
        
        /// <summary>
        /// Asynchronous wrapper for the format-taking label call; it returns the response task
        /// without reading from it.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacional2Response> ImprimeEtiquetaInternacional2Async(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strFormato) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacional2Request inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacional2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.strFormato = strFormato;
            // The header passed by value here is placed in the request, but the response's header
            // is not copied anywhere by this method.
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEtiquetaInternacional2Async(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the bulk label operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasivaResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEtiquetaInternacionalMasiva(Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasivaRequest request) {
            return base.Channel.ImprimeEtiquetaInternacionalMasiva(request);
        }
        
        /// <summary>
        /// Sends a single strEnvios string rather than separate identifiers, and returns
        /// strEtiquetasOut, the plural field, not strEtiquetaOut used by the single-shipment forms.
        /// </summary>
        public string ImprimeEtiquetaInternacionalMasiva(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvios) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasivaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasivaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasivaResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEtiquetaInternacionalMasiva(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Returning the wrong field name here would still compile only if the response type
            // had it; the bulk response is read from strEtiquetasOut.
            return retVal.strEtiquetasOut;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the bulk label operation, forwarded to the channel
        /// as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasivaResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEtiquetaInternacionalMasivaAsync(Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasivaRequest request) {
            return base.Channel.ImprimeEtiquetaInternacionalMasivaAsync(request);
        }
        
        /// <summary>
        /// Builds the bulk request from the header and strEnvios only; the result is in the awaited
        /// response's strEtiquetasOut.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasivaResponse> ImprimeEtiquetaInternacionalMasivaAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvios) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasivaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasivaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEtiquetaInternacionalMasivaAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the bulk label operation with a format argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasiva2Response Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEtiquetaInternacionalMasiva2(Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasiva2Request request) {
            return base.Channel.ImprimeEtiquetaInternacionalMasiva2(request);
        }
        
        /// <summary>
        /// Combines the bulk input strEnvios with strFormato; the header round trip and the
        /// strEtiquetasOut result follow the same path as the bulk form without a format.
        /// </summary>
        public string ImprimeEtiquetaInternacionalMasiva2(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvios, string strFormato) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasiva2Request inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasiva2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            // Fields are set one by one on a fresh request, so any request field not assigned here
            // keeps its default when the message is sent.
            inValue.strFormato = strFormato;
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasiva2Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEtiquetaInternacionalMasiva2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiquetasOut;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the bulk format-taking label operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasiva2Response> Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEtiquetaInternacionalMasiva2Async(Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasiva2Request request) {
            return base.Channel.ImprimeEtiquetaInternacionalMasiva2Async(request);
        }
        
        /// <summary>
        /// Returns the task for the bulk format-taking call; the caller reads strEtiquetasOut and
        /// ROClientIDHeader from its result.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasiva2Response> ImprimeEtiquetaInternacionalMasiva2Async(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvios, string strFormato) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasiva2Request inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEtiquetaInternacionalMasiva2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.strFormato = strFormato;
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEtiquetaInternacionalMasiva2Async(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the search for convenience points.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.BuscaPuntosConvenienciaResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.BuscaPuntosConveniencia(Integration.Fornecedores.Calsalia.srWebService.BuscaPuntosConvenienciaRequest request) {
            return base.Channel.BuscaPuntosConveniencia(request);
        }
        
        /// <summary>
        /// Sends an address, postal code, town, country code and a weight in dPeso, and returns
        /// strXMLPuntosConveniencia, an XML string that this method passes on without parsing.
        /// </summary>
        public string BuscaPuntosConveniencia(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strDireccion, string strCP, string strPoblacion, string strCodPais, double dPeso) {
            Integration.Fornecedores.Calsalia.srWebService.BuscaPuntosConvenienciaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.BuscaPuntosConvenienciaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strDireccion = strDireccion;
            inValue.strCP = strCP;
            inValue.strPoblacion = strPoblacion;
            inValue.strCodPais = strCodPais;
            // dPeso is a double and is placed in the request as given; no range check or rounding
            // is done before sending.
            inValue.dPeso = dPeso;
            Integration.Fornecedores.Calsalia.srWebService.BuscaPuntosConvenienciaResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).BuscaPuntosConveniencia(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The result field has no Out suffix, unlike the field read by
            // ConsultaPuntosConveniencia further down, so the two lookups cannot share code that
            // reads a single field name.
            return retVal.strXMLPuntosConveniencia;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the convenience point search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.BuscaPuntosConvenienciaResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.BuscaPuntosConvenienciaAsync(Integration.Fornecedores.Calsalia.srWebService.BuscaPuntosConvenienciaRequest request) {
            return base.Channel.BuscaPuntosConvenienciaAsync(request);
        }
        
        /// <summary>
        /// Takes the same six inputs as the synchronous search; the XML is in
        /// strXMLPuntosConveniencia of the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.BuscaPuntosConvenienciaResponse> BuscaPuntosConvenienciaAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strDireccion, string strCP, string strPoblacion, string strCodPais, double dPeso) {
            Integration.Fornecedores.Calsalia.srWebService.BuscaPuntosConvenienciaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.BuscaPuntosConvenienciaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strDireccion = strDireccion;
            inValue.strCP = strCP;
            inValue.strPoblacion = strPoblacion;
            inValue.strCodPais = strCodPais;
            inValue.dPeso = dPeso;
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).BuscaPuntosConvenienciaAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the trace query over a date range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsEnvTrazFechasResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsEnvTrazFechas(Integration.Fornecedores.Calsalia.srWebService.ConsEnvTrazFechasRequest request) {
            return base.Channel.ConsEnvTrazFechas(request);
        }
        
        /// <summary>
        /// Queries by the window from dtFecHoraAltaTrazaInicio to dtFecHoraAltaTrazaFin, one page
        /// at a time chosen by iPagina. Besides the returned strEnvTrazFechasOut, it sets
        /// iTotalPaginasOut from the response, so the caller can decide whether to ask for further
        /// pages.
        /// </summary>
        public string ConsEnvTrazFechas(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecHoraAltaTrazaInicio, System.DateTime dtFecHoraAltaTrazaFin, int iPagina, out int iTotalPaginasOut) {
            Integration.Fornecedores.Calsalia.srWebService.ConsEnvTrazFechasRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsEnvTrazFechasRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecHoraAltaTrazaInicio = dtFecHoraAltaTrazaInicio;
            inValue.dtFecHoraAltaTrazaFin = dtFecHoraAltaTrazaFin;
            // The page number is passed through unchanged; any looping over pages is left to the
            // caller, which can compare iPagina against iTotalPaginasOut.
            inValue.iPagina = iPagina;
            Integration.Fornecedores.Calsalia.srWebService.ConsEnvTrazFechasResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsEnvTrazFechas(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The out parameter is assigned only on this path after a successful call; if the call
            // throws, the caller never gets a value for it.
            iTotalPaginasOut = retVal.iTotalPaginasOut;
            // The two outputs come from the same response, so the page count and the page content
            // always belong to the same reply.
            return retVal.strEnvTrazFechasOut;
        }
        
        /// <summary>
        /// Public rather than explicit, this method serves as the interface's asynchronous member
        /// and is called with a request the caller builds. A Task-returning method cannot hand back
        /// an out value, so the header, iTotalPaginasOut and strEnvTrazFechasOut are all read from
        /// the awaited ConsEnvTrazFechasResponse.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsEnvTrazFechasResponse> ConsEnvTrazFechasAsync(Integration.Fornecedores.Calsalia.srWebService.ConsEnvTrazFechasRequest request) {
            // Passes the caller's request object straight to the channel, so every field,
            // including the header and iPagina, must be set on it beforehand.
            return base.Channel.ConsEnvTrazFechasAsync(request);
        }
        
        /// <summary>
        /// Channel pass-through for deleting a pickup by its code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.BorraRecogidaResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.BorraRecogida(Integration.Fornecedores.Calsalia.srWebService.BorraRecogidaRequest request) {
            return base.Channel.BorraRecogida(request);
        }
        
        /// <summary>
        /// Sends strCodRec and returns the response's intCodErrorOut as an int; this method does
        /// not interpret that code or throw on any value of it, so checking it is up to the caller.
        /// </summary>
        public int BorraRecogida(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec) {
            Integration.Fornecedores.Calsalia.srWebService.BorraRecogidaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.BorraRecogidaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            Integration.Fornecedores.Calsalia.srWebService.BorraRecogidaResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).BorraRecogida(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The int is returned after the header is copied back, so the caller gets the new
            // header even when the code reports a problem.
            return retVal.intCodErrorOut;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the pickup deletion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.BorraRecogidaResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.BorraRecogidaAsync(Integration.Fornecedores.Calsalia.srWebService.BorraRecogidaRequest request) {
            return base.Channel.BorraRecogidaAsync(request);
        }
        
        /// <summary>
        /// Returns the deletion task; intCodErrorOut and the header are read from the awaited
        /// BorraRecogidaResponse.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.BorraRecogidaResponse> BorraRecogidaAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec) {
            Integration.Fornecedores.Calsalia.srWebService.BorraRecogidaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.BorraRecogidaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).BorraRecogidaAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the incident shipment printout.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSiniestrosResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEnvSiniestros(Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSiniestrosRequest request) {
            return base.Channel.ImprimeEnvSiniestros(request);
        }
        
        /// <summary>
        /// Takes the same three shipment identifiers as the label calls plus dtFecha, and returns
        /// strEnvSiniestros from the response.
        /// </summary>
        public string ImprimeEnvSiniestros(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, System.DateTime dtFecha) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSiniestrosRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSiniestrosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            // dtFecha is a DateTime value type, so it is copied into the request; later changes to
            // the caller's variable do not affect this message.
            inValue.dtFecha = dtFecha;
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSiniestrosResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEnvSiniestros(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Read from strEnvSiniestros, a field without the Out suffix most of the other
            // responses use.
            return retVal.strEnvSiniestros;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the incident printout.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSiniestrosResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEnvSiniestrosAsync(Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSiniestrosRequest request) {
            return base.Channel.ImprimeEnvSiniestrosAsync(request);
        }
        
        /// <summary>
        /// Builds the same five-field request as the synchronous form and returns the unread
        /// response task.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSiniestrosResponse> ImprimeEnvSiniestrosAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, System.DateTime dtFecha) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSiniestrosRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSiniestrosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.dtFecha = dtFecha;
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEnvSiniestrosAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the driver tracking and points-of-interest query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsConductoresTrackingPOIsResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsConductoresTrackingPOIs(Integration.Fornecedores.Calsalia.srWebService.ConsConductoresTrackingPOIsRequest request) {
            return base.Channel.ConsConductoresTrackingPOIs(request);
        }
        
        /// <summary>
        /// Sends a time window from dtFechaHoraIni to dtFechaHoraFin plus seven string filters for
        /// device, driver, route, type, plate, POI name and POI type, and returns
        /// strConductoresTrackingPOISOut.
        /// </summary>
        public string ConsConductoresTrackingPOIs(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFechaHoraIni, System.DateTime dtFechaHoraFin, string strIdDispositivo, string strIdConductor, string strIdRuta, string strTipo, string strMatricula, string strNombrePOI, string strTipoPOI) {
            Integration.Fornecedores.Calsalia.srWebService.ConsConductoresTrackingPOIsRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsConductoresTrackingPOIsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFechaHoraIni = dtFechaHoraIni;
            inValue.dtFechaHoraFin = dtFechaHoraFin;
            inValue.strIdDispositivo = strIdDispositivo;
            inValue.strIdConductor = strIdConductor;
            inValue.strIdRuta = strIdRuta;
            inValue.strTipo = strTipo;
            inValue.strMatricula = strMatricula;
            inValue.strNombrePOI = strNombrePOI;
            // Every filter is copied as given, including null or empty strings; this wrapper does
            // not drop or default any of them.
            inValue.strTipoPOI = strTipoPOI;
            Integration.Fornecedores.Calsalia.srWebService.ConsConductoresTrackingPOIsResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsConductoresTrackingPOIs(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The result field spells POIS with an upper-case S, unlike the method name, and must
            // be read by that exact name.
            return retVal.strConductoresTrackingPOISOut;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the tracking query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsConductoresTrackingPOIsResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsConductoresTrackingPOIsAsync(Integration.Fornecedores.Calsalia.srWebService.ConsConductoresTrackingPOIsRequest request) {
            return base.Channel.ConsConductoresTrackingPOIsAsync(request);
        }
        
        /// <summary>
        /// Takes the same ten inputs as the synchronous tracking query; the result and header come
        /// from the awaited ConsConductoresTrackingPOIsResponse.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsConductoresTrackingPOIsResponse> ConsConductoresTrackingPOIsAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFechaHoraIni, System.DateTime dtFechaHoraFin, string strIdDispositivo, string strIdConductor, string strIdRuta, string strTipo, string strMatricula, string strNombrePOI, string strTipoPOI) {
            Integration.Fornecedores.Calsalia.srWebService.ConsConductoresTrackingPOIsRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsConductoresTrackingPOIsRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFechaHoraIni = dtFechaHoraIni;
            inValue.dtFechaHoraFin = dtFechaHoraFin;
            inValue.strIdDispositivo = strIdDispositivo;
            inValue.strIdConductor = strIdConductor;
            inValue.strIdRuta = strIdRuta;
            inValue.strTipo = strTipo;
            inValue.strMatricula = strMatricula;
            inValue.strNombrePOI = strNombrePOI;
            inValue.strTipoPOI = strTipoPOI;
            // The order of the assignments above has no effect on the message: each sets a
            // separate field of the request before it is sent here.
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsConductoresTrackingPOIsAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for listing convenience points by place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsultaPuntosConvenienciaResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsultaPuntosConveniencia(Integration.Fornecedores.Calsalia.srWebService.ConsultaPuntosConvenienciaRequest request) {
            return base.Channel.ConsultaPuntosConveniencia(request);
        }
        
        /// <summary>
        /// Looks points up by postal code, town and country code only, with no address or weight,
        /// and returns strXMLPuntosConvenienciaOut.
        /// </summary>
        public string ConsultaPuntosConveniencia(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCP, string strPoblacion, string strCodPais) {
            Integration.Fornecedores.Calsalia.srWebService.ConsultaPuntosConvenienciaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsultaPuntosConvenienciaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCP = strCP;
            inValue.strPoblacion = strPoblacion;
            inValue.strCodPais = strCodPais;
            Integration.Fornecedores.Calsalia.srWebService.ConsultaPuntosConvenienciaResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsultaPuntosConveniencia(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Reads the Out-suffixed field, unlike BuscaPuntosConveniencia, which returns
            // strXMLPuntosConveniencia.
            return retVal.strXMLPuntosConvenienciaOut;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the place-based convenience point listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsultaPuntosConvenienciaResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsultaPuntosConvenienciaAsync(Integration.Fornecedores.Calsalia.srWebService.ConsultaPuntosConvenienciaRequest request) {
            return base.Channel.ConsultaPuntosConvenienciaAsync(request);
        }
        
        /// <summary>
        /// Returns the listing task; the XML is in strXMLPuntosConvenienciaOut of the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsultaPuntosConvenienciaResponse> ConsultaPuntosConvenienciaAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCP, string strPoblacion, string strCodPais) {
            Integration.Fornecedores.Calsalia.srWebService.ConsultaPuntosConvenienciaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsultaPuntosConvenienciaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCP = strCP;
            inValue.strPoblacion = strPoblacion;
            inValue.strCodPais = strCodPais;
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsultaPuntosConvenienciaAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the street lookup by postal code and street name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPDirResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsultaCallesCPDir(Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPDirRequest request) {
            return base.Channel.ConsultaCallesCPDir(request);
        }
        
        /// <summary>
        /// Sends strCP and strNomVia and returns strXMLCallesOut, the same result field name that
        /// ConsultaCallesCPPob uses.
        /// </summary>
        public string ConsultaCallesCPDir(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCP, string strNomVia) {
            Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPDirRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPDirRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCP = strCP;
            inValue.strNomVia = strNomVia;
            Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPDirResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsultaCallesCPDir(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The XML string is passed through unparsed; callers that need the streets must parse
            // it themselves.
            return retVal.strXMLCallesOut;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the street lookup by street name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPDirResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsultaCallesCPDirAsync(Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPDirRequest request) {
            return base.Channel.ConsultaCallesCPDirAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the street-name lookup; the header returned by the service is left
        /// on the response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPDirResponse> ConsultaCallesCPDirAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCP, string strNomVia) {
            Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPDirRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPDirRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCP = strCP;
            inValue.strNomVia = strNomVia;
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsultaCallesCPDirAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the street lookup by postal code and town.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPPobResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsultaCallesCPPob(Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPPobRequest request) {
            return base.Channel.ConsultaCallesCPPob(request);
        }
        
        /// <summary>
        /// Differs from ConsultaCallesCPDir only in sending strPob instead of strNomVia; the result
        /// is again strXMLCallesOut.
        /// </summary>
        public string ConsultaCallesCPPob(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCP, string strPob) {
            Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPPobRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPPobRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCP = strCP;
            inValue.strPob = strPob;
            Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPPobResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsultaCallesCPPob(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Both street lookups return the same field name from different response types, so
            // they cannot be swapped by changing the parameter alone.
            return retVal.strXMLCallesOut;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the town-based street lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPPobResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsultaCallesCPPobAsync(Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPPobRequest request) {
            return base.Channel.ConsultaCallesCPPobAsync(request);
        }
        
        /// <summary>
        /// Returns the task for the town-based street lookup without copying its header back.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPPobResponse> ConsultaCallesCPPobAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCP, string strPob) {
            Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPPobRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsultaCallesCPPobRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCP = strCP;
            inValue.strPob = strPob;
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsultaCallesCPPobAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the department listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsultaDepartamentosResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsultaDepartamentos(Integration.Fornecedores.Calsalia.srWebService.ConsultaDepartamentosRequest request) {
            return base.Channel.ConsultaDepartamentos(request);
        }
        
        /// <summary>
        /// Sends an agency code and a client code and returns strXMLCliDepOut from the response.
        /// </summary>
        public string ConsultaDepartamentos(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli) {
            Integration.Fornecedores.Calsalia.srWebService.ConsultaDepartamentosRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsultaDepartamentosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAge = strCodAge;
            inValue.strCodCli = strCodCli;
            Integration.Fornecedores.Calsalia.srWebService.ConsultaDepartamentosResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsultaDepartamentos(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // As with the other wrappers, the header copy above runs first, so the caller's
            // variable is updated before this value is returned.
            return retVal.strXMLCliDepOut;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the department listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsultaDepartamentosResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsultaDepartamentosAsync(Integration.Fornecedores.Calsalia.srWebService.ConsultaDepartamentosRequest request) {
            return base.Channel.ConsultaDepartamentosAsync(request);
        }
        
        /// <summary>
        /// Returns the department listing task; strXMLCliDepOut is read from its result.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsultaDepartamentosResponse> ConsultaDepartamentosAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli) {
            Integration.Fornecedores.Calsalia.srWebService.ConsultaDepartamentosRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsultaDepartamentosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAge = strCodAge;
            inValue.strCodCli = strCodCli;
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsultaDepartamentosAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the reviewable tags query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsultaTagsRevisablesResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsultaTagsRevisables(Integration.Fornecedores.Calsalia.srWebService.ConsultaTagsRevisablesRequest request) {
            return base.Channel.ConsultaTagsRevisables(request);
        }
        
        /// <summary>
        /// Takes the same agency and client codes as ConsultaDepartamentos but returns
        /// strXMLTagsOut.
        /// </summary>
        public string ConsultaTagsRevisables(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli) {
            Integration.Fornecedores.Calsalia.srWebService.ConsultaTagsRevisablesRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsultaTagsRevisablesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAge = strCodAge;
            inValue.strCodCli = strCodCli;
            Integration.Fornecedores.Calsalia.srWebService.ConsultaTagsRevisablesResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsultaTagsRevisables(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The returned XML is handed on as is; nothing here checks that it is well formed.
            return retVal.strXMLTagsOut;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the reviewable tags query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsultaTagsRevisablesResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsultaTagsRevisablesAsync(Integration.Fornecedores.Calsalia.srWebService.ConsultaTagsRevisablesRequest request) {
            return base.Channel.ConsultaTagsRevisablesAsync(request);
        }
        
        /// <summary>
        /// Returns the tags query task; the header and strXMLTagsOut stay on the response for the
        /// caller to read.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsultaTagsRevisablesResponse> ConsultaTagsRevisablesAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAge, string strCodCli) {
            Integration.Fornecedores.Calsalia.srWebService.ConsultaTagsRevisablesRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsultaTagsRevisablesRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAge = strCodAge;
            inValue.strCodCli = strCodCli;
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsultaTagsRevisablesAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for saving a reviewable digital document on a shipment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvDocDigRevisableResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvDocDigRevisable(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvDocDigRevisableRequest request) {
            return base.Channel.GrabaEnvDocDigRevisable(request);
        }
        
        /// <summary>
        /// Sends the three shipment identifiers together with a document URL and document ID, and
        /// returns intCodErrorOut as an int without interpreting it.
        /// </summary>
        public int GrabaEnvDocDigRevisable(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strUrlDoc, string strIdDoc) {
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvDocDigRevisableRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvDocDigRevisableRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.strUrlDoc = strUrlDoc;
            inValue.strIdDoc = strIdDoc;
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvDocDigRevisableResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvDocDigRevisable(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // An int result, like BorraRecogida; no exception is raised here for any code value,
            // so a failed save shows only in this number.
            return retVal.intCodErrorOut;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the document save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvDocDigRevisableResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvDocDigRevisableAsync(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvDocDigRevisableRequest request) {
            return base.Channel.GrabaEnvDocDigRevisableAsync(request);
        }
        
        /// <summary>
        /// Returns the save task; callers must check intCodErrorOut on the awaited response
        /// themselves, since this method does not.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvDocDigRevisableResponse> GrabaEnvDocDigRevisableAsync(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strUrlDoc, string strIdDoc) {
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvDocDigRevisableRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvDocDigRevisableRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.strUrlDoc = strUrlDoc;
            inValue.strIdDoc = strIdDoc;
            return ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvDocDigRevisableAsync(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for the pickup incidents query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsRecIncidenciasResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsRecIncidencias(Integration.Fornecedores.Calsalia.srWebService.ConsRecIncidenciasRequest request) {
            return base.Channel.ConsRecIncidencias(request);
        }
        
        /// <summary>
        /// Sends the pickup code strCodRec, the same input BorraRecogida takes, and returns the
        /// incidents as strRecIncidencias.
        /// </summary>
        public string ConsRecIncidencias(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec) {
            Integration.Fornecedores.Calsalia.srWebService.ConsRecIncidenciasRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsRecIncidenciasRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            Integration.Fornecedores.Calsalia.srWebService.ConsRecIncidenciasResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsRecIncidencias(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Read from strRecIncidencias, which has no Out suffix.
            return retVal.strRecIncidencias;
        }
        
        /// <summary>
        /// Asynchronous request/response form of the pickup incidents query, forwarded to the
        /// channel unchanged and reachable only through the interface type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsRecIncidenciasResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsRecIncidenciasAsync(Integration.Fornecedores.Calsalia.srWebService.ConsRecIncidenciasRequest request) {
            return base.Channel.ConsRecIncidenciasAsync(request);
        }
    }
}
