/*
 * Client-side wrappers for a SOAP-style web service contract, built on WCF's
 * ClientBase<WebServService>, where most remote operations appear here as up to three members of
 * this partial class. An explicit contract member hands a typed request message straight to
 * base.Channel. A public synchronous overload copies loose arguments into a new request, calls
 * through that explicit member, then pulls ROClientIDHeader and the result fields back out of the
 * response. A public Async overload builds the same request but returns the whole response task.
 * The header is the one piece of state threaded through every call: synchronous overloads take it
 * by ref and overwrite the caller's variable, while asynchronous ones leave that refresh to the
 * caller.
 */
namespace Integration.Fornecedores.Calsalia.srWebService {
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<WebServService>, WebServService {
        
        /// <summary>
        /// Asynchronous ConsEtiquetaEnvioMasiva4 call with loose arguments. Each argument is copied
        /// one-to-one into a fresh request message, and the task from the contract's async member
        /// is returned without awaiting, so a channel fault surfaces only when the caller awaits
        /// it. The header is sent but nothing is written back. A caller that keeps the header
        /// between calls has to read ROClientIDHeader from the completed response itself.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva4Response> ConsEtiquetaEnvioMasiva4Async(ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni, string strOrden, bool boPrintOptimized) {
            Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva4Request inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva4Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.intPosIni = intPosIni;
            inValue.strOrden = strOrden;
            inValue.boPrintOptimized = boPrintOptimized;
            // Explicitly implemented contract members can only be reached through an
            // interface-typed reference, which is why this goes through the cast rather than
            // calling this directly. The request built above is passed as the single argument.
            return ((WebServService)(this)).ConsEtiquetaEnvioMasiva4Async(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for ConsEtiquetaEnvioMasiva5 that forwards the request message
        /// unchanged to the channel and returns the channel's response as is. EditorBrowsable
        /// Advanced hides it from default IntelliSense listings, so callers normally see the
        /// loose-argument overloads instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva5Response Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsEtiquetaEnvioMasiva5(Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva5Request request) {
            return base.Channel.ConsEtiquetaEnvioMasiva5(request);
        }
        
        /// <summary>
        /// Synchronous ConsEtiquetaEnvioMasiva5. It takes the same arguments as the Masiva4 form
        /// plus strRef, which is copied into the request like the others. ROClientIDHeader is
        /// in-out: it goes out with the request and is then replaced by the header the response
        /// carries. Only strEtiqueta is handed back as the return value.
        /// </summary>
        public string ConsEtiquetaEnvioMasiva5(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni, string strOrden, bool boPrintOptimized, string strRef) {
            Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva5Request inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva5Request();
            // The caller's current header is what travels with this request, so it must already
            // hold whatever the previous response returned if the caller relies on that chaining.
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.intPosIni = intPosIni;
            inValue.strOrden = strOrden;
            inValue.boPrintOptimized = boPrintOptimized;
            inValue.strRef = strRef;
            // If this call throws, for example on a communication fault or timeout, the next two
            // lines never run and the caller's header variable keeps the value it passed in.
            Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva5Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsEtiquetaEnvioMasiva5(inValue);
            // Overwrites the caller's variable with whatever header the response holds, null
            // included. Any later call that reuses this variable therefore sends the refreshed
            // header rather than the original one.
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        /// <summary>
        /// Task-returning contract member for ConsEtiquetaEnvioMasiva5. The task comes straight
        /// from the channel, so no request or response field is read or written on this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva5Response> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsEtiquetaEnvioMasiva5Async(Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva5Request request) {
            return base.Channel.ConsEtiquetaEnvioMasiva5Async(request);
        }
        
        /// <summary>
        /// Builds the same request as the synchronous overload above, field for field.
        /// ROClientIDHeader is by value here because nothing can be written back before the task
        /// completes. The completed ConsEtiquetaEnvioMasiva5Response carries both the new header
        /// and strEtiqueta.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva5Response> ConsEtiquetaEnvioMasiva5Async(ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni, string strOrden, bool boPrintOptimized, string strRef) {
            Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva5Request inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsEtiquetaEnvioMasiva5Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.intPosIni = intPosIni;
            inValue.strOrden = strOrden;
            inValue.boPrintOptimized = boPrintOptimized;
            inValue.strRef = strRef;
            return ((WebServService)(this)).ConsEtiquetaEnvioMasiva5Async(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for ConsUltimoEnvEstadosFecha, forwarding the request unchanged
        /// to base.Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsUltimoEnvEstadosFechaResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsUltimoEnvEstadosFecha(Integration.Fornecedores.Calsalia.srWebService.ConsUltimoEnvEstadosFechaRequest request) {
            return base.Channel.ConsUltimoEnvEstadosFecha(request);
        }
        
        /// <summary>
        /// Sends only the header and a single DateTime, dtFecha, and returns the strEnvEstados
        /// string from the response. The DateTime is assigned to the request as given, with no
        /// conversion or range check before it reaches the channel.
        /// </summary>
        public string ConsUltimoEnvEstadosFecha(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            Integration.Fornecedores.Calsalia.srWebService.ConsUltimoEnvEstadosFechaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsUltimoEnvEstadosFechaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            Integration.Fornecedores.Calsalia.srWebService.ConsUltimoEnvEstadosFechaResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsUltimoEnvEstadosFecha(inValue);
            // Same write-back rule as the other synchronous overloads: the caller's header becomes
            // the response's header, whether or not the service changed it.
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEnvEstados;
        }
        
        /// <summary>
        /// Task-returning contract member for ConsUltimoEnvEstadosFecha, handing the request to the
        /// channel's async method untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsUltimoEnvEstadosFechaResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsUltimoEnvEstadosFechaAsync(Integration.Fornecedores.Calsalia.srWebService.ConsUltimoEnvEstadosFechaRequest request) {
            return base.Channel.ConsUltimoEnvEstadosFechaAsync(request);
        }
        
