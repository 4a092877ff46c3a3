/*
 * Wraps calls to a remote shipment-recording service over a WCF channel, turning long positional
 * argument lists into request objects and response objects back into out parameters. Each
 * operation appears in up to three forms: an explicit interface member that hands a request object
 * to base.Channel, a public wrapper that builds that request field by field and unpacks the
 * response, and an async member that forwards the request object unchanged. The wrappers cast this
 * to WebServService so their call reaches the explicit member, not themselves. State shared across
 * calls is the ROClientIDHeader passed by ref, which each wrapper sends and then replaces with the
 * header from the response.
 */
namespace Integration.Fornecedores.Calsalia.srWebService {
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<Integration.Fornecedores.Calsalia.srWebService.WebServService>, Integration.Fornecedores.Calsalia.srWebService.WebServService {
        
        /// <summary>
        /// Forwards the request object straight to the channel and returns its Task without
        /// awaiting it, so faults and cancellations surface only when the caller awaits. Nothing is
        /// unpacked here: the caller must read the header and every result field from the
        /// GrabaEnvio21Response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio21Response> GrabaEnvio21Async(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio21Request request) {
            return base.Channel.GrabaEnvio21Async(request);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced can keep this member out of IntelliSense lists, steering
        /// callers to the unpacking wrapper below. Being an explicit interface implementation, it
        /// can only be called through a WebServService reference, which is exactly how the public
        /// GrabaEnvio22 reaches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio22Response Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvio22(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio22Request request) {
            // base.Channel is the proxy that ClientBase creates for WebServService; the
            // synchronous call blocks until the service replies or the channel throws, and any
            // exception passes to the caller unchanged.
            return base.Channel.GrabaEnvio22(request);
        }
        
        /// <summary>
        /// Sends 74 plain values plus the ref header, gets back 31 out values and a string return.
        /// Inputs are copied without checks, so a null string or a default DateTime goes into the
        /// request as it stands. If the remote call throws, neither the ref header nor any out
        /// value is assigned, so the caller must not rely on them after an exception.
        /// </summary>
        public string GrabaEnvio22(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, bool boSeguroFranquicia, string strContenido, string strCodPuntoRec, string strCodDevolucion, string strRefAgrupaFact, string strCodPuntoConveniencia, string xmlEnvReferencias, string strDNIDes, bool boImprimeEtiqueta, int intIdRepDet, string strFormatoEtiqueta, int intPosIni, bool boPrintOptimized, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut, out int intBultosAnteriorOut, out int intBultosPosteriorOut, out string strContenidoOut, out string strCodPuntoRecOut, out string strRefAgrupaFactOut, out string strPobDesOut, out string strCodPuntoConvenienciaOut, out string strNumEnvioIntOut, out string strEtiquetaOut) {
            // A fresh request object per call, so nothing from an earlier call can leak into this
            // one; every input field is set below before the single remote call.
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio22Request inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio22Request();
            // The header goes out as part of the request and is replaced from the response after
            // the call, so the caller's variable holds the header the service returned, not the
            // one it sent.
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
            inValue.strCodPuntoRec = strCodPuntoRec;
            inValue.strCodDevolucion = strCodDevolucion;
            inValue.strRefAgrupaFact = strRefAgrupaFact;
            inValue.strCodPuntoConveniencia = strCodPuntoConveniencia;
            inValue.xmlEnvReferencias = xmlEnvReferencias;
            inValue.strDNIDes = strDNIDes;
            inValue.boImprimeEtiqueta = boImprimeEtiqueta;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormatoEtiqueta = strFormatoEtiqueta;
            inValue.intPosIni = intPosIni;
            inValue.boPrintOptimized = boPrintOptimized;
            // The cast to the interface is what sends this call to the explicit member above;
            // calling GrabaEnvio22 on this without it would pick this same wrapper again by
            // overload resolution only if the arguments matched, and the request overload is not
            // visible on the class type.
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio22Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvio22(inValue);
            // Assigned only after the call returns, so on a thrown exception the caller keeps the
            // header it passed in. After a successful call the caller's variable refers to the
            // response's header object.
            ROClientIDHeader = retVal.ROClientIDHeader;
            // The out values are filled from the response in a fixed field order; C# requires
            // every out parameter to be assigned before a normal return, so removing any of these
            // lines stops the method compiling.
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
            strRefAgrupaFactOut = retVal.strRefAgrupaFactOut;
            strPobDesOut = retVal.strPobDesOut;
            strCodPuntoConvenienciaOut = retVal.strCodPuntoConvenienciaOut;
            strNumEnvioIntOut = retVal.strNumEnvioIntOut;
            strEtiquetaOut = retVal.strEtiquetaOut;
            // The string result is strAlbaranOut from the response, distinct from the strAlbaran
            // input copied into the request earlier; the caller sees whatever the service put in
            // that field, including null.
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// Same pattern as the other async members: request in, Task of response out, no header or
        /// out-parameter handling. Because ref and out parameters cannot be used in async methods,
        /// this request-object form is the only async shape the wrapper offers.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio22Response> GrabaEnvio22Async(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio22Request request) {
            return base.Channel.GrabaEnvio22Async(request);
        }
        
