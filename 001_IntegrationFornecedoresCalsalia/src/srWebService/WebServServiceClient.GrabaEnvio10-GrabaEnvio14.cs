namespace Integration.Fornecedores.Calsalia.srWebService {
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<WebServService>, WebServService {
        
        /// <summary>
        /// Loose-argument form of GrabaEnvio10. It copies every input into a GrabaEnvio10Request,
        /// sends it synchronously, then spreads the response fields into the ref and out
        /// parameters. The header is passed by ref because the response carries a header of its own
        /// that overwrites the caller's.
        /// </summary>
        public string GrabaEnvio10(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut) {
            // The request fields are set by name, so the order of these assignments has no effect
            // on the message. The parameter order of this method is what callers depend on, since
            // they pass arguments by position.
            GrabaEnvio10Request inValue = new GrabaEnvio10Request();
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
            inValue.boInsert = boInsert;
            inValue.strAlbaran = strAlbaran;
            inValue.strConcAgru = strConcAgru;
            // The cast sends the request to the interface's message-contract method. Through this
            // the name resolves only to the public overloads of this class. If the call throws,
            // nothing below runs: the caller's header stays as it was and no out value is set.
            GrabaEnvio10Response retVal = ((WebServService)(this)).GrabaEnvio10(inValue);
            // The caller's header reference is replaced by the header from the response, even when
            // that one is null. Callers that reuse the header on the next call therefore send the
            // server's copy, not the one they built.
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The out values are copied unchanged from the response. No defaulting, rounding or
            // validation happens here, so the caller gets exactly what the response object holds.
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
            // The method returns strAlbaranOut from the response, not the strAlbaran passed in. It
            // is the only response field not handed back through an out parameter.
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// The async form takes a request the caller has already filled and passes it straight to
        /// the channel. There is no ref or out unpacking, so the updated header and every out field
        /// must be read from the returned response.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvio10Response> GrabaEnvio10Async(GrabaEnvio10Request request) {
            return base.Channel.GrabaEnvio10Async(request);
        }
        
        /// <summary>
        /// Explicit implementation of the contract method. The attribute hides it from editor
        /// completion, so callers see the loose-argument overload first. It can only be called
        /// through a WebServService reference, which is why the overload below casts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvio11Response WebServService.GrabaEnvio11(GrabaEnvio11Request request) {
            // This is the only point where a GrabaEnvio11 request goes out over the channel
            // ClientBase keeps for the contract. The response comes back as is, with nothing
            // unpacked.
            return base.Channel.GrabaEnvio11(request);
        }
        
        /// <summary>
        /// Same as GrabaEnvio10, plus strCargosAduaneros as an input after strConcAgru. It also
        /// adds strCargosAduanerosOut and dtFechaOut as outputs after boEnvioAgrupadoOut. Earlier
        /// parameters keep their positions, so moving a GrabaEnvio10 call here means appending one
        /// input and two outs.
        /// </summary>
        public string GrabaEnvio11(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut) {
            GrabaEnvio11Request inValue = new GrabaEnvio11Request();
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
            inValue.boInsert = boInsert;
            inValue.strAlbaran = strAlbaran;
            inValue.strConcAgru = strConcAgru;
            // This is the only request field not present in GrabaEnvio10Request.
            inValue.strCargosAduaneros = strCargosAduaneros;
            GrabaEnvio11Response retVal = ((WebServService)(this)).GrabaEnvio11(inValue);
            // The header is replaced just as in GrabaEnvio10, and only after the call returns.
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
            // These are the two outputs new in this version. dtFechaOut is read from the response
            // and can differ from the dtFecha that was sent; nothing here compares the two.
            strCargosAduanerosOut = retVal.strCargosAduanerosOut;
            dtFechaOut = retVal.dtFechaOut;
            // The return value is strAlbaranOut, as in GrabaEnvio10.
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// Same as GrabaEnvio10Async. Because the header is not written back, a caller mixing sync
        /// and async calls must copy the response header itself.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvio11Response> GrabaEnvio11Async(GrabaEnvio11Request request) {
            return base.Channel.GrabaEnvio11Async(request);
        }
        
        /// <summary>
        /// Hidden explicit implementation for GrabaEnvio12, reached only through the interface cast
        /// in the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvio12Response WebServService.GrabaEnvio12(GrabaEnvio12Request request) {
            return base.Channel.GrabaEnvio12(request);
        }
        
        /// <summary>
        /// Same as GrabaEnvio11, plus strCodDirAgrupDes as the last input and strCodDirAgrupDesOut
        /// as the last output. All earlier inputs and outputs keep their positions.
        /// </summary>
        public string GrabaEnvio12(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut) {
            GrabaEnvio12Request inValue = new GrabaEnvio12Request();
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
            inValue.boInsert = boInsert;
            inValue.strAlbaran = strAlbaran;
            inValue.strConcAgru = strConcAgru;
            inValue.strCargosAduaneros = strCargosAduaneros;
            // This is the only request field added over GrabaEnvio11Request.
            inValue.strCodDirAgrupDes = strCodDirAgrupDes;
            GrabaEnvio12Response retVal = ((WebServService)(this)).GrabaEnvio12(inValue);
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
            // This is the only output added over GrabaEnvio11.
            strCodDirAgrupDesOut = retVal.strCodDirAgrupDesOut;
            return retVal.strAlbaranOut;
        }
        
        public System.Threading.Tasks.Task<GrabaEnvio12Response> GrabaEnvio12Async(GrabaEnvio12Request request) {
            return base.Channel.GrabaEnvio12Async(request);
        }
        
        /// <summary>
        /// Hidden explicit implementation for GrabaEnvio13. It forwards the request untouched and
        /// returns the response as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvio13Response WebServService.GrabaEnvio13(GrabaEnvio13Request request) {
            return base.Channel.GrabaEnvio13(request);
        }
        
        /// <summary>
        /// Same as GrabaEnvio12, plus boSeguroFranquicia as the last input. The outputs are exactly
        /// those of GrabaEnvio12: the new flag has no out counterpart, so its effect is not
        /// reported back through this method.
        /// </summary>
        public string GrabaEnvio13(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, bool boSeguroFranquicia, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut) {
            GrabaEnvio13Request inValue = new GrabaEnvio13Request();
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
            inValue.boInsert = boInsert;
            inValue.strAlbaran = strAlbaran;
            inValue.strConcAgru = strConcAgru;
            inValue.strCargosAduaneros = strCargosAduaneros;
            inValue.strCodDirAgrupDes = strCodDirAgrupDes;
            // This is the only input added in this version. As a bool it cannot be null, so a
            // caller cannot leave it unset; false is sent whenever nothing else is given.
            inValue.boSeguroFranquicia = boSeguroFranquicia;
            GrabaEnvio13Response retVal = ((WebServService)(this)).GrabaEnvio13(inValue);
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
            // This is the last out of this version. The list matches GrabaEnvio12, and nothing is
            // added for boSeguroFranquicia.
            strCodDirAgrupDesOut = retVal.strCodDirAgrupDesOut;
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// Same as the other async forms: no header or out unpacking, so callers read everything
        /// from the response.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvio13Response> GrabaEnvio13Async(GrabaEnvio13Request request) {
            return base.Channel.GrabaEnvio13Async(request);
        }
        
        /// <summary>
        /// Hidden explicit implementation for GrabaEnvio14, reachable only through a WebServService
        /// reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvio14Response WebServService.GrabaEnvio14(GrabaEnvio14Request request) {
            // It forwards the request to the channel untouched and returns the response as
            // received, like the earlier versions.
            return base.Channel.GrabaEnvio14(request);
        }
    }
}