        /// <summary>
        /// Async form of ConsUltimoEnvEstadosFecha. The caller receives the full response, so
        /// strEnvEstados and the refreshed header are both read from the task result rather than
        /// from a return value and ref argument.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsUltimoEnvEstadosFechaResponse> ConsUltimoEnvEstadosFechaAsync(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            Integration.Fornecedores.Calsalia.srWebService.ConsUltimoEnvEstadosFechaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsUltimoEnvEstadosFechaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            return ((WebServService)(this)).ConsUltimoEnvEstadosFechaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for ConsAgeCanaliza, a pass-through from request message to
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsAgeCanalizaResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsAgeCanaliza(Integration.Fornecedores.Calsalia.srWebService.ConsAgeCanalizaRequest request) {
            return base.Channel.ConsAgeCanaliza(request);
        }
        
        /// <summary>
        /// Sends strPobla and strCP with the header and returns strCodAgeCan. Both strings are
        /// copied as given, so a null or empty value reaches the service unchanged and any
        /// rejection comes from the service side.
        /// </summary>
        public string ConsAgeCanaliza(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strPobla, string strCP) {
            Integration.Fornecedores.Calsalia.srWebService.ConsAgeCanalizaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsAgeCanalizaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strPobla = strPobla;
            inValue.strCP = strCP;
            Integration.Fornecedores.Calsalia.srWebService.ConsAgeCanalizaResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsAgeCanaliza(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Only strCodAgeCan is returned, and the header was refreshed on the line before so
            // the ref argument is already current when the caller sees the result.
            return retVal.strCodAgeCan;
        }
        
        /// <summary>
        /// Task-returning contract member for ConsAgeCanaliza, a direct delegation to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsAgeCanalizaResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsAgeCanalizaAsync(Integration.Fornecedores.Calsalia.srWebService.ConsAgeCanalizaRequest request) {
            return base.Channel.ConsAgeCanalizaAsync(request);
        }
        
        /// <summary>
        /// Async ConsAgeCanaliza with loose arguments. It builds the same two-field request as the
        /// synchronous form and returns the channel task for the whole ConsAgeCanalizaResponse.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsAgeCanalizaResponse> ConsAgeCanalizaAsync(ROClientIDHeader ROClientIDHeader, string strPobla, string strCP) {
            Integration.Fornecedores.Calsalia.srWebService.ConsAgeCanalizaRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsAgeCanalizaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strPobla = strPobla;
            inValue.strCP = strCP;
            return ((WebServService)(this)).ConsAgeCanalizaAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for ValidaEnvio, forwarding the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ValidaEnvioResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ValidaEnvio(Integration.Fornecedores.Calsalia.srWebService.ValidaEnvioRequest request) {
            return base.Channel.ValidaEnvio(request);
        }
        
