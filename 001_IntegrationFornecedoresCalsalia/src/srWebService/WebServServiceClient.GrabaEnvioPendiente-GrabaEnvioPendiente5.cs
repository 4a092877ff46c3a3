namespace Integration.Fornecedores.Calsalia.srWebService {
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<WebServService>, WebServService {
        
        /// <summary>
        /// Flattened form of GrabaEnvioPendiente. Every argument is copied by name into one
        /// GrabaEnvioPendienteRequest, the request is sent, and the response is copied back into
        /// the ref and out parameters. Many neighbouring parameters share a type (runs of strings,
        /// doubles and bools). Swapping two of them in a positional call still compiles and sends
        /// the values in the wrong fields, so named arguments are the safer way to call this.
        /// </summary>
        public string GrabaEnvioPendiente(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, double dValorFactInt, bool boInsert, string strAlbaran, string strCargosAduaneros, bool boSeguroFranquicia, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut) {
            // The request is a plain message object built fresh on each call. Nothing from an
            // earlier call is reused, so every field must be supplied each time.
            GrabaEnvioPendienteRequest inValue = new GrabaEnvioPendienteRequest();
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
            // The explicit interface implementation can only be reached through the interface
            // type, hence the cast; it hands the request to the channel. If that call throws,
            // nothing below runs: the caller's ROClientIDHeader keeps the value it had and the
            // caller gets no output values.
            GrabaEnvioPendienteResponse retVal = ((WebServService)(this)).GrabaEnvioPendiente(inValue);
            // The header is replaced with the one carried by the response, so after a successful
            // call the caller's variable holds what the service sent back, not what was sent.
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
            // The returned albaran comes from strAlbaranOut in the response, not from the
            // strAlbaran argument; the two travel as separate fields.
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// The async form takes and returns the message objects as they are. No header or out value
        /// is copied anywhere, so the caller reads ROClientIDHeader and every ...Out field from the
        /// completed response itself.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvioPendienteResponse> GrabaEnvioPendienteAsync(GrabaEnvioPendienteRequest request) {
            return base.Channel.GrabaEnvioPendienteAsync(request);
        }
        
        /// <summary>
        /// Advanced browsable state hides the message-object overload from default editor listings,
        /// which steers callers to the flattened overload. It can still be called through the
        /// WebServService interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvioPendiente2Response WebServService.GrabaEnvioPendiente2(GrabaEnvioPendiente2Request request) {
            return base.Channel.GrabaEnvioPendiente2(request);
        }
        
        /// <summary>
        /// Same contract as GrabaEnvioPendiente plus one value each way. strCodPuntoRec goes out as
        /// the last input, and strCodPuntoRecOut comes back after strCodDirAgrupDesOut. Every other
        /// field is copied exactly as in the first version, so the two differ only in these two
        /// fields.
        /// </summary>
        public string GrabaEnvioPendiente2(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, double dValorFactInt, bool boInsert, string strAlbaran, string strCargosAduaneros, bool boSeguroFranquicia, string strCodPuntoRec, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut, out string strCodPuntoRecOut) {
            GrabaEnvioPendiente2Request inValue = new GrabaEnvioPendiente2Request();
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
            // This is the only field this version adds to the request. Callers moving up from
            // GrabaEnvioPendiente need to supply it, or pass null and accept whatever the service
            // does with that.
            inValue.strCodPuntoRec = strCodPuntoRec;
            GrabaEnvioPendiente2Response retVal = ((WebServService)(this)).GrabaEnvioPendiente2(inValue);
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
            // Assigned last among the out values. Like the others, it stays unassigned for the
            // caller if the service call throws.
            strCodPuntoRecOut = retVal.strCodPuntoRecOut;
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// No header write-back happens here either; read ROClientIDHeader from the
        /// GrabaEnvioPendiente2Response.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvioPendiente2Response> GrabaEnvioPendiente2Async(GrabaEnvioPendiente2Request request) {
            return base.Channel.GrabaEnvioPendiente2Async(request);
        }

        /// <summary>
        /// Hidden from default listings for the same reason as the other message-object overloads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvioPendiente3Response WebServService.GrabaEnvioPendiente3(GrabaEnvioPendiente3Request request) {
            return base.Channel.GrabaEnvioPendiente3(request);
        }
        
        /// <summary>
        /// Builds on GrabaEnvioPendiente2 by adding strCodPuntoConveniencia as the last input and
        /// strCodPuntoConvenienciaOut as the last output, which gives 24 out values in total. The
        /// positional order of the earlier parameters is unchanged, so a call written for version 2
        /// needs one string inserted before the outs and one more out at the end.
        /// </summary>
        public string GrabaEnvioPendiente3(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, double dValorFactInt, bool boInsert, string strAlbaran, string strCargosAduaneros, bool boSeguroFranquicia, string strCodPuntoRec, string strCodPuntoConveniencia, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut, out string strCodPuntoRecOut, out string strCodPuntoConvenienciaOut) {
            GrabaEnvioPendiente3Request inValue = new GrabaEnvioPendiente3Request();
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
            // Added to the request after strCodPuntoRec, matching its position in the parameter
            // list.
            inValue.strCodPuntoConveniencia = strCodPuntoConveniencia;
            GrabaEnvioPendiente3Response retVal = ((WebServService)(this)).GrabaEnvioPendiente3(inValue);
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
            // Copied back last. The earlier 23 out values are mapped exactly as in
            // GrabaEnvioPendiente2.
            strCodPuntoConvenienciaOut = retVal.strCodPuntoConvenienciaOut;
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// The async counterpart for version 3; the caller reads header and outputs from the
        /// response.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvioPendiente3Response> GrabaEnvioPendiente3Async(GrabaEnvioPendiente3Request request) {
            return base.Channel.GrabaEnvioPendiente3Async(request);
        }

        /// <summary>
        /// Hidden from default listings; callers normally go through the flattened overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvioPendiente4Response WebServService.GrabaEnvioPendiente4(GrabaEnvioPendiente4Request request) {
            return base.Channel.GrabaEnvioPendiente4(request);
        }
        
        /// <summary>
        /// Adds strDNIDes as an input only. The out values are the same 24 as GrabaEnvioPendiente3,
        /// so no DNI value comes back from the service through this overload.
        /// </summary>
        public string GrabaEnvioPendiente4(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, double dValorFactInt, bool boInsert, string strAlbaran, string strCargosAduaneros, bool boSeguroFranquicia, string strCodPuntoRec, string strCodPuntoConveniencia, string strDNIDes, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut, out string strCodPuntoRecOut, out string strCodPuntoConvenienciaOut) {
            GrabaEnvioPendiente4Request inValue = new GrabaEnvioPendiente4Request();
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
            // Rides only on the request. The response mapping below has no matching field to read
            // back.
            inValue.strDNIDes = strDNIDes;
            // Same cast-and-forward as the earlier versions; a failure here leaves
            // ROClientIDHeader untouched and no outputs delivered.
            GrabaEnvioPendiente4Response retVal = ((WebServService)(this)).GrabaEnvioPendiente4(inValue);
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
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// Async counterpart for version 4, taking and returning the message objects as they are.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvioPendiente4Response> GrabaEnvioPendiente4Async(GrabaEnvioPendiente4Request request) {
            return base.Channel.GrabaEnvioPendiente4Async(request);
        }

        /// <summary>
        /// The version 5 message-object call that the flattened GrabaEnvioPendiente5 forwards to.
        /// It passes the request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvioPendiente5Response WebServService.GrabaEnvioPendiente5(GrabaEnvioPendiente5Request request) {
            return base.Channel.GrabaEnvioPendiente5(request);
        }
    }
}
