/*
 * Submits the GrabaRecogida5 through GrabaRecogida9 operations, synchronously or as tasks, over
 * the WCF channel inherited from ClientBase. It also forwards the GrabaRecogida6 through
 * GrabaRecogida10 contract members to that channel. Each synchronous overload copies its flat
 * argument list into a new request object and sends it through the matching explicit
 * WebServService member. It then unpacks the response into the ref header, the out parameters and
 * the returned strCodOut. The Async methods return the channel's task and unpack nothing.
 * ROClientIDHeader is the only value that travels both ways: it is written into every request and
 * replaced from every response.
 */
namespace Integration.Fornecedores.Calsalia.srWebService {
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<WebServService>, WebServService {
        
        /// <summary>
        /// Takes the full GrabaRecogida5 field set as separate arguments, makes one blocking round
        /// trip and returns the response's strCodOut. Seven values come back as out parameters, and
        /// ROClientIDHeader is replaced by the header the service sends back. Nothing here checks
        /// the arguments: null strings, zero counts and default DateTime values all go into the
        /// request unchanged. If the call throws, the exception propagates, the caller's header
        /// variable keeps its old value and no out parameter is assigned.
        /// </summary>
        public string GrabaRecogida5(ref ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, bool boRemSms, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, bool boSeguroFranquicia, string strCodEnvPendiente, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, out string strTipoRecOut, out System.DateTime dtFecHoraAltaOut, out string strCodAgeOriOut, out string strCodProOriOut, out string strCodAgeDesOut, out string strCodProDesOut, out double fPorteDebOut) {
            // A fresh request object per call means no state leaks between calls on the same
            // client; only the header carries anything over, and only through the caller's ref
            // variable.
            GrabaRecogida5Request inValue = new GrabaRecogida5Request();
            // The header goes out with the request so the service receives whatever header the
            // previous response left in the caller's variable. A caller that reuses one variable
            // across calls therefore chains the headers from call to call.
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCod = strCod;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strCodAgeSol = strCodAgeSol;
            inValue.strCodAgeDes = strCodAgeDes;
            inValue.strCodAgeCargo = strCodAgeCargo;
            // The date and the four time values are passed as full DateTime structs; no splitting
            // into date and time, and no time-zone conversion, happens in this wrapper.
            inValue.dtFecRec = dtFecRec;
            inValue.dtHoraRecIni = dtHoraRecIni;
            inValue.dtHoraRecIniTarde = dtHoraRecIniTarde;
            inValue.dtHoraRecFin = dtHoraRecFin;
            inValue.dtHoraRecFinTarde = dtHoraRecFinTarde;
            // Numeric arguments are copied as-is; for example, intBul 3 and dPeso 12.5 arrive in
            // the request as 3 and 12.5, with no rounding or range check on this side.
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
            // Each bool flag is copied straight across, so false and "not supplied" cannot be told
            // apart in the request. Every flag must be given explicitly by the caller.
            inValue.boAutKM = boAutKM;
            inValue.strCodTipoServ = strCodTipoServ;
            inValue.boSabado = boSabado;
            inValue.strCodRep = strCodRep;
            inValue.strCodEnv = strCodEnv;
            inValue.strRef = strRef;
            inValue.strTipoRecOld = strTipoRecOld;
            inValue.strObsDes = strObsDes;
            // The four money-like doubles are independent arguments; this code derives none of
            // them from the others. The caller must send consistent values, for example dBaseImp
            // 100 with dImpuesto 21 if that is what the service expects.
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
            // These two times are the last inputs GrabaRecogida5 sends; the later versions below
            // append further fields after this point.
            inValue.dtHoraEntrIni = dtHoraEntrIni;
            inValue.dtHoraEntrFin = dtHoraEntrFin;
            // The request is fully populated before this line, so a property added to
            // GrabaRecogida5Request but not set above goes out with its type's default value. The
            // cast targets the contract member taking a GrabaRecogida5Request; without the cast,
            // overload resolution on this class would look for the flat-parameter form instead.
            GrabaRecogida5Response retVal = ((WebServService)(this)).GrabaRecogida5(inValue);
            // Replaces the caller's header reference with the response's header. For example, a
            // caller passing header H1 ends up holding whatever object the response carried, which
            // need not be H1.
            ROClientIDHeader = retVal.ROClientIDHeader;
            // C# requires every out parameter to be assigned before a normal return. A new output
            // on GrabaRecogida5Response therefore needs both a new out parameter and an assignment
            // like these to reach callers.
            strTipoRecOut = retVal.strTipoRecOut;
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            strCodAgeOriOut = retVal.strCodAgeOriOut;
            strCodProOriOut = retVal.strCodProOriOut;
            strCodAgeDesOut = retVal.strCodAgeDesOut;
            strCodProDesOut = retVal.strCodProDesOut;
            fPorteDebOut = retVal.fPorteDebOut;
            // strCodOut is the only response value given as the return value; the others reach the
            // caller through the header and out parameters.
            return retVal.strCodOut;
        }
        
        /// <summary>
        /// Hands the caller's own request object to the channel and returns its task. Header and
        /// outputs stay inside the GrabaRecogida5Response, so the caller must read them from the
        /// awaited result.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaRecogida5Response> GrabaRecogida5Async(GrabaRecogida5Request request) {
            return Channel.GrabaRecogida5Async(request);
        }
        
