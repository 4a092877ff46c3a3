namespace Integration.Fornecedores.Calsalia.srWebService {
    
    
    /// <remarks/>
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<WebServService>, WebServService {
        
        /// <summary>
        /// Version 5 adds strPINDes after strDNIDes, as an input only; the 24 out values are the
        /// same as GrabaEnvioPendiente4. The type is spelled with its full namespace here because
        /// the parameter carries the same name as its type. The parameter order otherwise matches
        /// the earlier versions, so the same same-type swapping risk applies.
        /// </summary>
        public string GrabaEnvioPendiente5(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, double dValorFactInt, bool boInsert, string strAlbaran, string strCargosAduaneros, bool boSeguroFranquicia, string strCodPuntoRec, string strCodPuntoConveniencia, string strDNIDes, string strPINDes, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut, out string strCodPuntoRecOut, out string strCodPuntoConvenienciaOut) {
            GrabaEnvioPendiente5Request inValue = new GrabaEnvioPendiente5Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.dtFecha = dtFecha;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodCli = strCodCli;
            inValue.strCodCliDep = strCodCliDep;
            inValue.strNomOri = strNomOri;
            inValue.strTipoViaOri = strTipoViaOri;
            inValue.strDirOri = strDirOri;
            inValue.strNumOri = strNumOri;
            inValue.strPisoOri = strPisoOri;
            inValue.strPobOri = strPobOri;
            inValue.strCPOri = strCPOri;
            inValue.strCodProOri = strCodProOri;
            inValue.strTlfOri = strTlfOri;
            inValue.strNomDes = strNomDes;
            inValue.strTipoViaDes = strTipoViaDes;
            inValue.strDirDes = strDirDes;
            inValue.strNumDes = strNumDes;
            inValue.strPisoDes = strPisoDes;
            inValue.strPobDes = strPobDes;
            inValue.strCPDes = strCPDes;
            inValue.strCodProDes = strCodProDes;
            inValue.strTlfDes = strTlfDes;
            inValue.intDoc = intDoc;
            inValue.intPaq = intPaq;
            inValue.dPesoOri = dPesoOri;
            inValue.dAltoOri = dAltoOri;
            inValue.dAnchoOri = dAnchoOri;
            inValue.dLargoOri = dLargoOri;
            inValue.dReembolso = dReembolso;
            inValue.dValor = dValor;
            inValue.dAnticipo = dAnticipo;
            inValue.dCobCli = dCobCli;
            inValue.strObs = strObs;
            inValue.boSabado = boSabado;
            inValue.boRetorno = boRetorno;
            inValue.boGestOri = boGestOri;
            inValue.boGestDes = boGestDes;
            inValue.boAnulado = boAnulado;
            inValue.boAcuse = boAcuse;
            inValue.strRef = strRef;
            inValue.strCodSalRuta = strCodSalRuta;
            inValue.dBaseImp = dBaseImp;
            inValue.dImpuesto = dImpuesto;
            inValue.boPorteDebCli = boPorteDebCli;
            inValue.strPersContacto = strPersContacto;
            inValue.boDesSMS = boDesSMS;
            inValue.boDesEmail = boDesEmail;
            inValue.strDesMoviles = strDesMoviles;
            inValue.strDesDirEmails = strDesDirEmails;
            inValue.dtHoraEntrIni = dtHoraEntrIni;
            inValue.dtHoraEntrFin = dtHoraEntrFin;
            inValue.dValorFactInt = dValorFactInt;
            inValue.boInsert = boInsert;
            inValue.strAlbaran = strAlbaran;
            inValue.strCargosAduaneros = strCargosAduaneros;
            inValue.boSeguroFranquicia = boSeguroFranquicia;
            inValue.strCodPuntoRec = strCodPuntoRec;
            inValue.strCodPuntoConveniencia = strCodPuntoConveniencia;
            inValue.strDNIDes = strDNIDes;
            // The only field added over version 4. Like strDNIDes, it has no counterpart in the
            // response mapping.
            inValue.strPINDes = strPINDes;
            // The cast reaches the explicit implementation, which forwards to the channel. Out
            // values are only assigned after it returns normally.
            GrabaEnvioPendiente5Response retVal = ((WebServService)(this)).GrabaEnvioPendiente5(inValue);
            // The caller's header is overwritten with the one from the response.
            ROClientIDHeader = retVal.ROClientIDHeader;
            dPesoVolOriOut = retVal.dPesoVolOriOut;
            dPesoVolpesOut = retVal.dPesoVolpesOut;
            dAltoVolpesOut = retVal.dAltoVolpesOut;
            dAnchoVolpesOut = retVal.dAnchoVolpesOut;
            dLargoVolpesOut = retVal.dLargoVolpesOut;
            dPesoVolVolpesOut = retVal.dPesoVolVolpesOut;
            dtFecEntrOut = retVal.dtFecEntrOut;
            strTipoEnvOut = retVal.strTipoEnvOut;
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            dKmsManOut = retVal.dKmsManOut;
            boTecleDesOut = retVal.boTecleDesOut;
            strCodAgeDesOut = retVal.strCodAgeDesOut;
            strCodProDesOut = retVal.strCodProDesOut;
            dPorteDebOut = retVal.dPorteDebOut;
            strGuidOut = retVal.strGuidOut;
            strCodSalRutaOut = retVal.strCodSalRutaOut;
            strCPDesOut = retVal.strCPDesOut;
            strCodPaisOut = retVal.strCodPaisOut;
            boEnvioAgrupadoOut = retVal.boEnvioAgrupadoOut;
            strCargosAduanerosOut = retVal.strCargosAduanerosOut;
            dtFechaOut = retVal.dtFechaOut;
            strCodDirAgrupDesOut = retVal.strCodDirAgrupDesOut;
            strCodPuntoRecOut = retVal.strCodPuntoRecOut;
            strCodPuntoConvenienciaOut = retVal.strCodPuntoConvenienciaOut;
            // The albaran is taken from strAlbaranOut, not echoed from the strAlbaran argument.
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// The async counterpart. The header is not written back, so read ROClientIDHeader from the
        /// GrabaEnvioPendiente5Response.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvioPendiente5Response> GrabaEnvioPendiente5Async(GrabaEnvioPendiente5Request request) {
            return base.Channel.GrabaEnvioPendiente5Async(request);
        }

        /// <summary>
        /// Hidden from default listings; it forwards the pickup request message to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaRecogidaResponse WebServService.GrabaRecogida(GrabaRecogidaRequest request) {
            return base.Channel.GrabaRecogida(request);
        }

        /// <summary>
        /// Flattened form of GrabaRecogida, which records a pickup. Its parameter order does not
        /// follow GrabaEnvioPendiente. Here strTlfOri comes before strCodProOri, strTlfDes before
        /// strCodProDes, and dImpuesto before dBaseImp. A call copied from the shipment overloads
        /// still compiles but puts values in the wrong fields. The two time windows
        /// (dtHoraRecIni/dtHoraRecFin and the Tarde pair) are sent exactly as given, with no
        /// start-before-end check in this method.
        /// </summary>
        public string GrabaRecogida(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, out string strTipoRecOut, out System.DateTime dtFecHoraAltaOut, out string strCodAgeOriOut, out string strCodProOriOut, out string strCodAgeDesOut, out string strCodProDesOut, out double fPorteDebOut) {
            GrabaRecogidaRequest inValue = new GrabaRecogidaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCod = strCod;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strCodAgeSol = strCodAgeSol;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodAgeCargo = strCodAgeCargo;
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
            // If this throws, ROClientIDHeader keeps the caller's value and none of the seven out
            // values reach the caller.
            GrabaRecogidaResponse retVal = ((WebServService)(this)).GrabaRecogida(inValue);
            // The header from the response replaces the one the caller passed in.
            ROClientIDHeader = retVal.ROClientIDHeader;
            strTipoRecOut = retVal.strTipoRecOut;
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            strCodAgeOriOut = retVal.strCodAgeOriOut;
            strCodProOriOut = retVal.strCodProOriOut;
            strCodAgeDesOut = retVal.strCodAgeDesOut;
            strCodProDesOut = retVal.strCodProDesOut;
            // The charge comes back as a double named fPorteDebOut, which differs from the
            // dPorteDebOut used by the shipment overloads.
            fPorteDebOut = retVal.fPorteDebOut;
            // The pickup code is returned from strCodOut; the strCod argument is sent separately
            // and not echoed back.
            return retVal.strCodOut;
        }
        
        /// <summary>
        /// The async counterpart. The header and out values stay in the GrabaRecogidaResponse for
        /// the caller to read.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaRecogidaResponse> GrabaRecogidaAsync(GrabaRecogidaRequest request) {
            return base.Channel.GrabaRecogidaAsync(request);
        }

        /// <summary>
        /// Hidden from default listings; it forwards version 2 pickup requests to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaRecogida2Response WebServService.GrabaRecogida2(GrabaRecogida2Request request) {
            return base.Channel.GrabaRecogida2(request);
        }
        
        /// <summary>
        /// Adds eight sender notification parameters after boGestDes: boRemSms, boRemEmail,
        /// strRemMoviles, strRemDirEmails, boRemAlta, boRemInci, boRemResInci and boRemRep. The
        /// seven out values and the returned code are the same as in GrabaRecogida. The first 54
        /// parameters keep the same order.
        /// </summary>
        public string GrabaRecogida2(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, bool boRemSms, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, out string strTipoRecOut, out System.DateTime dtFecHoraAltaOut, out string strCodAgeOriOut, out string strCodProOriOut, out string strCodAgeDesOut, out string strCodProDesOut, out double fPorteDebOut) {
            GrabaRecogida2Request inValue = new GrabaRecogida2Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCod = strCod;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strCodAgeSol = strCodAgeSol;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodAgeCargo = strCodAgeCargo;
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
            // From here on the fields exist only in the version 2 request and later; the lines
            // above are identical to GrabaRecogida.
            inValue.boRemSms = boRemSms;
            inValue.boRemEmail = boRemEmail;
            inValue.strRemMoviles = strRemMoviles;
            inValue.strRemDirEmails = strRemDirEmails;
            inValue.boRemAlta = boRemAlta;
            inValue.boRemInci = boRemInci;
            inValue.boRemResInci = boRemResInci;
            inValue.boRemRep = boRemRep;
            // Same cast-and-forward; a thrown call leaves the header and outputs unassigned for
            // the caller.
            GrabaRecogida2Response retVal = ((WebServService)(this)).GrabaRecogida2(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            strTipoRecOut = retVal.strTipoRecOut;
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            strCodAgeOriOut = retVal.strCodAgeOriOut;
            strCodProOriOut = retVal.strCodProOriOut;
            strCodAgeDesOut = retVal.strCodAgeDesOut;
            strCodProDesOut = retVal.strCodProDesOut;
            fPorteDebOut = retVal.fPorteDebOut;
            return retVal.strCodOut;
        }
        
        /// <summary>
        /// The async counterpart for version 2, taking and returning the message objects.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaRecogida2Response> GrabaRecogida2Async(GrabaRecogida2Request request) {
            return base.Channel.GrabaRecogida2Async(request);
        }

        /// <summary>
        /// Hidden from default listings; it forwards version 3 pickup requests.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaRecogida3Response WebServService.GrabaRecogida3(GrabaRecogida3Request request) {
            return base.Channel.GrabaRecogida3(request);
        }
        
        /// <summary>
        /// Builds on GrabaRecogida2 by adding boSeguroFranquicia as the last input. The outputs are
        /// unchanged, so nothing about that choice comes back through this overload.
        /// </summary>
        public string GrabaRecogida3(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, bool boRemSms, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, bool boSeguroFranquicia, out string strTipoRecOut, out System.DateTime dtFecHoraAltaOut, out string strCodAgeOriOut, out string strCodProOriOut, out string strCodAgeDesOut, out string strCodProDesOut, out double fPorteDebOut) {
            GrabaRecogida3Request inValue = new GrabaRecogida3Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCod = strCod;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strCodAgeSol = strCodAgeSol;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodAgeCargo = strCodAgeCargo;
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
            // The only field this version adds to the request.
            inValue.boSeguroFranquicia = boSeguroFranquicia;
            GrabaRecogida3Response retVal = ((WebServService)(this)).GrabaRecogida3(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            strTipoRecOut = retVal.strTipoRecOut;
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            strCodAgeOriOut = retVal.strCodAgeOriOut;
            strCodProOriOut = retVal.strCodProOriOut;
            strCodAgeDesOut = retVal.strCodAgeDesOut;
            strCodProDesOut = retVal.strCodProDesOut;
            fPorteDebOut = retVal.fPorteDebOut;
            return retVal.strCodOut;
        }
        
        /// <summary>
        /// The async counterpart for version 3.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaRecogida3Response> GrabaRecogida3Async(GrabaRecogida3Request request) {
            return base.Channel.GrabaRecogida3Async(request);
        }
        
        /// <summary>
        /// Hidden from default listings; it forwards version 4 pickup requests.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaRecogida4Response WebServService.GrabaRecogida4(GrabaRecogida4Request request) {
            return base.Channel.GrabaRecogida4(request);
        }
        
        /// <summary>
        /// Builds on GrabaRecogida3 by adding strCodEnvPendiente as the last input. The outputs are
        /// still the same seven values plus the strCodOut return, with no out value tied to the new
        /// input.
        /// </summary>
        public string GrabaRecogida4(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, bool boRemSms, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, bool boSeguroFranquicia, string strCodEnvPendiente, out string strTipoRecOut, out System.DateTime dtFecHoraAltaOut, out string strCodAgeOriOut, out string strCodProOriOut, out string strCodAgeDesOut, out string strCodProDesOut, out double fPorteDebOut) {
            GrabaRecogida4Request inValue = new GrabaRecogida4Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCod = strCod;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strCodAgeSol = strCodAgeSol;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodAgeCargo = strCodAgeCargo;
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
            // The only field this version adds; it is sent as given.
            inValue.strCodEnvPendiente = strCodEnvPendiente;
            GrabaRecogida4Response retVal = ((WebServService)(this)).GrabaRecogida4(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            strTipoRecOut = retVal.strTipoRecOut;
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            strCodAgeOriOut = retVal.strCodAgeOriOut;
            strCodProOriOut = retVal.strCodProOriOut;
            strCodAgeDesOut = retVal.strCodAgeDesOut;
            strCodProDesOut = retVal.strCodProDesOut;
            fPorteDebOut = retVal.fPorteDebOut;
            // As in every pickup version, the returned code is strCodOut from the response.
            return retVal.strCodOut;
        }
        
        /// <summary>
        /// The async counterpart for version 4. The header and outputs stay in the
        /// GrabaRecogida4Response.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaRecogida4Response> GrabaRecogida4Async(GrabaRecogida4Request request) {
            return base.Channel.GrabaRecogida4Async(request);
        }

        /// <summary>
        /// Hidden from default listings; it passes the version 5 pickup request to the channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaRecogida5Response WebServService.GrabaRecogida5(GrabaRecogida5Request request) {
            return base.Channel.GrabaRecogida5(request);
        }
    }
}
