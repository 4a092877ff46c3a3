/*
 * Client-side wrappers for a set of remote operations, reached through a channel that the
 * System.ServiceModel ClientBase supplies. Each operation has up to three members. An explicit
 * interface member hands a request object straight to base.Channel. A synchronous public wrapper
 * builds that request from loose arguments, calls the explicit member, then unpacks the reply into
 * its return value and its ref and out parameters. An asynchronous public wrapper builds the same
 * request but returns the whole response task. The ROClientIDHeader passes through every call, so
 * a caller that keeps reusing one header variable with the synchronous wrappers always holds the
 * header from the latest reply.
 */
namespace Integration.Fornecedores.Calsalia.srWebService
{
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<WebServService>, WebServService {
        /// <summary>
        /// EditorBrowsableState.Advanced hides the raw request/response member from basic
        /// IntelliSense listings, which pushes callers toward the loose-argument wrappers; it has
        /// no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEnvEstadosFechaResponse> WebServService.ConsEnvEstadosFechaAsync(ConsEnvEstadosFechaRequest request) {
            return base.Channel.ConsEnvEstadosFechaAsync(request);
        }
        
        /// <summary>
        /// The header is taken by value, not by ref, because this method returns before the reply
        /// arrives and so has no point at which it could write a new header back. A caller that
        /// needs the refreshed header reads ROClientIDHeader from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEnvEstadosFechaResponse> ConsEnvEstadosFechaAsync(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            // A fresh request object is built on every call, so concurrent calls never share or
            // overwrite each other's request fields.
            ConsEnvEstadosFechaRequest inValue = new ConsEnvEstadosFechaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            // The cast is needed because the explicit interface member cannot be named through the
            // class type. Without it, the call would bind only to public overloads of the same
            // name, and none of them takes a single request argument.
            return ((WebServService)(this)).ConsEnvEstadosFechaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEnvIncidenciasFechaResponse WebServService.ConsEnvIncidenciasFecha(ConsEnvIncidenciasFechaRequest request) {
            return base.Channel.ConsEnvIncidenciasFecha(request);
        }
        
        /// <summary>
        /// The header is read into the request before the call and replaced from the reply after
        /// it. For example, a caller passing header h1 whose reply carries h2 ends up holding h2.
        /// If the reply's header is null, the caller's variable becomes null, because the
        /// assignment is unconditional.
        /// </summary>
        public string ConsEnvIncidenciasFecha(ref ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            ConsEnvIncidenciasFechaRequest inValue = new ConsEnvIncidenciasFechaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            // Going through the interface means this wrapper and any direct caller of the raw
            // member both use exactly the same channel path.
            ConsEnvIncidenciasFechaResponse retVal = ((WebServService)(this)).ConsEnvIncidenciasFecha(inValue);
            // This runs only after the call returns normally. If the channel throws, the caller's
            // header keeps the value it had before the call.
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Only strEnvIncidencias from the reply reaches the caller. Code that needs the full
            // response object can use ConsEnvIncidenciasFechaAsync instead.
            return retVal.strEnvIncidencias;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEnvIncidenciasFechaResponse> WebServService.ConsEnvIncidenciasFechaAsync(ConsEnvIncidenciasFechaRequest request) {
            return base.Channel.ConsEnvIncidenciasFechaAsync(request);
        }
        
        /// <summary>
        /// Same request as the synchronous wrapper above, but the caller receives the whole
        /// ConsEnvIncidenciasFechaResponse, including its header, once the task completes.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEnvIncidenciasFechaResponse> ConsEnvIncidenciasFechaAsync(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            ConsEnvIncidenciasFechaRequest inValue = new ConsEnvIncidenciasFechaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            return ((WebServService)(this)).ConsEnvIncidenciasFechaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvIncActuacionResponse WebServService.GrabaEnvIncActuacion(GrabaEnvIncActuacionRequest request) {
            return base.Channel.GrabaEnvIncActuacion(request);
        }
        