        /// <summary>
        /// Hidden from ordinary IntelliSense the same way as the GrabaEnvio22 explicit member;
        /// reached only through a WebServService reference, which is how the public GrabaEnvio23
        /// wrapper calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio23Response Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvio23(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio23Request request) {
            return base.Channel.GrabaEnvio23(request);
        }
        
        /// <summary>
        /// Takes the same inputs as GrabaEnvio22 plus a trailing strPINDes, so there are 75 plain
        /// inputs and the ref header; the 31 out parameters and the string return match
        /// GrabaEnvio22 one for one. A caller moving between the two therefore only adds or drops
        /// that last input argument.
        /// </summary>
        public string GrabaEnvio23(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, bool boSeguroFranquicia, string strContenido, string strCodPuntoRec, string strCodDevolucion, string strRefAgrupaFact, string strCodPuntoConveniencia, string xmlEnvReferencias, string strDNIDes, bool boImprimeEtiqueta, int intIdRepDet, string strFormatoEtiqueta, int intPosIni, bool boPrintOptimized, string strPINDes, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut, out int intBultosAnteriorOut, out int intBultosPosteriorOut, out string strContenidoOut, out string strCodPuntoRecOut, out string strRefAgrupaFactOut, out string strPobDesOut, out string strCodPuntoConvenienciaOut, out string strNumEnvioIntOut, out string strEtiquetaOut) {
            // Built from scratch each call, as in GrabaEnvio22, so every field sent comes from
            // this call's arguments.
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio23Request inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio23Request();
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
            inValue.strCodPuntoRec = strCodPuntoRec;
            inValue.strCodDevolucion = strCodDevolucion;
            inValue.strRefAgrupaFact = strRefAgrupaFact;
            inValue.strCodPuntoConveniencia = strCodPuntoConveniencia;
            inValue.xmlEnvReferencias = xmlEnvReferencias;
            inValue.strDNIDes = strDNIDes;
            inValue.boImprimeEtiqueta = boImprimeEtiqueta;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormatoEtiqueta = strFormatoEtiqueta;
            inValue.intPosIni = intPosIni;
            inValue.boPrintOptimized = boPrintOptimized;
            // The one field this request carries that the GrabaEnvio22 request does not; it is
            // copied through unchanged and unvalidated like the rest.
            inValue.strPINDes = strPINDes;
            // Goes through the interface cast to the explicit GrabaEnvio23 member, which makes the
            // blocking channel call; an exception here leaves the ref header untouched and the
            // outs unassigned.
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio23Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvio23(inValue);
            // Replaces the caller's header with the one in the response, so consecutive calls
            // sharing one header variable send whatever the previous response returned.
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
            strRefAgrupaFactOut = retVal.strRefAgrupaFactOut;
            strPobDesOut = retVal.strPobDesOut;
            strCodPuntoConvenienciaOut = retVal.strCodPuntoConvenienciaOut;
            strNumEnvioIntOut = retVal.strNumEnvioIntOut;
            strEtiquetaOut = retVal.strEtiquetaOut;
            // Returns strAlbaranOut from the response; the out values above were all set from the
            // same response object, so the return and the outs describe one service reply.
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// Passes the request to the channel and hands back its Task untouched; any header returned
        /// by the service sits inside GrabaEnvio23Response and must be read by the caller.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio23Response> GrabaEnvio23Async(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio23Request request) {
            return base.Channel.GrabaEnvio23Async(request);
        }
        
        /// <summary>
        /// The explicit, request-object form of GrabaEnvio24, marked Advanced and reachable only
        /// through the interface, which the public wrapper below uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio24Response Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvio24(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio24Request request) {
            return base.Channel.GrabaEnvio24(request);
        }
        
        /// <summary>
        /// Same 75 plain inputs and ref header as GrabaEnvio23, but returns 77 out values: the 31
        /// shared with GrabaEnvio23 come first, in the same order, followed by 46 more read from
        /// the response. Positional callers must supply every one of them; for example, a caller
        /// needing only the first 31 still has to pass out arguments (or discards) for all 77.
        /// </summary>
        public string GrabaEnvio24(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPais, double dValorFactInt, bool boInsert, string strAlbaran, string strConcAgru, string strCargosAduaneros, string strCodDirAgrupDes, bool boSeguroFranquicia, string strContenido, string strCodPuntoRec, string strCodDevolucion, string strRefAgrupaFact, string strCodPuntoConveniencia, string xmlEnvReferencias, string strDNIDes, bool boImprimeEtiqueta, int intIdRepDet, string strFormatoEtiqueta, int intPosIni, bool boPrintOptimized, string strPINDes, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut, out string strCodSalRutaOut, out string strCPDesOut, out string strCodPaisOut, out bool boEnvioAgrupadoOut, out string strCargosAduanerosOut, out System.DateTime dtFechaOut, out string strCodDirAgrupDesOut, out int intBultosAnteriorOut, out int intBultosPosteriorOut, out string strContenidoOut, out string strCodPuntoRecOut, out string strRefAgrupaFactOut, out string strPobDesOut, out string strCodPuntoConvenienciaOut, out string strNumEnvioIntOut, out string strEtiquetaOut, out string strCodAgeCargoOut, out string strCodAgeOriOut, out string strCodTipoServOut, out string strCodCliOut, out string strNomOriOut, out string strTipoViaOriOut, out string strDirOriOut, out string strNumOriOut, out string strPisoOriOut, out string strPobOriOut, out string strTlfOriOut, out string strNomDesOut, out string strTipoViaDesOut, out string strDirDesOut, out string strNumDesOut, out string strPisoDesOut, out string strTlfDesOut, out int intBulOut, out double dReembolsoOut, out double dCobCliOut, out double dAnticipoOut, out string strObsOut, out bool boSabadoOut, out bool boRetornoOut, out bool boGestDesOut, out bool boAcuseOut, out string strRefOut, out string strPersContactoOut, out string strUltDirDesOut, out string strUltViaDesOut, out string strUltNumDesOut, out string strUltPisoDesOut, out string strUltPobDesOut, out string strUltCPDesOut, out string strCodAgeImprOut, out string strNomAgeDesOut, out string strDesTipoServOut, out string strDesSalRutaOut, out string strNomCliOut, out double dPesoMayorOut, out System.DateTime dtHoraEntrIniOut, out System.DateTime dtHoraEntrFinOut, out string strCodCliDepOut, out string strNomCliDepOut, out string strTipoImprOut, out string strNomPaisOut) {
            // A new request per call, populated with exactly the fields the GrabaEnvio23 request
            // receives.
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio24Request inValue = new Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio24Request();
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
            inValue.strCodPuntoRec = strCodPuntoRec;
            inValue.strCodDevolucion = strCodDevolucion;
            inValue.strRefAgrupaFact = strRefAgrupaFact;
            inValue.strCodPuntoConveniencia = strCodPuntoConveniencia;
            inValue.xmlEnvReferencias = xmlEnvReferencias;
            inValue.strDNIDes = strDNIDes;
            inValue.boImprimeEtiqueta = boImprimeEtiqueta;
            inValue.intIdRepDet = intIdRepDet;
            inValue.strFormatoEtiqueta = strFormatoEtiqueta;
            inValue.intPosIni = intPosIni;
            inValue.boPrintOptimized = boPrintOptimized;
            // Last input copied before the call; all request fields must be set at this point
            // because the request is sent once and not touched again.
            inValue.strPINDes = strPINDes;
            // The cast selects the explicit interface member, which performs the single
            // synchronous channel call for this wrapper.
            Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio24Response retVal = ((Integration.Fornecedores.Calsalia.srWebService.WebServService)(this)).GrabaEnvio24(inValue);
            // Header replaced only after a successful reply, as in the other wrappers; on an
            // exception the caller's header variable is left as it was.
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
            strRefAgrupaFactOut = retVal.strRefAgrupaFactOut;
            strPobDesOut = retVal.strPobDesOut;
            strCodPuntoConvenienciaOut = retVal.strCodPuntoConvenienciaOut;
            strNumEnvioIntOut = retVal.strNumEnvioIntOut;
            strEtiquetaOut = retVal.strEtiquetaOut;
            // From here the outs are the 46 fields that GrabaEnvio24Response carries beyond those
            // shared with GrabaEnvio23; several share a name stem with an input (strCodAgeCargo
            // and strCodAgeCargoOut, for instance), but each is read from the response, not copied
            // from the argument.
            strCodAgeCargoOut = retVal.strCodAgeCargoOut;
            strCodAgeOriOut = retVal.strCodAgeOriOut;
            strCodTipoServOut = retVal.strCodTipoServOut;
            strCodCliOut = retVal.strCodCliOut;
            strNomOriOut = retVal.strNomOriOut;
            strTipoViaOriOut = retVal.strTipoViaOriOut;
            strDirOriOut = retVal.strDirOriOut;
            strNumOriOut = retVal.strNumOriOut;
            strPisoOriOut = retVal.strPisoOriOut;
            strPobOriOut = retVal.strPobOriOut;
            strTlfOriOut = retVal.strTlfOriOut;
            strNomDesOut = retVal.strNomDesOut;
            strTipoViaDesOut = retVal.strTipoViaDesOut;
            strDirDesOut = retVal.strDirDesOut;
            strNumDesOut = retVal.strNumDesOut;
            strPisoDesOut = retVal.strPisoDesOut;
            strTlfDesOut = retVal.strTlfDesOut;
            intBulOut = retVal.intBulOut;
            dReembolsoOut = retVal.dReembolsoOut;
            dCobCliOut = retVal.dCobCliOut;
            dAnticipoOut = retVal.dAnticipoOut;
            strObsOut = retVal.strObsOut;
            boSabadoOut = retVal.boSabadoOut;
            boRetornoOut = retVal.boRetornoOut;
            boGestDesOut = retVal.boGestDesOut;
            boAcuseOut = retVal.boAcuseOut;
            strRefOut = retVal.strRefOut;
            strPersContactoOut = retVal.strPersContactoOut;
            // These six strUlt fields each take the response value directly; the wrapper does not
            // compare them with the strDirDes, strTipoViaDes and related inputs sent in the
            // request.
            strUltDirDesOut = retVal.strUltDirDesOut;
            strUltViaDesOut = retVal.strUltViaDesOut;
            strUltNumDesOut = retVal.strUltNumDesOut;
            strUltPisoDesOut = retVal.strUltPisoDesOut;
            strUltPobDesOut = retVal.strUltPobDesOut;
            strUltCPDesOut = retVal.strUltCPDesOut;
            strCodAgeImprOut = retVal.strCodAgeImprOut;
            strNomAgeDesOut = retVal.strNomAgeDesOut;
            strDesTipoServOut = retVal.strDesTipoServOut;
            strDesSalRutaOut = retVal.strDesSalRutaOut;
            strNomCliOut = retVal.strNomCliOut;
            // Stored exactly as returned; this wrapper does no arithmetic on any weight or size
            // field, in or out.
            dPesoMayorOut = retVal.dPesoMayorOut;
            dtHoraEntrIniOut = retVal.dtHoraEntrIniOut;
            dtHoraEntrFinOut = retVal.dtHoraEntrFinOut;
            strCodCliDepOut = retVal.strCodCliDepOut;
            strNomCliDepOut = retVal.strNomCliDepOut;
            strTipoImprOut = retVal.strTipoImprOut;
            strNomPaisOut = retVal.strNomPaisOut;
            // Return value comes from the same response as all 77 outs, so all of them reflect one
            // reply from the service.
            return retVal.strAlbaranOut;
        }
        
        /// <summary>
        /// Async counterpart for the 24 operation; it skips all unpacking, so the caller reads the
        /// extra response fields directly from GrabaEnvio24Response.
        /// </summary>
        public System.Threading.Tasks.Task<Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio24Response> GrabaEnvio24Async(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvio24Request request) {
            return base.Channel.GrabaEnvio24Async(request);
        }
        
        /// <summary>
        /// Explicit, Advanced-hidden member that hands a GrabaEnvioPendienteRequest to the channel
        /// and returns the response as is, with no header or field handling; it can only be called
        /// through a WebServService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Integration.Fornecedores.Calsalia.srWebService.GrabaEnvioPendienteResponse Integration.Fornecedores.Calsalia.srWebService.WebServService.GrabaEnvioPendiente(Integration.Fornecedores.Calsalia.srWebService.GrabaEnvioPendienteRequest request) {
            // A blocking call on the channel proxy; any communication or fault exception is left
            // to the caller to handle.
            return base.Channel.GrabaEnvioPendiente(request);
        }
    }
}
