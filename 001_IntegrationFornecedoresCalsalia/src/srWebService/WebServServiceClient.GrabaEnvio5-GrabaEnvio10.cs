namespace Integration.Fornecedores.Calsalia.srWebService {
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<Integration.Fornecedores.Calsalia.srWebService.WebServService>, Integration.Fornecedores.Calsalia.srWebService.WebServService {
        /// <summary>
        /// Hidden from IntelliSense so callers use the flattened overload below. The service call
        /// still goes through this explicit implementation, since that overload reaches it by
        /// casting to the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio5Response Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvio5(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio5Request request) {
            // base.Channel is created by ClientBase on first use. Faults and transport failures
            // from the service surface here as exceptions and propagate unchanged through the
            // flattened overload.
            return base.Channel.GrabaEnvio5(request);
        }
        
        /// <summary>
        /// Flattened form of GrabaEnvio5: the inputs go into one request, the response's fields
        /// come back through out parameters, and strAlbaranOut is the return value. If the call
        /// throws, nothing after it runs, so ROClientIDHeader keeps the value the caller passed in.
        /// </summary>
        public string GrabaEnvio5(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strCodRep, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strCodRepOut, out string strGuidOut, out string strCodSalRutaOut) {
            // A fresh request is built on every call, so no state is shared between calls. Any
            // field not copied below is sent as the new request's default.
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio5Request inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio5Request();
            // The header goes out in the request and is replaced from the response after the call.
            // Callers that hold one header across several calls must reuse the ref variable, not
            // an earlier copy.
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.dtFecha = dtFecha;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodTipoServ = strCodTipoServ;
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
            // strCodRep exists only in GrabaEnvio5; later versions drop it and strCodRepOut.
            inValue.strCodRep = strCodRep;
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
            // The cast is required: the message-contract overload is an explicit interface member
            // and cannot be called on the class directly.
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio5Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvio5(inValue);
            // The ref header is overwritten with whatever the response carries, including null if
            // the response has none.
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The out values are copied straight from the response with no checks or conversion.
            // Defaults in the response reach the caller unchanged.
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
            // Only GrabaEnvio5 returns strCodRepOut. Callers moving to GrabaEnvio6 or later lose
            // this value.
            strCodRepOut = retVal.strCodRepOut;
            strGuidOut = retVal.strGuidOut;
            strCodSalRutaOut = retVal.strCodSalRutaOut;
            // strAlbaranOut is not an out parameter here; it is the method's result.
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// The async form takes and returns the message objects as they are. The caller builds the
        /// request, including its header, and must read ROClientIDHeader and strAlbaranOut from the
        /// response itself.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio5Response> GrabaEnvio5Async(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio5Request request) {
            return base.Channel.GrabaEnvio5Async(request);
        }
        
        /// <summary>
        /// Same hiding as for GrabaEnvio5: the flattened GrabaEnvio6 overload reaches this member
        /// through the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio6Response Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvio6(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio6Request request) {
            return base.Channel.GrabaEnvio6(request);
        }
        
        /// <summary>
        /// GrabaEnvio6 takes the GrabaEnvio5 inputs without strCodRep, with strRef following
        /// boAcuse directly. strCodRep and strRef are adjacent strings in GrabaEnvio5, so deleting
        /// the wrong one when moving a call from 5 to 6 still compiles but sends the reference in
        /// the wrong position.
        /// </summary>
        public string GrabaEnvio6(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut) {
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio6Request inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio6Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.dtFecha = dtFecha;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodTipoServ = strCodTipoServ;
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
            // Routed through the explicit interface member so the call takes the same path as the
            // message-contract overload.
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio6Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvio6(inValue);
            // As in GrabaEnvio5, the caller's header is replaced only after a successful call.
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
            // The return value is the response's strAlbaranOut, as in every flattened overload
            // here.
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// No header or out-parameter mapping happens here; the caller works with
        /// GrabaEnvio6Response directly.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio6Response> GrabaEnvio6Async(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio6Request request) {
            return base.Channel.GrabaEnvio6Async(request);
        }
        
        /// <summary>
        /// Hidden from IntelliSense; called by the flattened GrabaEnvio7 overload through the
        /// interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio7Response Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvio7(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio7Request request) {
            return base.Channel.GrabaEnvio7(request);
        }
        
        /// <summary>
        /// GrabaEnvio7 adds strCodPais after dtHoraEntrFin, and adds strCPDesOut and strCodPaisOut
        /// at the end of the out list. All other inputs and outputs match GrabaEnvio6 in the same
        /// order.
        /// </summary>
        public string GrabaEnvio7(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut) {
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio7Request inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio7Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.dtFecha = dtFecha;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodTipoServ = strCodTipoServ;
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
            // The only input beyond GrabaEnvio6. Leaving it out would send the request's default
            // for this field.
            inValue.strCodPais = strCodPais;
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio7Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvio7(inValue);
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
            // These two outputs first appear in GrabaEnvio7. Callers of GrabaEnvio6 never receive
            // them.
            strCPDesOut = retVal.strCPDesOut;
            strCodPaisOut = retVal.strCodPaisOut;
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// Async form of GrabaEnvio7; the caller maps the header and all outputs from the response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio7Response> GrabaEnvio7Async(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio7Request request) {
            return base.Channel.GrabaEnvio7Async(request);
        }
        
        /// <summary>
        /// Hidden from IntelliSense; called by the flattened GrabaEnvio8 overload through the
        /// interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio8Response Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvio8(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio8Request request) {
            return base.Channel.GrabaEnvio8(request);
        }
        
        /// <summary>
        /// GrabaEnvio8 is GrabaEnvio7 plus dValorFactInt, placed after strCodPais. The out
        /// parameters are the same as in GrabaEnvio7.
        /// </summary>
        public string GrabaEnvio8(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut) {
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio8Request inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio8Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.dtFecha = dtFecha;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodTipoServ = strCodTipoServ;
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
            inValue.strCodPais = strCodPais;
            // The only field GrabaEnvio8 adds to the request. As a double it cannot be null, so 0
            // is sent when the caller passes 0.
            inValue.dValorFactInt = dValorFactInt;
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio8Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvio8(inValue);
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
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// Async form of GrabaEnvio8; the request and response pass through without mapping.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio8Response> GrabaEnvio8Async(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio8Request request) {
            return base.Channel.GrabaEnvio8Async(request);
        }
        
        /// <summary>
        /// Hidden from IntelliSense; called by the flattened GrabaEnvio9 overload through the
        /// interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio9Response Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvio9(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio9Request request) {
            return base.Channel.GrabaEnvio9(request);
        }
        
        /// <summary>
        /// GrabaEnvio9 is GrabaEnvio8 plus boInsert and strAlbaran, appended after dValorFactInt.
        /// It is the only version shown that sends an albaran value in the request as well as
        /// returning strAlbaranOut.
        /// </summary>
        public string GrabaEnvio9(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut) {
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio9Request inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio9Request();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.dtFecha = dtFecha;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodTipoServ = strCodTipoServ;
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
            inValue.strCodPais = strCodPais;
            inValue.dValorFactInt = dValorFactInt;
            // Passed through as given; this overload applies no rule linking boInsert to
            // strAlbaran.
            inValue.boInsert = boInsert;
            // strAlbaran may be null or empty; it is copied into the request without checks.
            inValue.strAlbaran = strAlbaran;
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio9Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvio9(inValue);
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
            // The returned strAlbaranOut comes from the response, not from the strAlbaran
            // argument.
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// Async form of GrabaEnvio9; the caller sets boInsert and strAlbaran on the request
        /// itself.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio9Response> GrabaEnvio9Async(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio9Request request) {
            return base.Channel.GrabaEnvio9Async(request);
        }
        
        /// <summary>
        /// Hidden from IntelliSense like the other message-contract members. GrabaEnvio10 is
        /// reached here only through the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio10Response Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvio10(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio10Request request) {
            // Forwards the request unchanged; any fault from the service propagates to the caller
            // as an exception.
            return base.Channel.GrabaEnvio10(request);
        }
    }
}