        /// <summary>
        /// Returns nothing, yet it still overwrites the caller's header from the reply. Successful
        /// completion without an exception is the only sign that the call went through.
        /// </summary>
        public void GrabaEnvIncActuacion(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, int intIdEnvInc, string strCodTipoActu, bool boInclEmailCli, string strTipo) {
            // All seven payload arguments are copied one-to-one into same-named request fields;
            // none is checked or defaulted here, so null strings and any int value pass through
            // unchanged.
            GrabaEnvIncActuacionRequest inValue = new GrabaEnvIncActuacionRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdEnvInc = intIdEnvInc;
            inValue.strCodTipoActu = strCodTipoActu;
            inValue.boInclEmailCli = boInclEmailCli;
            inValue.strTipo = strTipo;
            // Blocks until the reply arrives; the response object is kept only so its header can
            // be copied out.
            GrabaEnvIncActuacionResponse retVal = ((WebServService)(this)).GrabaEnvIncActuacion(inValue);
            // Skipping this line would leave the caller holding the header it sent rather than the
            // one the reply carried.
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GrabaEnvIncActuacionResponse> WebServService.GrabaEnvIncActuacionAsync(GrabaEnvIncActuacionRequest request) {
            return base.Channel.GrabaEnvIncActuacionAsync(request);
        }
        
        /// <summary>
        /// Unlike the void synchronous form, this returns the response task. Awaiting it is the
        /// only way to learn whether the call succeeded and to read the returned header.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvIncActuacionResponse> GrabaEnvIncActuacionAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, int intIdEnvInc, string strCodTipoActu, bool boInclEmailCli, string strTipo) {
            GrabaEnvIncActuacionRequest inValue = new GrabaEnvIncActuacionRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdEnvInc = intIdEnvInc;
            inValue.strCodTipoActu = strCodTipoActu;
            inValue.boInclEmailCli = boInclEmailCli;
            inValue.strTipo = strTipo;
            // The task is handed back as is; exceptions surface when it is awaited.
            return ((WebServService)(this)).GrabaEnvIncActuacionAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEnvTrazResponse WebServService.ConsEnvTraz(ConsEnvTrazRequest request) {
            return base.Channel.ConsEnvTraz(request);
        }
        
        /// <summary>
        /// Looks up by the three codes strCodAgeCargo, strCodAgeOri and strAlbaran, the same trio
        /// used by GrabaEnvIncActuacion and ConsURLDocAgrupados. The string result comes from the
        /// reply's strEnvTraz field.
        /// </summary>
        public string ConsEnvTraz(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsEnvTrazRequest inValue = new ConsEnvTrazRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            // Blocking call; the header copy-back and the return below happen only if it succeeds.
            ConsEnvTrazResponse retVal = ((WebServService)(this)).ConsEnvTraz(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEnvTraz;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEnvTrazResponse> WebServService.ConsEnvTrazAsync(ConsEnvTrazRequest request) {
            return base.Channel.ConsEnvTrazAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart. The caller reads strEnvTraz and the header from the completed
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEnvTrazResponse> ConsEnvTrazAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsEnvTrazRequest inValue = new ConsEnvTrazRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            return ((WebServService)(this)).ConsEnvTrazAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEnvTrazFecAgeResponse WebServService.ConsEnvTrazFecAge(ConsEnvTrazFecAgeRequest request) {
            return base.Channel.ConsEnvTrazFecAge(request);
        }
        
        /// <summary>
        /// Returns the reply's strEnvTraz field, the same field name ConsEnvTraz returns, but read
        /// from a ConsEnvTrazFecAgeResponse. The two methods do not share a response type.
        /// </summary>
        public string ConsEnvTrazFecAge(ref ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha, string strCodAge) {
            ConsEnvTrazFecAgeRequest inValue = new ConsEnvTrazFecAgeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            inValue.strCodAge = strCodAge;
            // Blocking call; if it throws, neither the header nor the result is updated.
            ConsEnvTrazFecAgeResponse retVal = ((WebServService)(this)).ConsEnvTrazFecAge(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEnvTraz;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEnvTrazFecAgeResponse> WebServService.ConsEnvTrazFecAgeAsync(ConsEnvTrazFecAgeRequest request) {
            return base.Channel.ConsEnvTrazFecAgeAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart taking the same date and strCodAge.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEnvTrazFecAgeResponse> ConsEnvTrazFecAgeAsync(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha, string strCodAge) {
            ConsEnvTrazFecAgeRequest inValue = new ConsEnvTrazFecAgeRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            inValue.strCodAge = strCodAge;
            return ((WebServService)(this)).ConsEnvTrazFecAgeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DigitalizaEnviosResponse WebServService.DigitalizaEnvios(DigitalizaEnviosRequest request) {
            return base.Channel.DigitalizaEnvios(request);
        }
        
        /// <summary>
        /// Sends strEnviosDig and unpacks three values from the reply. For example, a reply with
        /// intRegImp 8, intRegNoImp 2 and strEnviosDigError "x" gives the caller 8, 2 and "x" as
        /// the return value. The two counts are copied without being checked against each other.
        /// </summary>
        public string DigitalizaEnvios(ref ROClientIDHeader ROClientIDHeader, string strEnviosDig, out int intRegImp, out int intRegNoImp) {
            DigitalizaEnviosRequest inValue = new DigitalizaEnviosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnviosDig = strEnviosDig;
            // The out parameters are assigned only after this returns, so a thrown exception
            // leaves the caller with no values from this call.
            DigitalizaEnviosResponse retVal = ((WebServService)(this)).DigitalizaEnvios(inValue);
            // Copying order does not matter here; the header and both counts all come from the
            // same reply object.
            ROClientIDHeader = retVal.ROClientIDHeader;
            intRegImp = retVal.intRegImp;
            intRegNoImp = retVal.intRegNoImp;
            return retVal.strEnviosDigError;
        }
        
        /// <summary>
        /// Takes a ready-built DigitalizaEnviosRequest and hands it straight to the channel; no
        /// loose-argument async wrapper is built for this operation. The caller fills the header
        /// and strEnviosDig and reads all results from the response.
        /// </summary>
        public System.Threading.Tasks.Task<DigitalizaEnviosResponse> DigitalizaEnviosAsync(DigitalizaEnviosRequest request) {
            return base.Channel.DigitalizaEnviosAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DigitalizaEnvios2Response WebServService.DigitalizaEnvios2(DigitalizaEnvios2Request request) {
            return base.Channel.DigitalizaEnvios2(request);
        }
        
        /// <summary>
        /// Same as DigitalizaEnvios, plus the out string strClientesConTagsRevisables taken from
        /// the reply.
        /// </summary>
        public string DigitalizaEnvios2(ref ROClientIDHeader ROClientIDHeader, string strEnviosDig, out int intRegImp, out int intRegNoImp, out string strClientesConTagsRevisables) {
            DigitalizaEnvios2Request inValue = new DigitalizaEnvios2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnviosDig = strEnviosDig;
            DigitalizaEnvios2Response retVal = ((WebServService)(this)).DigitalizaEnvios2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            intRegImp = retVal.intRegImp;
            intRegNoImp = retVal.intRegNoImp;
            // Copied straight from the reply, so a null field there becomes null in the caller's
            // variable.
            strClientesConTagsRevisables = retVal.strClientesConTagsRevisables;
            return retVal.strEnviosDigError;
        }
        
        /// <summary>
        /// Request-in, response-out async form, built like DigitalizaEnviosAsync. The caller builds
        /// the request and reads the extra field from the response.
        /// </summary>
        public System.Threading.Tasks.Task<DigitalizaEnvios2Response> DigitalizaEnvios2Async(DigitalizaEnvios2Request request) {
            return base.Channel.DigitalizaEnvios2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InfEnviosRefResponse WebServService.InfEnviosRef(InfEnviosRefRequest request) {
            return base.Channel.InfEnviosRef(request);
        }
        
        /// <summary>
        /// Sends the date and strRef and returns the reply's strInfEnvios.
        /// </summary>
        public string InfEnviosRef(ref ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha, string strRef) {
            InfEnviosRefRequest inValue = new InfEnviosRefRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            inValue.strRef = strRef;
            InfEnviosRefResponse retVal = ((WebServService)(this)).InfEnviosRef(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strInfEnvios;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InfEnviosRefResponse> WebServService.InfEnviosRefAsync(InfEnviosRefRequest request) {
            return base.Channel.InfEnviosRefAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart; the result string and header are read from the awaited
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<InfEnviosRefResponse> InfEnviosRefAsync(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha, string strRef) {
            InfEnviosRefRequest inValue = new InfEnviosRefRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            inValue.strRef = strRef;
            return ((WebServService)(this)).InfEnviosRefAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsURLDocAgrupadosResponse WebServService.ConsURLDocAgrupados(ConsURLDocAgrupadosRequest request) {
            return base.Channel.ConsURLDocAgrupados(request);
        }
        
        /// <summary>
        /// Uses the same three-code key as ConsEnvTraz but returns the reply's strURL field.
        /// </summary>
        public string ConsURLDocAgrupados(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsURLDocAgrupadosRequest inValue = new ConsURLDocAgrupadosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            ConsURLDocAgrupadosResponse retVal = ((WebServService)(this)).ConsURLDocAgrupados(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strURL;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsURLDocAgrupadosResponse> WebServService.ConsURLDocAgrupadosAsync(ConsURLDocAgrupadosRequest request) {
            return base.Channel.ConsURLDocAgrupadosAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart; strURL is read from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ConsURLDocAgrupadosResponse> ConsURLDocAgrupadosAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsURLDocAgrupadosRequest inValue = new ConsURLDocAgrupadosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            return ((WebServService)(this)).ConsURLDocAgrupadosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsURLDocAgrupados2Response WebServService.ConsURLDocAgrupados2(ConsURLDocAgrupados2Request request) {
            return base.Channel.ConsURLDocAgrupados2(request);
        }
        
        /// <summary>
        /// Identical to ConsURLDocAgrupados except for the extra strFormato, which is passed
        /// through unchecked.
        /// </summary>
        public string ConsURLDocAgrupados2(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strFormato) {
            ConsURLDocAgrupados2Request inValue = new ConsURLDocAgrupados2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            // The only field this request has beyond those of ConsURLDocAgrupadosRequest.
            inValue.strFormato = strFormato;
            ConsURLDocAgrupados2Response retVal = ((WebServService)(this)).ConsURLDocAgrupados2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strURL;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsURLDocAgrupados2Response> WebServService.ConsURLDocAgrupados2Async(ConsURLDocAgrupados2Request request) {
            return base.Channel.ConsURLDocAgrupados2Async(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart that also carries strFormato.
        /// </summary>
        public System.Threading.Tasks.Task<ConsURLDocAgrupados2Response> ConsURLDocAgrupados2Async(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, string strFormato) {
            ConsURLDocAgrupados2Request inValue = new ConsURLDocAgrupados2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.strFormato = strFormato;
            return ((WebServService)(this)).ConsURLDocAgrupados2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvIncActuacionLibreResponse WebServService.GrabaEnvIncActuacionLibre(GrabaEnvIncActuacionLibreRequest request) {
            return base.Channel.GrabaEnvIncActuacionLibre(request);
        }
        
        /// <summary>
        /// Same key and intIdEnvInc as GrabaEnvIncActuacion, but a single strTexto takes the place
        /// of strCodTipoActu, boInclEmailCli and strTipo. Like that method, it returns nothing and
        /// refreshes only the header.
        /// </summary>
        public void GrabaEnvIncActuacionLibre(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, int intIdEnvInc, string strTexto) {
            GrabaEnvIncActuacionLibreRequest inValue = new GrabaEnvIncActuacionLibreRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdEnvInc = intIdEnvInc;
            inValue.strTexto = strTexto;
            // The reply is kept only for its header.
            GrabaEnvIncActuacionLibreResponse retVal = ((WebServService)(this)).GrabaEnvIncActuacionLibre(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GrabaEnvIncActuacionLibreResponse> WebServService.GrabaEnvIncActuacionLibreAsync(GrabaEnvIncActuacionLibreRequest request) {
            return base.Channel.GrabaEnvIncActuacionLibreAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart; awaiting it is how the caller learns about success or failure.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvIncActuacionLibreResponse> GrabaEnvIncActuacionLibreAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, int intIdEnvInc, string strTexto) {
            GrabaEnvIncActuacionLibreRequest inValue = new GrabaEnvIncActuacionLibreRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdEnvInc = intIdEnvInc;
            inValue.strTexto = strTexto;
            return ((WebServService)(this)).GrabaEnvIncActuacionLibreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaRecIncActuacionLibreResponse WebServService.GrabaRecIncActuacionLibre(GrabaRecIncActuacionLibreRequest request) {
            return base.Channel.GrabaRecIncActuacionLibre(request);
        }
        
        /// <summary>
        /// Sends strCodRec, intIdRecInc and strTexto. It returns nothing but still replaces the
        /// caller's header from the reply.
        /// </summary>
        public void GrabaRecIncActuacionLibre(ref ROClientIDHeader ROClientIDHeader, string strCodRec, int intIdRecInc, string strTexto) {
            GrabaRecIncActuacionLibreRequest inValue = new GrabaRecIncActuacionLibreRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            inValue.intIdRecInc = intIdRecInc;
            inValue.strTexto = strTexto;
            GrabaRecIncActuacionLibreResponse retVal = ((WebServService)(this)).GrabaRecIncActuacionLibre(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GrabaRecIncActuacionLibreResponse> WebServService.GrabaRecIncActuacionLibreAsync(GrabaRecIncActuacionLibreRequest request) {
            return base.Channel.GrabaRecIncActuacionLibreAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart with the same three payload fields.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaRecIncActuacionLibreResponse> GrabaRecIncActuacionLibreAsync(ROClientIDHeader ROClientIDHeader, string strCodRec, int intIdRecInc, string strTexto) {
            GrabaRecIncActuacionLibreRequest inValue = new GrabaRecIncActuacionLibreRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            inValue.intIdRecInc = intIdRecInc;
            inValue.strTexto = strTexto;
            return ((WebServService)(this)).GrabaRecIncActuacionLibreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsRecogidasRefResponse WebServService.ConsRecogidasRef(ConsRecogidasRefRequest request) {
            return base.Channel.ConsRecogidasRef(request);
        }
        
        /// <summary>
        /// Unlike InfEnviosRef, which also needs a date, this sends only strRef. It returns the
        /// reply's strRecogida.
        /// </summary>
        public string ConsRecogidasRef(ref ROClientIDHeader ROClientIDHeader, string strRef) {
            ConsRecogidasRefRequest inValue = new ConsRecogidasRefRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strRef = strRef;
            ConsRecogidasRefResponse retVal = ((WebServService)(this)).ConsRecogidasRef(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strRecogida;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsRecogidasRefResponse> WebServService.ConsRecogidasRefAsync(ConsRecogidasRefRequest request) {
            return base.Channel.ConsRecogidasRefAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart; strRecogida comes from the awaited response.
        /// </summary>
        public System.Threading.Tasks.Task<ConsRecogidasRefResponse> ConsRecogidasRefAsync(ROClientIDHeader ROClientIDHeader, string strRef) {
            ConsRecogidasRefRequest inValue = new ConsRecogidasRefRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strRef = strRef;
            return ((WebServService)(this)).ConsRecogidasRefAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsKilometrosResponse WebServService.ConsKilometros(ConsKilometrosRequest request) {
            return base.Channel.ConsKilometros(request);
        }
        
        /// <summary>
        /// Sends strPobla and strCP. It returns the reply's dKms as a double and also sets boKmC
        /// from the reply; the two are copied independently, so neither one is derived from the
        /// other here.
        /// </summary>
        public double ConsKilometros(ref ROClientIDHeader ROClientIDHeader, string strPobla, string strCP, out bool boKmC) {
            ConsKilometrosRequest inValue = new ConsKilometrosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strPobla = strPobla;
            inValue.strCP = strCP;
            ConsKilometrosResponse retVal = ((WebServService)(this)).ConsKilometros(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Like every out parameter, this is assigned only when the call completes without
            // throwing.
            boKmC = retVal.boKmC;
            return retVal.dKms;
        }
        
        /// <summary>
        /// Request-in, response-out async form. The caller reads dKms, boKmC and the header from
        /// the response.
        /// </summary>
        public System.Threading.Tasks.Task<ConsKilometrosResponse> ConsKilometrosAsync(ConsKilometrosRequest request) {
            return base.Channel.ConsKilometrosAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvioMasivaResponse WebServService.ConsEtiquetaEnvioMasiva(ConsEtiquetaEnvioMasivaRequest request) {
            return base.Channel.ConsEtiquetaEnvioMasiva(request);
        }
        
        /// <summary>
        /// Sends strEnvios, intIdRepDet and strFormato and returns the reply's strEtiqueta. The
        /// later variants keep these three fields and add intPosIni, then strOrden, then
        /// boPrintOptimized.
        /// </summary>
        public string ConsEtiquetaEnvioMasiva(ref ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato) {
            ConsEtiquetaEnvioMasivaRequest inValue = new ConsEtiquetaEnvioMasivaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            ConsEtiquetaEnvioMasivaResponse retVal = ((WebServService)(this)).ConsEtiquetaEnvioMasiva(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvioMasivaResponse> WebServService.ConsEtiquetaEnvioMasivaAsync(ConsEtiquetaEnvioMasivaRequest request) {
            return base.Channel.ConsEtiquetaEnvioMasivaAsync(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart for the three-field request.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEtiquetaEnvioMasivaResponse> ConsEtiquetaEnvioMasivaAsync(ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato) {
            ConsEtiquetaEnvioMasivaRequest inValue = new ConsEtiquetaEnvioMasivaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            return ((WebServService)(this)).ConsEtiquetaEnvioMasivaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvioMasiva2Response WebServService.ConsEtiquetaEnvioMasiva2(ConsEtiquetaEnvioMasiva2Request request) {
            return base.Channel.ConsEtiquetaEnvioMasiva2(request);
        }
        
        /// <summary>
        /// Adds intPosIni to the base request. No range is checked here, so a negative value is
        /// sent as is.
        /// </summary>
        public string ConsEtiquetaEnvioMasiva2(ref ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni) {
            ConsEtiquetaEnvioMasiva2Request inValue = new ConsEtiquetaEnvioMasiva2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.intPosIni = intPosIni;
            ConsEtiquetaEnvioMasiva2Response retVal = ((WebServService)(this)).ConsEtiquetaEnvioMasiva2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvioMasiva2Response> WebServService.ConsEtiquetaEnvioMasiva2Async(ConsEtiquetaEnvioMasiva2Request request) {
            return base.Channel.ConsEtiquetaEnvioMasiva2Async(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart including intPosIni.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEtiquetaEnvioMasiva2Response> ConsEtiquetaEnvioMasiva2Async(ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni) {
            ConsEtiquetaEnvioMasiva2Request inValue = new ConsEtiquetaEnvioMasiva2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.intPosIni = intPosIni;
            return ((WebServService)(this)).ConsEtiquetaEnvioMasiva2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvioMasiva3Response WebServService.ConsEtiquetaEnvioMasiva3(ConsEtiquetaEnvioMasiva3Request request) {
            return base.Channel.ConsEtiquetaEnvioMasiva3(request);
        }
        
        /// <summary>
        /// Adds strOrden on top of the variant 2 fields; the result is still the reply's
        /// strEtiqueta.
        /// </summary>
        public string ConsEtiquetaEnvioMasiva3(ref ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni, string strOrden) {
            ConsEtiquetaEnvioMasiva3Request inValue = new ConsEtiquetaEnvioMasiva3Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.intPosIni = intPosIni;
            inValue.strOrden = strOrden;
            ConsEtiquetaEnvioMasiva3Response retVal = ((WebServService)(this)).ConsEtiquetaEnvioMasiva3(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvioMasiva3Response> WebServService.ConsEtiquetaEnvioMasiva3Async(ConsEtiquetaEnvioMasiva3Request request) {
            return base.Channel.ConsEtiquetaEnvioMasiva3Async(request);
        }
        
        /// <summary>
        /// Asynchronous counterpart including strOrden.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEtiquetaEnvioMasiva3Response> ConsEtiquetaEnvioMasiva3Async(ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni, string strOrden) {
            ConsEtiquetaEnvioMasiva3Request inValue = new ConsEtiquetaEnvioMasiva3Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.intPosIni = intPosIni;
            inValue.strOrden = strOrden;
            return ((WebServService)(this)).ConsEtiquetaEnvioMasiva3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvioMasiva4Response WebServService.ConsEtiquetaEnvioMasiva4(ConsEtiquetaEnvioMasiva4Request request) {
            return base.Channel.ConsEtiquetaEnvioMasiva4(request);
        }
        
        /// <summary>
        /// Adds boPrintOptimized on top of the variant 3 fields. The header round trip and the
        /// strEtiqueta result work as in the earlier variants.
        /// </summary>
        public string ConsEtiquetaEnvioMasiva4(ref ROClientIDHeader ROClientIDHeader, string strEnvios, int intIdRepDet, string strFormato, int intPosIni, string strOrden, bool boPrintOptimized) {
            ConsEtiquetaEnvioMasiva4Request inValue = new ConsEtiquetaEnvioMasiva4Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.intPosIni = intPosIni;
            inValue.strOrden = strOrden;
            inValue.boPrintOptimized = boPrintOptimized;
            ConsEtiquetaEnvioMasiva4Response retVal = ((WebServService)(this)).ConsEtiquetaEnvioMasiva4(inValue);
            // Replaces the caller's header before the label string is returned.
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvioMasiva4Response> WebServService.ConsEtiquetaEnvioMasiva4Async(ConsEtiquetaEnvioMasiva4Request request) {
            return base.Channel.ConsEtiquetaEnvioMasiva4Async(request);
        }
    }
}