        /// <summary>
        /// Synchronous ValidaEnvio. It sends strCodAgeCargo, strCodAgeOri and strAlbaran, and
        /// returns the integer intCodError from the response. This method does not inspect that
        /// code, so deciding what a non-zero or other value means is left entirely to the caller.
        /// </summary>
        public int ValidaEnvio(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            Integration.Fornecedores.Calsalia.srWebService.ValidaEnvioRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ValidaEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            Integration.Fornecedores.Calsalia.srWebService.ValidaEnvioResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ValidaEnvio(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The header has already been written back by this point, so even a response reporting
            // an error code updates the caller's ROClientIDHeader.
            return retVal.intCodError;
        }
        
        /// <summary>
        /// Task-returning contract member for ValidaEnvio, passing the request straight to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ValidaEnvioResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ValidaEnvioAsync(Integration.Fornecedores.Calsalia.srWebService.ValidaEnvioRequest request) {
            return base.Channel.ValidaEnvioAsync(request);
        }
        
        /// <summary>
        /// Async ValidaEnvio. The result task yields the whole ValidaEnvioResponse, from which
        /// intCodError and the new header are read once it completes.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ValidaEnvioResponse> ValidaEnvioAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            Integration.Fornecedores.Calsalia.srWebService.ValidaEnvioRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ValidaEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            return ((WebServService)(this)).ValidaEnvioAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for ConsURLDocAgrupadosRec, delegating to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRecResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsURLDocAgrupadosRec(Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRecRequest request) {
            return base.Channel.ConsURLDocAgrupadosRec(request);
        }
        
        /// <summary>
        /// Sends one string, strCodRec, with the header and returns the strURL field of the
        /// response. The string is returned as received, with no parsing or validation here.
        /// </summary>
        public string ConsURLDocAgrupadosRec(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec) {
            Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRecRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRecRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRecResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsURLDocAgrupadosRec(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strURL;
        }
        
        /// <summary>
        /// Task-returning contract member for ConsURLDocAgrupadosRec.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRecResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsURLDocAgrupadosRecAsync(Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRecRequest request) {
            return base.Channel.ConsURLDocAgrupadosRecAsync(request);
        }
        
        /// <summary>
        /// Async ConsURLDocAgrupadosRec, returning the response task so strURL and the header come
        /// from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRecResponse> ConsURLDocAgrupadosRecAsync(ROClientIDHeader ROClientIDHeader, string strCodRec) {
            Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRecRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRecRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            return ((WebServService)(this)).ConsURLDocAgrupadosRecAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for ConsURLDocAgrupadosRec2, forwarding the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRec2Response Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsURLDocAgrupadosRec2(Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRec2Request request) {
            return base.Channel.ConsURLDocAgrupadosRec2(request);
        }
        
        /// <summary>
        /// Same call shape as ConsURLDocAgrupadosRec plus a strFormato argument. It is copied into
        /// the request beside strCodRec, and the result is again the response's strURL.
        /// </summary>
        public string ConsURLDocAgrupadosRec2(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec, string strFormato) {
            Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRec2Request inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRec2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            inValue.strFormato = strFormato;
            Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRec2Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsURLDocAgrupadosRec2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strURL;
        }
        
        /// <summary>
        /// Task-returning contract member for ConsURLDocAgrupadosRec2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRec2Response> Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsURLDocAgrupadosRec2Async(Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRec2Request request) {
            return base.Channel.ConsURLDocAgrupadosRec2Async(request);
        }
        
        /// <summary>
        /// Async ConsURLDocAgrupadosRec2 with loose arguments. It fills strCodRec and strFormato
        /// exactly as the synchronous overload does and returns the full response task.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRec2Response> ConsURLDocAgrupadosRec2Async(ROClientIDHeader ROClientIDHeader, string strCodRec, string strFormato) {
            Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRec2Request inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsURLDocAgrupadosRec2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            inValue.strFormato = strFormato;
            return ((WebServService)(this)).ConsURLDocAgrupadosRec2Async(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for DigitalizaEnviosAcuse, forwarding the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuseResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.DigitalizaEnviosAcuse(Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuseRequest request) {
            return base.Channel.DigitalizaEnviosAcuse(request);
        }
        
        /// <summary>
        /// Synchronous DigitalizaEnviosAcuse. It sends strEtiqRetDig and returns strEtiqRetDigOut,
        /// a separate response field, while the integers intEnvDig and intEnvNoDig come back
        /// through out parameters. C# requires out parameters to be assigned before a normal
        /// return, which the two lines after the call do from the response. If the call throws,
        /// they are never assigned.
        /// </summary>
        public string DigitalizaEnviosAcuse(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqRetDig, out int intEnvDig, out int intEnvNoDig) {
            Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuseRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuseRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEtiqRetDig = strEtiqRetDig;
            Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuseResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).DigitalizaEnviosAcuse(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Worked case: a response with intEnvDig 7 and intEnvNoDig 2 sets the caller's two out
            // variables to 7 and 2. The counts are copied as sent, with no check that they add up
            // to anything.
            intEnvDig = retVal.intEnvDig;
            intEnvNoDig = retVal.intEnvNoDig;
            return retVal.strEtiqRetDigOut;
        }
        
        /// <summary>
        /// Async DigitalizaEnviosAcuse takes the request message itself, so the caller builds
        /// DigitalizaEnviosAcuseRequest, header included, and reads the counts, the string and the
        /// new header from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuseResponse> DigitalizaEnviosAcuseAsync(Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuseRequest request) {
            return base.Channel.DigitalizaEnviosAcuseAsync(request);
        }
        
        /// <summary>
        /// Explicit contract member for DigitalizaEnviosAcuse2, a direct pass-through to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuse2Response Integration.Fornecedores.Calsalia.srWebService.WebServService.DigitalizaEnviosAcuse2(Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuse2Request request) {
            return base.Channel.DigitalizaEnviosAcuse2(request);
        }
        
        /// <summary>
        /// Extends DigitalizaEnviosAcuse with a third out parameter, strClientesConTagsRevisables.
        /// All three outs and the header are assigned from the response before strEtiqRetDigOut is
        /// returned.
        /// </summary>
        public string DigitalizaEnviosAcuse2(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEtiqRetDig, out int intEnvDig, out int intEnvNoDig, out string strClientesConTagsRevisables) {
            Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuse2Request inValue = new Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuse2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEtiqRetDig = strEtiqRetDig;
            Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuse2Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).DigitalizaEnviosAcuse2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            intEnvDig = retVal.intEnvDig;
            intEnvNoDig = retVal.intEnvNoDig;
            // The string is copied as the response holds it, so a null in the response arrives as
            // null in the caller's variable.
            strClientesConTagsRevisables = retVal.strClientesConTagsRevisables;
            return retVal.strEtiqRetDigOut;
        }
        
        /// <summary>
        /// Async DigitalizaEnviosAcuse2 accepts only a prepared request message and returns the
        /// channel task directly. Every output, header included, is read from the response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuse2Response> DigitalizaEnviosAcuse2Async(Integration.Fornecedores.Calsalia.srWebService.DigitalizaEnviosAcuse2Request request) {
            return base.Channel.DigitalizaEnviosAcuse2Async(request);
        }
        
        /// <summary>
        /// Explicit contract member for BorraEnvio, forwarding the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.BorraEnvioResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.BorraEnvio(Integration.Fornecedores.Calsalia.srWebService.BorraEnvioRequest request) {
            return base.Channel.BorraEnvio(request);
        }
        
        /// <summary>
        /// Synchronous BorraEnvio. It copies strCodAgeCar, strCodAgeOri and strAlbaran into the
        /// request and returns intCodErrorOut. The first argument is named strCodAgeCar here, not
        /// strCodAgeCargo as in ValidaEnvio, and it must match the request field of the same name.
        /// </summary>
        public int BorraEnvio(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCar, string strCodAgeOri, string strAlbaran) {
            Integration.Fornecedores.Calsalia.srWebService.BorraEnvioRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.BorraEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCar = strCodAgeCar;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            Integration.Fornecedores.Calsalia.srWebService.BorraEnvioResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).BorraEnvio(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The integer result is passed back untouched; no value is treated as success or
            // failure by this method.
            return retVal.intCodErrorOut;
        }
        
        /// <summary>
        /// Task-returning contract member for BorraEnvio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.BorraEnvioResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.BorraEnvioAsync(Integration.Fornecedores.Calsalia.srWebService.BorraEnvioRequest request) {
            return base.Channel.BorraEnvioAsync(request);
        }
        
        /// <summary>
        /// Async BorraEnvio with loose arguments. It builds the three-field request plus header and
        /// returns the full BorraEnvioResponse task.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.BorraEnvioResponse> BorraEnvioAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCar, string strCodAgeOri, string strAlbaran) {
            Integration.Fornecedores.Calsalia.srWebService.BorraEnvioRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.BorraEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCar = strCodAgeCar;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            return ((WebServService)(this)).BorraEnvioAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for ConsRepPosicionGPS, forwarding the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsRepPosicionGPSResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsRepPosicionGPS(Integration.Fornecedores.Calsalia.srWebService.ConsRepPosicionGPSRequest request) {
            return base.Channel.ConsRepPosicionGPS(request);
        }
        
        /// <summary>
        /// Paged query. It sends strEnvio, the dFecHoraDesde to dFecHoraHasta range and the page
        /// number iPagina, then returns strXmlOut while the total page count arrives in
        /// iTotalPaginasOut. Both bounds are passed as given, with no check here that the start
        /// precedes the end.
        /// </summary>
        public string ConsRepPosicionGPS(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strEnvio, System.DateTime dFecHoraDesde, System.DateTime dFecHoraHasta, int iPagina, out int iTotalPaginasOut) {
            Integration.Fornecedores.Calsalia.srWebService.ConsRepPosicionGPSRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsRepPosicionGPSRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvio = strEnvio;
            inValue.dFecHoraDesde = dFecHoraDesde;
            inValue.dFecHoraHasta = dFecHoraHasta;
            // The requested page number is forwarded unchanged. Whether pages count from zero or
            // one is decided by the service, not by this method.
            inValue.iPagina = iPagina;
            Integration.Fornecedores.Calsalia.srWebService.ConsRepPosicionGPSResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsRepPosicionGPS(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Worked case: asking for iPagina 2 and getting a response with iTotalPaginasOut 5
            // sets the caller's variable to 5. That lets a caller loop until its page counter
            // passes the total, and the page's own content arrives only in the returned string.
            iTotalPaginasOut = retVal.iTotalPaginasOut;
            return retVal.strXmlOut;
        }
        
        /// <summary>
        /// Async ConsRepPosicionGPS takes the request message itself. The total page count,
        /// strXmlOut and the header are all read from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsRepPosicionGPSResponse> ConsRepPosicionGPSAsync(Integration.Fornecedores.Calsalia.srWebService.ConsRepPosicionGPSRequest request) {
            return base.Channel.ConsRepPosicionGPSAsync(request);
        }
        
        /// <summary>
        /// Explicit contract member for ConsEnvEstIncCambiosEstados, forwarding the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsEnvEstIncCambiosEstadosResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsEnvEstIncCambiosEstados(Integration.Fornecedores.Calsalia.srWebService.ConsEnvEstIncCambiosEstadosRequest request) {
            return base.Channel.ConsEnvEstIncCambiosEstados(request);
        }
        
        /// <summary>
        /// Paged query over a time window: dtFecHoraEstadoInicio and dtFecHoraEstadoFin bound it,
        /// and iPagina selects the page. The returned string is strEnvEstIncCambioEstado, while the
        /// page total comes back in iTotalPaginasOut. The method has the same shape as
        /// ConsRecEstIncCambiosEstados below, differing only in request and response types and
        /// result field.
        /// </summary>
        public string ConsEnvEstIncCambiosEstados(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecHoraEstadoInicio, System.DateTime dtFecHoraEstadoFin, int iPagina, out int iTotalPaginasOut) {
            Integration.Fornecedores.Calsalia.srWebService.ConsEnvEstIncCambiosEstadosRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsEnvEstIncCambiosEstadosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecHoraEstadoInicio = dtFecHoraEstadoInicio;
            inValue.dtFecHoraEstadoFin = dtFecHoraEstadoFin;
            inValue.iPagina = iPagina;
            Integration.Fornecedores.Calsalia.srWebService.ConsEnvEstIncCambiosEstadosResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsEnvEstIncCambiosEstados(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The page total is assigned before the return, so after a successful call the out
            // variable always holds the value from this response.
            iTotalPaginasOut = retVal.iTotalPaginasOut;
            return retVal.strEnvEstIncCambioEstado;
        }
        
        /// <summary>
        /// Async ConsEnvEstIncCambiosEstados taking a prepared request and returning the channel
        /// task directly.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsEnvEstIncCambiosEstadosResponse> ConsEnvEstIncCambiosEstadosAsync(Integration.Fornecedores.Calsalia.srWebService.ConsEnvEstIncCambiosEstadosRequest request) {
            return base.Channel.ConsEnvEstIncCambiosEstadosAsync(request);
        }
        
        /// <summary>
        /// Explicit contract member for ConsRecEstIncCambiosEstados, forwarding the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsRecEstIncCambiosEstadosResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsRecEstIncCambiosEstados(Integration.Fornecedores.Calsalia.srWebService.ConsRecEstIncCambiosEstadosRequest request) {
            return base.Channel.ConsRecEstIncCambiosEstados(request);
        }
        
        /// <summary>
        /// Same paging pattern as ConsEnvEstIncCambiosEstados: a window from dtFecHoraEstadoInicio
        /// to dtFecHoraEstadoFin, a page number in, and a total page count out. The result string
        /// is strRecEstIncCambioEstado.
        /// </summary>
        public string ConsRecEstIncCambiosEstados(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFecHoraEstadoInicio, System.DateTime dtFecHoraEstadoFin, int iPagina, out int iTotalPaginasOut) {
            Integration.Fornecedores.Calsalia.srWebService.ConsRecEstIncCambiosEstadosRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsRecEstIncCambiosEstadosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecHoraEstadoInicio = dtFecHoraEstadoInicio;
            inValue.dtFecHoraEstadoFin = dtFecHoraEstadoFin;
            inValue.iPagina = iPagina;
            Integration.Fornecedores.Calsalia.srWebService.ConsRecEstIncCambiosEstadosResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsRecEstIncCambiosEstados(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // For example, a response with iTotalPaginasOut 1 signals a single page, and the
            // caller's variable is set to 1 whichever iPagina was requested.
            iTotalPaginasOut = retVal.iTotalPaginasOut;
            return retVal.strRecEstIncCambioEstado;
        }
        
        /// <summary>
        /// Async ConsRecEstIncCambiosEstados with the request message as its only argument.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsRecEstIncCambiosEstadosResponse> ConsRecEstIncCambiosEstadosAsync(Integration.Fornecedores.Calsalia.srWebService.ConsRecEstIncCambiosEstadosRequest request) {
            return base.Channel.ConsRecEstIncCambiosEstadosAsync(request);
        }
        
        /// <summary>
        /// Explicit contract member for AsignaCodDevolucionEnvio, forwarding the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.AsignaCodDevolucionEnvioResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.AsignaCodDevolucionEnvio(Integration.Fornecedores.Calsalia.srWebService.AsignaCodDevolucionEnvioRequest request) {
            return base.Channel.AsignaCodDevolucionEnvio(request);
        }
        
        /// <summary>
        /// Sends the three codes that identify the item, strCodAgeCargo, strCodAgeOri and
        /// strAlbaran, plus strCodDevolucion, and returns the response's intCodErrorOut. As
        /// elsewhere, the error code is only relayed and never interpreted here.
        /// </summary>
        public int AsignaCodDevolucionEnvio(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strCodDevolucion) {
            Integration.Fornecedores.Calsalia.srWebService.AsignaCodDevolucionEnvioRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.AsignaCodDevolucionEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.strCodDevolucion = strCodDevolucion;
            Integration.Fornecedores.Calsalia.srWebService.AsignaCodDevolucionEnvioResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).AsignaCodDevolucionEnvio(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The header write-back has already happened above, so the caller's ROClientIDHeader
            // is current even when this code reports an error.
            return retVal.intCodErrorOut;
        }
        
        /// <summary>
        /// Task-returning contract member for AsignaCodDevolucionEnvio.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.AsignaCodDevolucionEnvioResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.AsignaCodDevolucionEnvioAsync(Integration.Fornecedores.Calsalia.srWebService.AsignaCodDevolucionEnvioRequest request) {
            return base.Channel.AsignaCodDevolucionEnvioAsync(request);
        }
        
        /// <summary>
        /// Async AsignaCodDevolucionEnvio with loose arguments. It fills the same four fields as
        /// the synchronous overload and returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.AsignaCodDevolucionEnvioResponse> AsignaCodDevolucionEnvioAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strCodDevolucion) {
            Integration.Fornecedores.Calsalia.srWebService.AsignaCodDevolucionEnvioRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.AsignaCodDevolucionEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.strCodDevolucion = strCodDevolucion;
            return ((WebServService)(this)).AsignaCodDevolucionEnvioAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for GrabaEnvSeguimiento, forwarding the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimientoResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvSeguimiento(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimientoRequest request) {
            return base.Channel.GrabaEnvSeguimiento(request);
        }
        
        /// <summary>
        /// Synchronous GrabaEnvSeguimiento. It sends the three identifying codes, the text strObs
        /// and the flag boGrave. Unlike the other error-code calls, its return value is intIdOut,
        /// while the error code comes back through the out parameter intCodErrorOut. A caller that
        /// checks only the return value never looks at that code.
        /// </summary>
        public int GrabaEnvSeguimiento(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strObs, bool boGrave, out System.DateTime dtFecHoraAltaOut, out int intCodErrorOut) {
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimientoRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimientoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.strObs = strObs;
            inValue.boGrave = boGrave;
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimientoResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvSeguimiento(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The timestamp is copied from the response as it arrives, with no time-zone
            // conversion in this method.
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            intCodErrorOut = retVal.intCodErrorOut;
            // Worked case: a response with intIdOut 120 and intCodErrorOut 0 returns 120 and sets
            // the out code to 0. Because both values come back from one call, callers typically
            // read both.
            return retVal.intIdOut;
        }
        
        /// <summary>
        /// Async GrabaEnvSeguimiento takes the request message itself. intIdOut, dtFecHoraAltaOut,
        /// intCodErrorOut and the header all come from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimientoResponse> GrabaEnvSeguimientoAsync(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimientoRequest request) {
            return base.Channel.GrabaEnvSeguimientoAsync(request);
        }
        
        /// <summary>
        /// Explicit contract member for GrabaEnvSeguimiento2, forwarding the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimiento2Response Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvSeguimiento2(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimiento2Request request) {
            return base.Channel.GrabaEnvSeguimiento2(request);
        }
        
        /// <summary>
        /// Same as GrabaEnvSeguimiento with one extra flag, boVerificar, added to the request.
        /// Outputs and the write-back order are identical: header, then timestamp, then error code,
        /// then intIdOut returned.
        /// </summary>
        public int GrabaEnvSeguimiento2(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strObs, bool boGrave, bool boVerificar, out System.DateTime dtFecHoraAltaOut, out int intCodErrorOut) {
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimiento2Request inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimiento2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.strObs = strObs;
            inValue.boGrave = boGrave;
            // The only field this request has beyond the GrabaEnvSeguimiento request. It is copied
            // as given, and its effect on the call is determined by the service.
            inValue.boVerificar = boVerificar;
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimiento2Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvSeguimiento2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            intCodErrorOut = retVal.intCodErrorOut;
            return retVal.intIdOut;
        }
        
        /// <summary>
        /// Async GrabaEnvSeguimiento2 with the request message as its only argument.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimiento2Response> GrabaEnvSeguimiento2Async(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvSeguimiento2Request request) {
            return base.Channel.GrabaEnvSeguimiento2Async(request);
        }
        
        /// <summary>
        /// Explicit contract member for ImprimeEnvSeguimiento, forwarding the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimientoResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEnvSeguimiento(Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimientoRequest request) {
            return base.Channel.ImprimeEnvSeguimiento(request);
        }
        
        /// <summary>
        /// Sends the three identifying codes with the header and returns strEnvSeguimientoOut as a
        /// string, without any further processing in this method.
        /// </summary>
        public string ImprimeEnvSeguimiento(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimientoRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimientoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimientoResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEnvSeguimiento(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEnvSeguimientoOut;
        }
        
        /// <summary>
        /// Task-returning contract member for ImprimeEnvSeguimiento.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimientoResponse> Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEnvSeguimientoAsync(Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimientoRequest request) {
            return base.Channel.ImprimeEnvSeguimientoAsync(request);
        }
        
        /// <summary>
        /// Async ImprimeEnvSeguimiento with loose arguments, returning the full response task.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimientoResponse> ImprimeEnvSeguimientoAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimientoRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimientoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            return ((WebServService)(this)).ImprimeEnvSeguimientoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for ImprimeEnvSeguimiento2, forwarding the request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimiento2Response Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEnvSeguimiento2(Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimiento2Request request) {
            return base.Channel.ImprimeEnvSeguimiento2(request);
        }
        
        /// <summary>
        /// Like ImprimeEnvSeguimiento, plus a dtFecha value copied into the request. The result is
        /// the same strEnvSeguimientoOut field of the second response type.
        /// </summary>
        public string ImprimeEnvSeguimiento2(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, System.DateTime dtFecha) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimiento2Request inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimiento2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.dtFecha = dtFecha;
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimiento2Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ImprimeEnvSeguimiento2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEnvSeguimientoOut;
        }
        
        /// <summary>
        /// Task-returning contract member for ImprimeEnvSeguimiento2.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimiento2Response> Integration.Fornecedores.Calsalia.srWebService.WebServService.ImprimeEnvSeguimiento2Async(Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimiento2Request request) {
            return base.Channel.ImprimeEnvSeguimiento2Async(request);
        }
        
        /// <summary>
        /// Async ImprimeEnvSeguimiento2 with loose arguments. It fills the same four fields as the
        /// synchronous overload and returns the response task.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimiento2Response> ImprimeEnvSeguimiento2Async(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, System.DateTime dtFecha) {
            Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimiento2Request inValue = new Integration.Fornecedores.Calsalia.srWebService.ImprimeEnvSeguimiento2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.dtFecha = dtFecha;
            return ((WebServService)(this)).ImprimeEnvSeguimiento2Async(inValue);
        }
        
        /// <summary>
        /// Explicit contract member for ConsCargos, forwarding the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.ConsCargosResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.ConsCargos(Integration.Fornecedores.Calsalia.srWebService.ConsCargosRequest request) {
            return base.Channel.ConsCargos(request);
        }
        
        /// <summary>
        /// Paged query bounded by dtFechaIni and dtFechaFin. The page is chosen with intNumPagina
        /// and the total arrives in intNumTotalPaginasOut. It follows the same paging shape as the
        /// other paged calls but uses these differently named fields, so the request and response
        /// member names must match exactly.
        /// </summary>
        public string ConsCargos(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, System.DateTime dtFechaIni, System.DateTime dtFechaFin, int intNumPagina, out int intNumTotalPaginasOut) {
            Integration.Fornecedores.Calsalia.srWebService.ConsCargosRequest inValue = new Integration.Fornecedores.Calsalia.srWebService.ConsCargosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFechaIni = dtFechaIni;
            inValue.dtFechaFin = dtFechaFin;
            inValue.intNumPagina = intNumPagina;
            Integration.Fornecedores.Calsalia.srWebService.ConsCargosResponse retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).ConsCargos(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Worked case: a response with intNumTotalPaginasOut 3 sets the caller's variable to
            // 3, and strCargosOut on the next line carries only the content of the page that was
            // requested.
            intNumTotalPaginasOut = retVal.intNumTotalPaginasOut;
            return retVal.strCargosOut;
        }
        
        /// <summary>
        /// Async ConsCargos takes the request message itself. The page total, strCargosOut and the
        /// new header are read from the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.ConsCargosResponse> ConsCargosAsync(Integration.Fornecedores.Calsalia.srWebService.ConsCargosRequest request) {
            return base.Channel.ConsCargosAsync(request);
        }
        
        /// <summary>
        /// Explicit contract member for InfEnviosCli, forwarding the request message unchanged to
        /// the channel. As an explicit interface member, it is reachable only through a
        /// WebServService-typed reference such as the casts used throughout this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.InfEnviosCliResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.InfEnviosCli(Integration.Fornecedores.Calsalia.srWebService.InfEnviosCliRequest request) {
            return base.Channel.InfEnviosCli(request);
        }
    }
}
