/*
 * Wraps a remote shipment-recording operation in several numbered variants, each turning a long
 * list of C# arguments into one request message and unpacking the reply into ref and out
 * parameters. Each flattened GrabaEnvioNN method copies its inputs into a fresh
 * GrabaEnvioNNRequest and casts this client to WebServService, so the explicit interface member
 * forwards the request to the WCF channel held by ClientBase. It then writes the reply fields back
 * to the caller. The ROClientIDHeader travels both ways: it goes out in the request, and the
 * caller's variable is replaced with the header from the reply. Each higher-numbered variant keeps
 * the previous variant's parameters in the same order and appends a few more inputs and outputs.
 * The Async members skip the flattening and pass the request object straight to the channel.
 */
namespace Integration.Fornecedores.Calsalia.srWebService {
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<WebServService>, WebServService {

        /// <summary>
        /// Blocking form of variant 14. The caller supplies every request field as an argument and
        /// gets the reply's fields back through ref and out parameters. The reply's strAlbaranOut
        /// is the return value. Nothing is validated or defaulted here: each argument is copied as
        /// given, so nulls, empty strings, zero counts or negative amounts reach the request
        /// unchanged.
        /// </summary>
        public string GrabaEnvio14(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, bool boSeguroFranquicia, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut, out int intBultosAnteriorOut, out int intBultosPosteriorOut) {
            // A new request object is built per call, so no field value from an earlier call
            // carries into this one, and two calls on the same client never share a request
            // instance.
            GrabaEnvio14Request inValue = new GrabaEnvio14Request();
            // The header is read from the ref argument before the call, and whatever the caller
            // holds, null included, is placed in the request.
            inValue.ROClientIDHeader = ROClientIDHeader;
            // Agency, date, service type and client codes come first, then the Ori address fields,
            // then the Des address fields. Request property names match parameter names one to
            // one, so a new field has to be added both to the signature and to this block.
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
            // Both counts are plain ints copied as given; a zero or negative value is not rejected
            // by this method.
            inValue.intDoc = intDoc;
            inValue.intPaq = intPaq;
            // Weight and the three dimensions go into the request as raw doubles, with no rounding
            // or unit change. The reply's volumetric figures come back through separate out
            // parameters such as dPesoVolOriOut, so these inputs are never overwritten.
            inValue.dPesoOri = dPesoOri;
            inValue.dAltoOri = dAltoOri;
            inValue.dAnchoOri = dAnchoOri;
            inValue.dLargoOri = dLargoOri;
            // These amounts are doubles, so they carry binary floating-point values rather than
            // exact decimals; for example, 0.1 is stored as the nearest double.
            inValue.dReembolso = dReembolso;
            inValue.dValor = dValor;
            inValue.dAnticipo = dAnticipo;
            inValue.dCobCli = dCobCli;
            inValue.strObs = strObs;
            // The flags are sent exactly as passed. False is an actual value placed in the
            // request, not a marker for "not given".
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
            // The two bounds are copied as independent DateTime values, and this method does not
            // check that the first precedes the second. DateTime is a value type, so a caller
            // passing default leaves the request holding DateTime.MinValue rather than null.
            inValue.dtHoraEntrIni = dtHoraEntrIni;
            inValue.dtHoraEntrFin = dtHoraEntrFin;
            inValue.strCodPais = strCodPais;
            inValue.dValorFactInt = dValorFactInt;
            // boInsert and strAlbaran are only passed through. The string this method returns is
            // read from the reply's strAlbaranOut, not echoed from this argument.
            inValue.boInsert = boInsert;
            inValue.strAlbaran = strAlbaran;
            inValue.strConcAgru = strConcAgru;
            inValue.strCargosAduaneros = strCargosAduaneros;
            inValue.strCodDirAgrupDes = strCodDirAgrupDes;
            inValue.boSeguroFranquicia = boSeguroFranquicia;
            // Casting to the interface routes the call through the explicit WebServService member,
            // which hands the request to the channel and waits for the reply. If that throws, the
            // exception propagates from this line. In that case the caller's header variable keeps
            // its old value and no out parameter has been written, because all of them are set
            // only after this line.
            GrabaEnvio14Response retVal = ((WebServService)(this)).GrabaEnvio14(inValue);
            // The caller's header variable is overwritten with the reply's header, so a later call
            // made with the same variable sends whatever this reply carried.
            ROClientIDHeader = retVal.ROClientIDHeader;
            // Each output is copied from the same-named reply field. The assignments do not depend
            // on one another, and C# requires every out parameter to be set before a normal
            // return.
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
            // strGuidOut stays a string. No parsing into System.Guid happens here, so a malformed
            // value reaches the caller unchanged.
            strGuidOut = retVal.strGuidOut;
            strCodSalRutaOut = retVal.strCodSalRutaOut;
            strCPDesOut = retVal.strCPDesOut;
            strCodPaisOut = retVal.strCodPaisOut;
            boEnvioAgrupadoOut = retVal.boEnvioAgrupadoOut;
            strCargosAduanerosOut = retVal.strCargosAduanerosOut;
            dtFechaOut = retVal.dtFechaOut;
            strCodDirAgrupDesOut = retVal.strCodDirAgrupDesOut;
            // intBultosAnteriorOut and intBultosPosteriorOut are copied independently; no
            // comparison or arithmetic is applied to them here.
            intBultosAnteriorOut = retVal.intBultosAnteriorOut;
            intBultosPosteriorOut = retVal.intBultosPosteriorOut;
            // Returns the reply's strAlbaranOut. This is a separate field from the strAlbaran
            // argument, so the two can differ.
            return retVal.strAlbaranOut;
        }

        /// <summary>
        /// Task-based form of variant 14 that works with the message objects directly. The caller
        /// builds the request, including its ROClientIDHeader, and must read the header and every
        /// output from the response itself, since nothing is copied back into caller variables.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvio14Response> GrabaEnvio14Async(GrabaEnvio14Request request) {
            // The channel's task is returned without awaiting. The caller observes completion and
            // any fault by awaiting the returned task.
            return base.Channel.GrabaEnvio14Async(request);
        }