        /// <summary>
        /// The Advanced editor-browsable state hides this explicit contract member from ordinary
        /// member lists in editors that honour the attribute. The flat-parameter overload is the
        /// visible entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaRecogida6Response WebServService.GrabaRecogida6(GrabaRecogida6Request request) {
            // base.Channel is the proxy created by ClientBase; this member is the single place the
            // flat overload below reaches the transport for GrabaRecogida6.
            return base.Channel.GrabaRecogida6(request);
        }
        
        /// <summary>
        /// Same inputs, in the same order, as GrabaRecogida5. The difference is one extra output,
        /// dtFecRecOut, filled from GrabaRecogida6Response. Existing GrabaRecogida5 callers can
        /// switch by adding one out DateTime argument after fPorteDebOut.
        /// </summary>
        public string GrabaRecogida6(ref ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, bool boRemSms, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, bool boSeguroFranquicia, string strCodEnvPendiente, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, out string strTipoRecOut, out System.DateTime dtFecHoraAltaOut, out string strCodAgeOriOut, out string strCodProOriOut, out string strCodAgeDesOut, out string strCodProDesOut, out double fPorteDebOut, out System.DateTime dtFecRecOut) {
            // Built from scratch like the version 5 request; no data is shared between the two
            // request types even though their fields match.
            GrabaRecogida6Request inValue = new GrabaRecogida6Request();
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
            inValue.strCodEnvPendiente = strCodEnvPendiente;
            inValue.dtHoraEntrIni = dtHoraEntrIni;
            inValue.dtHoraEntrFin = dtHoraEntrFin;
            // Dispatches to the explicit WebServService.GrabaRecogida6 member above, which
            // forwards to base.Channel.
            GrabaRecogida6Response retVal = ((WebServService)(this)).GrabaRecogida6(inValue);
            // Header replacement happens after the call returns, so on a fault the caller still
            // holds the header that was sent.
            ROClientIDHeader = retVal.ROClientIDHeader;
            strTipoRecOut = retVal.strTipoRecOut;
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            strCodAgeOriOut = retVal.strCodAgeOriOut;
            strCodProOriOut = retVal.strCodProOriOut;
            strCodAgeDesOut = retVal.strCodAgeDesOut;
            strCodProDesOut = retVal.strCodProDesOut;
            fPorteDebOut = retVal.fPorteDebOut;
            // dtFecRecOut is read separately from the dtFecRec input; nothing here compares the
            // two, so any change the service makes to the date shows up only in this output.
            dtFecRecOut = retVal.dtFecRecOut;
            // As in version 5, strCodOut is returned and the remaining response fields go through
            // out parameters.
            return retVal.strCodOut;
        }
        
        /// <summary>
        /// Task form of GrabaRecogida6; like every Async method here, it bypasses the flat overload
        /// and gives the raw response to the caller.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaRecogida6Response> GrabaRecogida6Async(GrabaRecogida6Request request) {
            return Channel.GrabaRecogida6Async(request);
        }
        
        /// <summary>
        /// Hidden from ordinary editor member lists for the same reason as the version 6 contract
        /// member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaRecogida7Response WebServService.GrabaRecogida7(GrabaRecogida7Request request) {
            // Forwards the GrabaRecogida7 request unchanged to the ClientBase channel.
            return base.Channel.GrabaRecogida7(request);
        }
        
        /// <summary>
        /// Extends the version 6 call with one input, strCodPuntoRec, placed after dtHoraEntrFin
        /// and before the out parameters. It has one matching output, strCodPuntoRecOut. Because
        /// the new input sits before the outs, positional callers moving up from version 6 must
        /// insert it there.
        /// </summary>
        public string GrabaRecogida7(ref ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, bool boRemSms, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, bool boSeguroFranquicia, string strCodEnvPendiente, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPuntoRec, out string strTipoRecOut, out System.DateTime dtFecHoraAltaOut, out string strCodAgeOriOut, out string strCodProOriOut, out string strCodAgeDesOut, out string strCodProDesOut, out double fPorteDebOut, out System.DateTime dtFecRecOut, out string strCodPuntoRecOut) {
            GrabaRecogida7Request inValue = new GrabaRecogida7Request();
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
            inValue.strCodEnvPendiente = strCodEnvPendiente;
            inValue.dtHoraEntrIni = dtHoraEntrIni;
            inValue.dtHoraEntrFin = dtHoraEntrFin;
            // The only input added in version 7; everything above matches versions 5 and 6 field
            // for field.
            inValue.strCodPuntoRec = strCodPuntoRec;
            // Goes through the explicit WebServService.GrabaRecogida7 member, which calls
            // base.Channel.
            GrabaRecogida7Response retVal = ((WebServService)(this)).GrabaRecogida7(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            strTipoRecOut = retVal.strTipoRecOut;
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            strCodAgeOriOut = retVal.strCodAgeOriOut;
            strCodProOriOut = retVal.strCodProOriOut;
            strCodAgeDesOut = retVal.strCodAgeDesOut;
            strCodProDesOut = retVal.strCodProDesOut;
            fPorteDebOut = retVal.fPorteDebOut;
            dtFecRecOut = retVal.dtFecRecOut;
            // Returned separately from the strCodPuntoRec input, so the caller sees the service's
            // value rather than an echo of its own argument.
            strCodPuntoRecOut = retVal.strCodPuntoRecOut;
            return retVal.strCodOut;
        }
        
        /// <summary>
        /// Passes the caller's GrabaRecogida7Request straight to the channel; strCodPuntoRecOut and
        /// the other outputs must be read from the completed task's response.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaRecogida7Response> GrabaRecogida7Async(GrabaRecogida7Request request) {
            return Channel.GrabaRecogida7Async(request);
        }
        
        /// <summary>
        /// Editor-hidden contract member for version 8, matching the earlier versions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaRecogida8Response WebServService.GrabaRecogida8(GrabaRecogida8Request request) {
            // Sends the GrabaRecogida8 request through the ClientBase channel and returns whatever
            // the channel produces.
            return base.Channel.GrabaRecogida8(request);
        }
        
        /// <summary>
        /// Adds nine inputs after strCodPuntoRec: seven boDes flags and two strDes strings,
        /// mirroring the boRem and strRem group earlier in the list. It has one new output,
        /// strGuidOut. All version 7 outputs are kept in the same order, with strGuidOut appended
        /// last.
        /// </summary>
        public string GrabaRecogida8(ref ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, bool boRemSms, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, bool boSeguroFranquicia, string strCodEnvPendiente, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPuntoRec, bool boDesSms, bool boDesEmail, string strDesMoviles, string strDesDirEmails, bool boDesAlta, bool boDesRealizada, bool boDesInci, bool boDesResInci, bool boDesRep, out string strTipoRecOut, out System.DateTime dtFecHoraAltaOut, out string strCodAgeOriOut, out string strCodProOriOut, out string strCodAgeDesOut, out string strCodProDesOut, out double fPorteDebOut, out System.DateTime dtFecRecOut, out string strCodPuntoRecOut, out string strGuidOut) {
            GrabaRecogida8Request inValue = new GrabaRecogida8Request();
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
            inValue.strCodEnvPendiente = strCodEnvPendiente;
            inValue.dtHoraEntrIni = dtHoraEntrIni;
            inValue.dtHoraEntrFin = dtHoraEntrFin;
            inValue.strCodPuntoRec = strCodPuntoRec;
            // The boDes and strDes group is new in version 8. Like the boRem group, these values
            // are copied one to one with no check that the address strings are filled when a flag
            // is true.
            inValue.boDesSms = boDesSms;
            inValue.boDesEmail = boDesEmail;
            inValue.strDesMoviles = strDesMoviles;
            inValue.strDesDirEmails = strDesDirEmails;
            inValue.boDesAlta = boDesAlta;
            inValue.boDesRealizada = boDesRealizada;
            inValue.boDesInci = boDesInci;
            inValue.boDesResInci = boDesResInci;
            inValue.boDesRep = boDesRep;
            // Calls the explicit version 8 member; the request is complete at this point, and no
            // field is set after the call.
            GrabaRecogida8Response retVal = ((WebServService)(this)).GrabaRecogida8(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            strTipoRecOut = retVal.strTipoRecOut;
            dtFecHoraAltaOut = retVal.dtFecHoraAltaOut;
            strCodAgeOriOut = retVal.strCodAgeOriOut;
            strCodProOriOut = retVal.strCodProOriOut;
            strCodAgeDesOut = retVal.strCodAgeDesOut;
            strCodProDesOut = retVal.strCodProDesOut;
            fPorteDebOut = retVal.fPorteDebOut;
            dtFecRecOut = retVal.dtFecRecOut;
            strCodPuntoRecOut = retVal.strCodPuntoRecOut;
            // strGuidOut is read from the response only; nothing is sent to the service for it.
            strGuidOut = retVal.strGuidOut;
            return retVal.strCodOut;
        }
        
        /// <summary>
        /// Task form of GrabaRecogida8; strGuidOut is available only as a property of the awaited
        /// GrabaRecogida8Response.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaRecogida8Response> GrabaRecogida8Async(GrabaRecogida8Request request) {
            return Channel.GrabaRecogida8Async(request);
        }
        
        /// <summary>
        /// Editor-hidden contract member for version 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaRecogida9Response WebServService.GrabaRecogida9(GrabaRecogida9Request request) {
            // Forwards the GrabaRecogida9 request to base.Channel unchanged.
            return base.Channel.GrabaRecogida9(request);
        }
        
        /// <summary>
        /// Takes exactly the version 8 inputs; version 9 differs only by the extra output
        /// strCodEnvioReservadoOut, appended after strGuidOut. A version 8 caller upgrades by
        /// adding one trailing out string.
        /// </summary>
        public string GrabaRecogida9(ref ROClientIDHeader ROClientIDHeader, string strCod, string strCodAgeOri, string strCodAgeSol, string strCodAgeDes, string strCodAgeCargo, System.DateTime dtFecRec, System.DateTime dtHoraRecIni, System.DateTime dtHoraRecIniTarde, System.DateTime dtHoraRecFin, System.DateTime dtHoraRecFinTarde, int intBul, double dPeso, double dValor, double dAnticipo, string strCodVeh, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strTlfOri, string strCodProOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strTlfDes, string strCodProDes, string strObs, string strCodCli, string strCodCliDep, string strPersContacto, bool boAutKM, string strCodTipoServ, bool boSabado, string strCodRep, string strCodEnv, string strRef, string strTipoRecOld, string strObsDes, double dReembolso, double dCobCli, double dImpuesto, double dBaseImp, bool boAcuse, bool boRetorno, bool boGestOri, bool boGestDes, bool boRemSms, bool boRemEmail, string strRemMoviles, string strRemDirEmails, bool boRemAlta, bool boRemInci, bool boRemResInci, bool boRemRep, bool boSeguroFranquicia, string strCodEnvPendiente, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, string strCodPuntoRec, bool boDesSms, bool boDesEmail, string strDesMoviles, string strDesDirEmails, bool boDesAlta, bool boDesRealizada, bool boDesInci, bool boDesResInci, bool boDesRep, out string strTipoRecOut, out System.DateTime dtFecHoraAltaOut, out string strCodAgeOriOut, out string strCodProOriOut, out string strCodAgeDesOut, out string strCodProDesOut, out double fPorteDebOut, out System.DateTime dtFecRecOut, out string strCodPuntoRecOut, out string strGuidOut, out string strCodEnvioReservadoOut) {
            // The request assignments below repeat version 8's; an input added to
            // GrabaRecogida9Request but not assigned here would be sent with its type's default.
            GrabaRecogida9Request inValue = new GrabaRecogida9Request();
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
            // Dispatches through the explicit WebServService.GrabaRecogida9 member to the channel.
            GrabaRecogida9Response retVal = ((WebServService)(this)).GrabaRecogida9(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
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
            // The one output new in version 9. Like all the outputs, it is assigned only after a
            // successful call.
            strCodEnvioReservadoOut = retVal.strCodEnvioReservadoOut;
            // As in every version, strCodOut is the return value and all other response data
            // leaves through the ref and out parameters.
            return retVal.strCodOut;
        }
        
        /// <summary>
        /// Task form of GrabaRecogida9; the header and the reserved-code output stay inside the
        /// returned response.
        /// </summary>
        public System.Threading.Tasks.Task<GrabaRecogida9Response> GrabaRecogida9Async(GrabaRecogida9Request request) {
            return Channel.GrabaRecogida9Async(request);
        }
        
        /// <summary>
        /// Editor-hidden contract member for version 10; no flat-parameter wrapper for version 10
        /// appears in this class, so callers here use it through the WebServService interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaRecogida10Response WebServService.GrabaRecogida10(GrabaRecogida10Request request) {
            // Like the earlier explicit members, it passes the GrabaRecogida10 request unchanged
            // to the ClientBase channel.
            return base.Channel.GrabaRecogida10(request);
        }
    }
}
