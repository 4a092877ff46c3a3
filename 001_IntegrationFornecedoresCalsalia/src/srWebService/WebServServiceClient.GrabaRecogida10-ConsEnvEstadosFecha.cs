namespace Integration.Fornecedores.Calsalia.srWebService {
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<WebServService>, WebServService {
        
        /// <summary>
        /// Synchronous wrapper for the pickup operation. It copies every argument into one
        /// GrabaRecogida10Request, makes a single blocking call, then fills the ref header and all
        /// out parameters from the response. No parameter has a default, so every field is always
        /// sent. A DateTime the caller leaves as default(DateTime) goes out as DateTime.MinValue,
        /// not as an absent value.
        /// </summary>
        public string GrabaRecogida10(ref ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, bool boRemSms, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, bool boSeguroFranquicia, string strCodEnvPendiente, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPuntoRec, bool boDesSms, bool boDesEmail, string strDesMoviles, string strDesDirEmails, bool boDesAlta, bool boDesRealizada, bool boDesInci, bool boDesResInci, bool boDesRep, string strContenido, out string strTipoRecOut, out System.DateTime dtFecHoraAltaOut, out string strCodAgeOriOut, out string strCodProOriOut, out string strCodAgeDesOut, out string strCodProDesOut, out double fPorteDebOut, out System.DateTime dtFecRecOut, out string strCodPuntoRecOut, out string strGuidOut, out string strCodEnvioReservadoOut, out string strContenidoOut) {
            GrabaRecogida10Request inValue = new GrabaRecogida10Request();
            // The header travels inside the request message. The caller's variable is only
            // replaced after the call returns.
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCod = strCod;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strCodAgeSol = strCodAgeSol;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodAgeCargo = strCodAgeCargo;
            // The Kind of each DateTime affects how it is written to the message. Local, Utc and
            // Unspecified values with the same clock time can reach the service differently.
            inValue.dtFecRec = dtFecRec;
            inValue.dtHoraRecIni = dtHoraRecIni;
            inValue.dtHoraRecIniTarde = dtHoraRecIniTarde;
            inValue.dtHoraRecFin = dtHoraRecFin;
            inValue.dtHoraRecFinTarde = dtHoraRecFinTarde;
            inValue.intBul = intBul;
            inValue.dPeso = dPeso;
            inValue.dValor = dValor;
            inValue.dAnticipo = dAnticipo;
            inValue.strCodVeh = strCodVeh;
            inValue.strNomOri = strNomOri;
            inValue.strTipoViaOri = strTipoViaOri;
            inValue.strDirOri = strDirOri;
            inValue.strNumOri = strNumOri;
            inValue.strPisoOri = strPisoOri;
            inValue.strPobOri = strPobOri;
            inValue.strCPOri = strCPOri;
            inValue.strTlfOri = strTlfOri;
            inValue.strCodProOri = strCodProOri;
            inValue.strNomDes = strNomDes;
            inValue.strTipoViaDes = strTipoViaDes;
            inValue.strDirDes = strDirDes;
            inValue.strNumDes = strNumDes;
            inValue.strPisoDes = strPisoDes;
            inValue.strPobDes = strPobDes;
            inValue.strCPDes = strCPDes;
            inValue.strTlfDes = strTlfDes;
            inValue.strCodProDes = strCodProDes;
            inValue.strObs = strObs;
            inValue.strCodCli = strCodCli;
            inValue.strCodCliDep = strCodCliDep;
            inValue.strPersContacto = strPersContacto;
            inValue.boAutKM = boAutKM;
            inValue.strCodTipoServ = strCodTipoServ;
            inValue.boSabado = boSabado;
            inValue.strCodRep = strCodRep;
            inValue.strCodEnv = strCodEnv;
            inValue.strRef = strRef;
            inValue.strTipoRecOld = strTipoRecOld;
            inValue.strObsDes = strObsDes;
            inValue.dReembolso = dReembolso;
            inValue.dCobCli = dCobCli;
            inValue.dImpuesto = dImpuesto;
            inValue.dBaseImp = dBaseImp;
            inValue.boAcuse = boAcuse;
            inValue.boRetorno = boRetorno;
            inValue.boGestOri = boGestOri;
            inValue.boGestDes = boGestDes;
            inValue.boRemSms = boRemSms;
            inValue.boRemEmail = boRemEmail;
            inValue.strRemMoviles = strRemMoviles;
            inValue.strRemDirEmails = strRemDirEmails;
            inValue.boRemAlta = boRemAlta;
            inValue.boRemInci = boRemInci;
            inValue.boRemResInci = boRemResInci;
            inValue.boRemRep = boRemRep;
            inValue.boSeguroFranquicia = boSeguroFranquicia;
            inValue.strCodEnvPendiente = strCodEnvPendiente;
            inValue.dtHoraEntrIni = dtHoraEntrIni;
            inValue.dtHoraEntrFin = dtHoraEntrFin;
            inValue.strCodPuntoRec = strCodPuntoRec;
            inValue.boDesSms = boDesSms;
            inValue.boDesEmail = boDesEmail;
            inValue.strDesMoviles = strDesMoviles;
            inValue.strDesDirEmails = strDesDirEmails;
            inValue.boDesAlta = boDesAlta;
            inValue.boDesRealizada = boDesRealizada;
            inValue.boDesInci = boDesInci;
            inValue.boDesResInci = boDesResInci;
            inValue.boDesRep = boDesRep;
            inValue.strContenido = strContenido;
            // The call goes through the WebServService interface so that it reaches the
            // request-taking member rather than this overload. If the channel throws (a fault, a
            // timeout or a transport error), nothing after this line runs. The caller's header
            // then keeps its old value, and no out value is produced.
            GrabaRecogida10Response retVal = ((WebServService)(this)).GrabaRecogida10(inValue);
            // The caller's header is overwritten with whatever the response carries, including
            // null. A caller that reuses one header variable across calls therefore sends this
            // returned header next time.
            ROClientIDHeader = retVal.ROClientIDHeader;
            // C# requires every out parameter to be assigned before returning. These are copied
            // straight from the response without checks, so null strings and default dates pass
            // through unchanged.
            strTipoRecOut = retVal.strTipoRecOut;
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            strCodAgeOriOut = retVal.strCodAgeOriOut;
            strCodProOriOut = retVal.strCodProOriOut;
            strCodAgeDesOut = retVal.strCodAgeDesOut;
            strCodProDesOut = retVal.strCodProDesOut;
            fPorteDebOut = retVal.fPorteDebOut;
            dtFecRecOut = retVal.dtFecRecOut;
            strCodPuntoRecOut = retVal.strCodPuntoRecOut;
            strGuidOut = retVal.strGuidOut;
            strCodEnvioReservadoOut = retVal.strCodEnvioReservadoOut;
            strContenidoOut = retVal.strContenidoOut;
            // The result is the response's strCodOut, not the strCod that was passed in.
            return retVal.strCodOut;
        }
        
        /// <summary>
        /// Takes a prebuilt request and goes straight to the channel. The caller gets the whole
        /// response, including its header, and no variable of the caller's is updated.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaRecogida10Response> GrabaRecogida10Async(GrabaRecogida10Request request) {
            return base.Channel.GrabaRecogida10Async(request);
        }
        
        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by EditorBrowsable Advanced. The
        /// public overload below is the usual entry point. It forwards the request unchanged to the
        /// channel that ClientBase creates on first use. By standard WCF behaviour, once the
        /// channel has faulted, later calls on this client throw, and a new client instance is
        /// needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InfEnviosResponse WebServService.InfEnvios(InfEnviosRequest request) {
            return base.Channel.InfEnvios(request);
        }
        
        /// <summary>
        /// Sends one date and returns the response's strInfEnvios. The header handling follows the
        /// same rule as the other ref-header wrappers: it is replaced only after a successful call.
        /// </summary>
        public string InfEnvios(ref ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            InfEnviosRequest inValue = new InfEnviosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            InfEnviosResponse retVal = ((WebServService)(this)).InfEnvios(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strInfEnvios;
        }
        
        /// <summary>
        /// Explicit task-based interface member. It passes the request to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<InfEnviosResponse> WebServService.InfEnviosAsync(InfEnviosRequest request) {
            return base.Channel.InfEnviosAsync(request);
        }
        
        /// <summary>
        /// The header is taken by value. The call has not finished when this method returns, so
        /// there is nothing to copy back yet. The returned header is available only as
        /// ROClientIDHeader on the completed response.
        /// </summary>
        public System.Threading.Tasks.Task<InfEnviosResponse> InfEnviosAsync(ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            InfEnviosRequest inValue = new InfEnviosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            // The returned task completes with the full response. The caller's header variable is
            // never updated by this path.
            return ((WebServService)(this)).InfEnviosAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member for the first label query. It forwards unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvioResponse WebServService.ConsEtiquetaEnvio(ConsEtiquetaEnvioRequest request) {
            return base.Channel.ConsEtiquetaEnvio(request);
        }
        
        /// <summary>
        /// Label query by strAlbaran only. Each numbered ConsEtiquetaEnvio overload is a separate
        /// service operation that sends more fields than the one before. All of them return the
        /// response's strEtiqueta.
        /// </summary>
        public string ConsEtiquetaEnvio(ref ROClientIDHeader ROClientIDHeader, string strAlbaran) {
            ConsEtiquetaEnvioRequest inValue = new ConsEtiquetaEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strAlbaran = strAlbaran;
            ConsEtiquetaEnvioResponse retVal = ((WebServService)(this)).ConsEtiquetaEnvio(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvioResponse> WebServService.ConsEtiquetaEnvioAsync(ConsEtiquetaEnvioRequest request) {
            return base.Channel.ConsEtiquetaEnvioAsync(request);
        }
        
        /// <summary>
        /// Task-based form. The header goes by value and comes back only inside the response.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEtiquetaEnvioResponse> ConsEtiquetaEnvioAsync(ROClientIDHeader ROClientIDHeader, string strAlbaran) {
            ConsEtiquetaEnvioRequest inValue = new ConsEtiquetaEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strAlbaran = strAlbaran;
            return ((WebServService)(this)).ConsEtiquetaEnvioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvio2Response WebServService.ConsEtiquetaEnvio2(ConsEtiquetaEnvio2Request request) {
            return base.Channel.ConsEtiquetaEnvio2(request);
        }
        
        /// <summary>
        /// Adds intIdRepDet to the fields of ConsEtiquetaEnvio.
        /// </summary>
        public string ConsEtiquetaEnvio2(ref ROClientIDHeader ROClientIDHeader, string strAlbaran, int intIdRepDet) {
            ConsEtiquetaEnvio2Request inValue = new ConsEtiquetaEnvio2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            ConsEtiquetaEnvio2Response retVal = ((WebServService)(this)).ConsEtiquetaEnvio2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio2Response> WebServService.ConsEtiquetaEnvio2Async(ConsEtiquetaEnvio2Request request) {
            return base.Channel.ConsEtiquetaEnvio2Async(request);
        }
        
        /// <summary>
        /// Task-based form of ConsEtiquetaEnvio2. The header is not copied back.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEtiquetaEnvio2Response> ConsEtiquetaEnvio2Async(ROClientIDHeader ROClientIDHeader, string strAlbaran, int intIdRepDet) {
            ConsEtiquetaEnvio2Request inValue = new ConsEtiquetaEnvio2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            return ((WebServService)(this)).ConsEtiquetaEnvio2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvio3Response WebServService.ConsEtiquetaEnvio3(ConsEtiquetaEnvio3Request request) {
            return base.Channel.ConsEtiquetaEnvio3(request);
        }
        
        /// <summary>
        /// Adds strCodAgeOri to the fields of ConsEtiquetaEnvio2.
        /// </summary>
        public string ConsEtiquetaEnvio3(ref ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, int intIdRepDet) {
            ConsEtiquetaEnvio3Request inValue = new ConsEtiquetaEnvio3Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            ConsEtiquetaEnvio3Response retVal = ((WebServService)(this)).ConsEtiquetaEnvio3(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio3Response> WebServService.ConsEtiquetaEnvio3Async(ConsEtiquetaEnvio3Request request) {
            return base.Channel.ConsEtiquetaEnvio3Async(request);
        }
        
        /// <summary>
        /// Task-based form of ConsEtiquetaEnvio3. The header is not copied back.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEtiquetaEnvio3Response> ConsEtiquetaEnvio3Async(ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, int intIdRepDet) {
            ConsEtiquetaEnvio3Request inValue = new ConsEtiquetaEnvio3Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            return ((WebServService)(this)).ConsEtiquetaEnvio3Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvio4Response WebServService.ConsEtiquetaEnvio4(ConsEtiquetaEnvio4Request request) {
            return base.Channel.ConsEtiquetaEnvio4(request);
        }
        
        /// <summary>
        /// Adds strFormato to the fields of ConsEtiquetaEnvio3.
        /// </summary>
        public string ConsEtiquetaEnvio4(ref ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, int intIdRepDet, string strFormato) {
            ConsEtiquetaEnvio4Request inValue = new ConsEtiquetaEnvio4Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            ConsEtiquetaEnvio4Response retVal = ((WebServService)(this)).ConsEtiquetaEnvio4(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio4Response> WebServService.ConsEtiquetaEnvio4Async(ConsEtiquetaEnvio4Request request) {
            return base.Channel.ConsEtiquetaEnvio4Async(request);
        }
        
        /// <summary>
        /// Task-based form of ConsEtiquetaEnvio4. The header is not copied back.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEtiquetaEnvio4Response> ConsEtiquetaEnvio4Async(ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, int intIdRepDet, string strFormato) {
            ConsEtiquetaEnvio4Request inValue = new ConsEtiquetaEnvio4Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            return ((WebServService)(this)).ConsEtiquetaEnvio4Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvio5Response WebServService.ConsEtiquetaEnvio5(ConsEtiquetaEnvio5Request request) {
            return base.Channel.ConsEtiquetaEnvio5(request);
        }
        
        /// <summary>
        /// Adds strNumBulto to the fields of ConsEtiquetaEnvio4.
        /// </summary>
        public string ConsEtiquetaEnvio5(ref ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, int intIdRepDet, string strFormato, string strNumBulto) {
            ConsEtiquetaEnvio5Request inValue = new ConsEtiquetaEnvio5Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.strNumBulto = strNumBulto;
            ConsEtiquetaEnvio5Response retVal = ((WebServService)(this)).ConsEtiquetaEnvio5(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio5Response> WebServService.ConsEtiquetaEnvio5Async(ConsEtiquetaEnvio5Request request) {
            return base.Channel.ConsEtiquetaEnvio5Async(request);
        }
        
        /// <summary>
        /// Task-based form of ConsEtiquetaEnvio5. The header is not copied back.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEtiquetaEnvio5Response> ConsEtiquetaEnvio5Async(ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, int intIdRepDet, string strFormato, string strNumBulto) {
            ConsEtiquetaEnvio5Request inValue = new ConsEtiquetaEnvio5Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.strNumBulto = strNumBulto;
            return ((WebServService)(this)).ConsEtiquetaEnvio5Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvio6Response WebServService.ConsEtiquetaEnvio6(ConsEtiquetaEnvio6Request request) {
            return base.Channel.ConsEtiquetaEnvio6(request);
        }
        
        /// <summary>
        /// Adds intPosIni to the fields of ConsEtiquetaEnvio5. The album number here is StrAlbaran
        /// with a capital S, both as a parameter and on the request.
        /// </summary>
        public string ConsEtiquetaEnvio6(ref ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string StrAlbaran, int intIdRepDet, string strFormato, string strNumBulto, int intPosIni) {
            ConsEtiquetaEnvio6Request inValue = new ConsEtiquetaEnvio6Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            // This request type names its member StrAlbaran, so assigning strAlbaran would not
            // compile against it.
            inValue.StrAlbaran = StrAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.strNumBulto = strNumBulto;
            inValue.intPosIni = intPosIni;
            ConsEtiquetaEnvio6Response retVal = ((WebServService)(this)).ConsEtiquetaEnvio6(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio6Response> WebServService.ConsEtiquetaEnvio6Async(ConsEtiquetaEnvio6Request request) {
            return base.Channel.ConsEtiquetaEnvio6Async(request);
        }
        
        /// <summary>
        /// Task-based form of ConsEtiquetaEnvio6. It uses the same StrAlbaran member name, and the
        /// header is not copied back.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEtiquetaEnvio6Response> ConsEtiquetaEnvio6Async(ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string StrAlbaran, int intIdRepDet, string strFormato, string strNumBulto, int intPosIni) {
            ConsEtiquetaEnvio6Request inValue = new ConsEtiquetaEnvio6Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.StrAlbaran = StrAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.strNumBulto = strNumBulto;
            inValue.intPosIni = intPosIni;
            return ((WebServService)(this)).ConsEtiquetaEnvio6Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvio7Response WebServService.ConsEtiquetaEnvio7(ConsEtiquetaEnvio7Request request) {
            return base.Channel.ConsEtiquetaEnvio7(request);
        }
        
        /// <summary>
        /// Replaces the single strNumBulto of ConsEtiquetaEnvio6 with a strNumBultoDesde and
        /// strNumBultoHasta pair. It keeps StrAlbaran with a capital S.
        /// </summary>
        public string ConsEtiquetaEnvio7(ref ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string StrAlbaran, int intIdRepDet, string strFormato, string strNumBultoDesde, string strNumBultoHasta, int intPosIni) {
            ConsEtiquetaEnvio7Request inValue = new ConsEtiquetaEnvio7Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.StrAlbaran = StrAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.strNumBultoDesde = strNumBultoDesde;
            inValue.strNumBultoHasta = strNumBultoHasta;
            inValue.intPosIni = intPosIni;
            ConsEtiquetaEnvio7Response retVal = ((WebServService)(this)).ConsEtiquetaEnvio7(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio7Response> WebServService.ConsEtiquetaEnvio7Async(ConsEtiquetaEnvio7Request request) {
            return base.Channel.ConsEtiquetaEnvio7Async(request);
        }
        
        /// <summary>
        /// Task-based form of ConsEtiquetaEnvio7. The header is not copied back.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEtiquetaEnvio7Response> ConsEtiquetaEnvio7Async(ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string StrAlbaran, int intIdRepDet, string strFormato, string strNumBultoDesde, string strNumBultoHasta, int intPosIni) {
            ConsEtiquetaEnvio7Request inValue = new ConsEtiquetaEnvio7Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.StrAlbaran = StrAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.strNumBultoDesde = strNumBultoDesde;
            inValue.strNumBultoHasta = strNumBultoHasta;
            inValue.intPosIni = intPosIni;
            return ((WebServService)(this)).ConsEtiquetaEnvio7Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEtiquetaEnvio8Response WebServService.ConsEtiquetaEnvio8(ConsEtiquetaEnvio8Request request) {
            return base.Channel.ConsEtiquetaEnvio8(request);
        }
        
        /// <summary>
        /// Adds boPrintOptimized to the fields of ConsEtiquetaEnvio7. The album member returns to
        /// the lowercase strAlbaran.
        /// </summary>
        public string ConsEtiquetaEnvio8(ref ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, int intIdRepDet, string strFormato, string strNumBultoDesde, string strNumBultoHasta, int intPosIni, bool boPrintOptimized) {
            ConsEtiquetaEnvio8Request inValue = new ConsEtiquetaEnvio8Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.strNumBultoDesde = strNumBultoDesde;
            inValue.strNumBultoHasta = strNumBultoHasta;
            inValue.intPosIni = intPosIni;
            inValue.boPrintOptimized = boPrintOptimized;
            ConsEtiquetaEnvio8Response retVal = ((WebServService)(this)).ConsEtiquetaEnvio8(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEtiqueta;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEtiquetaEnvio8Response> WebServService.ConsEtiquetaEnvio8Async(ConsEtiquetaEnvio8Request request) {
            return base.Channel.ConsEtiquetaEnvio8Async(request);
        }
        
        /// <summary>
        /// Task-based form of ConsEtiquetaEnvio8. The header is not copied back.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEtiquetaEnvio8Response> ConsEtiquetaEnvio8Async(ROClientIDHeader ROClientIDHeader, string strCodAgeOri, string strAlbaran, int intIdRepDet, string strFormato, string strNumBultoDesde, string strNumBultoHasta, int intPosIni, bool boPrintOptimized) {
            ConsEtiquetaEnvio8Request inValue = new ConsEtiquetaEnvio8Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormato = strFormato;
            inValue.strNumBultoDesde = strNumBultoDesde;
            inValue.strNumBultoHasta = strNumBultoHasta;
            inValue.intPosIni = intPosIni;
            inValue.boPrintOptimized = boPrintOptimized;
            return ((WebServService)(this)).ConsEtiquetaEnvio8Async(inValue);
        }
        
        /// <summary>
        /// Explicit interface member. It forwards unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEnvEstadosUltimoResponse WebServService.ConsEnvEstadosUltimo(ConsEnvEstadosUltimoRequest request) {
            return base.Channel.ConsEnvEstadosUltimo(request);
        }
        
        /// <summary>
        /// intUltVersion is a 64-bit long and is sent as given, with no range check. The result is
        /// the response's strEnvEstados.
        /// </summary>
        public string ConsEnvEstadosUltimo(ref ROClientIDHeader ROClientIDHeader, string strEnvios, long intUltVersion) {
            ConsEnvEstadosUltimoRequest inValue = new ConsEnvEstadosUltimoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intUltVersion = intUltVersion;
            ConsEnvEstadosUltimoResponse retVal = ((WebServService)(this)).ConsEnvEstadosUltimo(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEnvEstados;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEnvEstadosUltimoResponse> WebServService.ConsEnvEstadosUltimoAsync(ConsEnvEstadosUltimoRequest request) {
            return base.Channel.ConsEnvEstadosUltimoAsync(request);
        }
        
        /// <summary>
        /// Task-based form. The header is not copied back.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEnvEstadosUltimoResponse> ConsEnvEstadosUltimoAsync(ROClientIDHeader ROClientIDHeader, string strEnvios, long intUltVersion) {
            ConsEnvEstadosUltimoRequest inValue = new ConsEnvEstadosUltimoRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strEnvios = strEnvios;
            inValue.intUltVersion = intUltVersion;
            return ((WebServService)(this)).ConsEnvEstadosUltimoAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member. It forwards unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsUltimoEstadoEnvioResponse WebServService.ConsUltimoEstadoEnvio(ConsUltimoEstadoEnvioRequest request) {
            return base.Channel.ConsUltimoEstadoEnvio(request);
        }
        
        /// <summary>
        /// Sends strCodAgeCargo, strCodAgeOri and strAlbaran together and returns
        /// strUltimoEstadoEnvio. The three values are passed through as given, with no check for
        /// null or empty.
        /// </summary>
        public string ConsUltimoEstadoEnvio(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsUltimoEstadoEnvioRequest inValue = new ConsUltimoEstadoEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            ConsUltimoEstadoEnvioResponse retVal = ((WebServService)(this)).ConsUltimoEstadoEnvio(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strUltimoEstadoEnvio;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsUltimoEstadoEnvioResponse> WebServService.ConsUltimoEstadoEnvioAsync(ConsUltimoEstadoEnvioRequest request) {
            return base.Channel.ConsUltimoEstadoEnvioAsync(request);
        }
        
        /// <summary>
        /// Task-based form. The header is not copied back.
        /// </summary>
        public System.Threading.Tasks.Task<ConsUltimoEstadoEnvioResponse> ConsUltimoEstadoEnvioAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsUltimoEstadoEnvioRequest inValue = new ConsUltimoEstadoEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            return ((WebServService)(this)).ConsUltimoEstadoEnvioAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member. It forwards unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEnvIncidenciasResponse WebServService.ConsEnvIncidencias(ConsEnvIncidenciasRequest request) {
            return base.Channel.ConsEnvIncidencias(request);
        }
        
        /// <summary>
        /// Takes the same three identifying values as ConsUltimoEstadoEnvio, in the same order, and
        /// returns strEnvIncidencias.
        /// </summary>
        public string ConsEnvIncidencias(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsEnvIncidenciasRequest inValue = new ConsEnvIncidenciasRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            ConsEnvIncidenciasResponse retVal = ((WebServService)(this)).ConsEnvIncidencias(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEnvIncidencias;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEnvIncidenciasResponse> WebServService.ConsEnvIncidenciasAsync(ConsEnvIncidenciasRequest request) {
            return base.Channel.ConsEnvIncidenciasAsync(request);
        }
        
        /// <summary>
        /// Task-based form. The header is not copied back.
        /// </summary>
        public System.Threading.Tasks.Task<ConsEnvIncidenciasResponse> ConsEnvIncidenciasAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsEnvIncidenciasRequest inValue = new ConsEnvIncidenciasRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            return ((WebServService)(this)).ConsEnvIncidenciasAsync(inValue);
        }
        
        /// <summary>
        /// Explicit interface member. It forwards unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEnvEstadosFechaResponse WebServService.ConsEnvEstadosFecha(ConsEnvEstadosFechaRequest request) {
            return base.Channel.ConsEnvEstadosFecha(request);
        }
        
        /// <summary>
        /// Sends one date and returns the response's strEnvEstados. The DateTime Kind affects how
        /// dtFecha is serialized. The header is replaced only after a successful call.
        /// </summary>
        public string ConsEnvEstadosFecha(ref ROClientIDHeader ROClientIDHeader, System.DateTime dtFecha) {
            ConsEnvEstadosFechaRequest inValue = new ConsEnvEstadosFechaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.dtFecha = dtFecha;
            ConsEnvEstadosFechaResponse retVal = ((WebServService)(this)).ConsEnvEstadosFecha(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEnvEstados;
        }
    }
}