        /// <summary>
        /// Message-level implementation of the interface member for variant 15, which the flattened
        /// overload reaches through a cast; it only forwards the request to the channel and returns
        /// its reply. The attribute marks the member as advanced for editor member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvio15Response WebServService.GrabaEnvio15(GrabaEnvio15Request request) {
            return base.Channel.GrabaEnvio15(request);
        }

        /// <summary>
        /// Variant 15 takes the same arguments as variant 14 in the same order. It adds
        /// strContenido after boSeguroFranquicia and strContenidoOut after intBultosPosteriorOut.
        /// Copy-in, call, header replacement and the strAlbaranOut return work as in variant 14.
        /// </summary>
        public string GrabaEnvio15(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, bool boSeguroFranquicia, string strContenido, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut, out int intBultosAnteriorOut, out int intBultosPosteriorOut, out string strContenidoOut) {
            // Same field-by-field copy as variant 14. If a shared field is renamed or retyped,
            // every variant's block has to change with it.
            GrabaEnvio15Request inValue = new GrabaEnvio15Request();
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
            inValue.boSeguroFranquicia = boSeguroFranquicia;
            // This is the only input that variant 15 adds, and it is passed through as given, null
            // included.
            inValue.strContenido = strContenido;
            // Blocking call through the explicit member above. If it throws, the caller's header
            // and outputs are left unwritten.
            GrabaEnvio15Response retVal = ((WebServService)(this)).GrabaEnvio15(inValue);
            // The header from the reply replaces the caller's header, as in variant 14.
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
            intBultosAnteriorOut = retVal.intBultosAnteriorOut;
            intBultosPosteriorOut = retVal.intBultosPosteriorOut;
            // This is the only output that variant 15 adds, and it is copied from the reply like
            // the others.
            strContenidoOut = retVal.strContenidoOut;
            // As in variant 14, the return value is the reply's strAlbaranOut.
            return retVal.strAlbaranOut;
        }

        /// <summary>
        /// Task-based form of variant 15. The caller reads strContenidoOut and the header from the
        /// response object.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvio15Response> GrabaEnvio15Async(GrabaEnvio15Request request) {
            // Returned unawaited, so faults reach the caller through the task.
            return base.Channel.GrabaEnvio15Async(request);
        }

        /// <summary>
        /// Message-level implementation for variant 16, called by the flattened overload through a
        /// cast; it forwards the request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvio16Response WebServService.GrabaEnvio16(GrabaEnvio16Request request) {
            return base.Channel.GrabaEnvio16(request);
        }

        /// <summary>
        /// Variant 16 extends variant 15 with two inputs, strCodPuntoRec and strCodDevolucion, but
        /// only one new output, strCodPuntoRecOut. This method passes nothing for strCodDevolucion
        /// back to the caller. The new parameters are appended at the end of their groups, so the
        /// earlier arguments keep their positions.
        /// </summary>
        public string GrabaEnvio16(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, bool boSeguroFranquicia, string strContenido, string strCodPuntoRec, string strCodDevolucion, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut, out int intBultosAnteriorOut, out int intBultosPosteriorOut, out string strContenidoOut, out string strCodPuntoRecOut) {
            GrabaEnvio16Request inValue = new GrabaEnvio16Request();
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
            inValue.boSeguroFranquicia = boSeguroFranquicia;
            inValue.strContenido = strContenido;
            // strCodPuntoRec is the input that pairs with the strCodPuntoRecOut output read after
            // the call.
            inValue.strCodPuntoRec = strCodPuntoRec;
            // strCodDevolucion is copied into the request only; no reply field for it is read in
            // this method.
            inValue.strCodDevolucion = strCodDevolucion;
            // Dispatches through the explicit member for variant 16. An exception here propagates
            // before any output is assigned.
            GrabaEnvio16Response retVal = ((WebServService)(this)).GrabaEnvio16(inValue);
            // The caller's header variable again takes the reply's header.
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
            intBultosAnteriorOut = retVal.intBultosAnteriorOut;
            intBultosPosteriorOut = retVal.intBultosPosteriorOut;
            strContenidoOut = retVal.strContenidoOut;
            // This is the only output that variant 16 adds.
            strCodPuntoRecOut = retVal.strCodPuntoRecOut;
            // The return value is the reply's strAlbaranOut, the same as in the lower-numbered
            // variants.
            return retVal.strAlbaranOut;
        }

        /// <summary>
        /// Task-based form of variant 16. The caller reads the outputs, including
        /// strCodPuntoRecOut, and the header from the response.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvio16Response> GrabaEnvio16Async(GrabaEnvio16Request request) {
            // The channel's task is passed back unawaited.
            return base.Channel.GrabaEnvio16Async(request);
        }

        /// <summary>
        /// Message-level implementation for variant 17; it forwards the request to the channel and
        /// returns the reply unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvio17Response WebServService.GrabaEnvio17(GrabaEnvio17Request request) {
            return base.Channel.GrabaEnvio17(request);
        }

        /// <summary>
        /// Variant 17 takes variant 16's lists and appends strRefAgrupaFact to the inputs and
        /// strRefAgrupaFactOut to the outputs. A caller moving from variant 16 adds one argument
        /// before the out group and one out argument at the end.
        /// </summary>
        public string GrabaEnvio17(ref ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, bool boSeguroFranquicia, string strContenido, string strCodPuntoRec, string strCodDevolucion, string strRefAgrupaFact, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut, out int intBultosAnteriorOut, out int intBultosPosteriorOut, out string strContenidoOut, out string strCodPuntoRecOut, out string strRefAgrupaFactOut) {
            GrabaEnvio17Request inValue = new GrabaEnvio17Request();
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
            inValue.boSeguroFranquicia = boSeguroFranquicia;
            // Inputs from strContenido onward are the ones added across variants 15 to 17, and
            // they are copied in the same order as they appear in the signature.
            inValue.strContenido = strContenido;
            inValue.strCodPuntoRec = strCodPuntoRec;
            inValue.strCodDevolucion = strCodDevolucion;
            // This is the only input that variant 17 adds, passed through without checks.
            inValue.strRefAgrupaFact = strRefAgrupaFact;
            // Blocking dispatch through the explicit member above. The header and outputs are
            // written only if this returns.
            GrabaEnvio17Response retVal = ((WebServService)(this)).GrabaEnvio17(inValue);
            // The header is replaced from the reply, so the caller's variable follows the service
            // across calls.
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
            intBultosAnteriorOut = retVal.intBultosAnteriorOut;
            intBultosPosteriorOut = retVal.intBultosPosteriorOut;
            strContenidoOut = retVal.strContenidoOut;
            strCodPuntoRecOut = retVal.strCodPuntoRecOut;
            // This is the only output that variant 17 adds, copied like the rest.
            strRefAgrupaFactOut = retVal.strRefAgrupaFactOut;
            // The return value is the reply's strAlbaranOut, as in every flattened variant here.
            return retVal.strAlbaranOut;
        }

        /// <summary>
        /// Task-based form of variant 17. The caller reads strRefAgrupaFactOut, every other output
        /// and the header from the response object.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaEnvio17Response> GrabaEnvio17Async(GrabaEnvio17Request request) {
            // The channel's task is returned unawaited.
            return base.Channel.GrabaEnvio17Async(request);
        }

        /// <summary>
        /// Message-level implementation for variant 18 that forwards the request to the channel.
        /// Callers of this member build a GrabaEnvio18Request themselves and read every result from
        /// the GrabaEnvio18Response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvio18Response WebServService.GrabaEnvio18(GrabaEnvio18Request request) {
            // Blocks until the channel returns the reply or throws, and passes either straight
            // through.
            return base.Channel.GrabaEnvio18(request);
        }
    }
}
