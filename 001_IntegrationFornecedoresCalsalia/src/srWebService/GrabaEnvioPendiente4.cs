/*
 * Holds the request and reply messages for one SOAP operation: the wrapper element named by
 * WrapperName and its Response counterpart. The caller fills a GrabaEnvioPendiente4Request, either
 * field by field after the empty constructor or through the positional constructor. WCF then
 * writes ROClientIDHeader into the SOAP header and the 61 body fields, in Order sequence, inside
 * the wrapper element. The reply is read the same way into a GrabaEnvioPendiente4Response, which
 * carries the same header type and 25 body fields. Neither class checks, converts or defaults any
 * value, so whatever is assigned is what goes on the wire. Both classes are partial, so other
 * declarations may add members to them.
 */
namespace Integration.Fornecedores.Calsalia.srWebService {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvioPendiente4", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvioPendiente4Request {
        /// <summary>
        /// Goes into the SOAP header rather than the wrapped body, so it has no Order. It travels
        /// beside the body elements, not among them, and the response declares a header of the same
        /// type.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <summary>
        /// Order values set the sequence of child elements inside the wrapper, from 0 here up to 60
        /// on strDNIDes. A receiver that reads elements by position depends on this numbering.
        /// Renumbering or inserting a member in the middle changes the wire layout even if the C#
        /// names stay the same.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        /// <summary>
        /// A non-nullable DateTime, so it is always written. After the parameterless constructor it
        /// holds DateTime.MinValue unless the caller assigns it. No value here can express that the
        /// element is absent.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime dtFecha;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodAgeDes;
        
        /// <summary>
        /// The address blocks below mirror each other: Order 6 to 14 hold the Ori-suffixed fields
        /// and Order 15 to 23 hold the Des-suffixed fields in the same relative order. The two sets
        /// are separated only by their suffix and position.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strCodCli;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strCodCliDep;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strNomOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string strTipoViaOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strDirOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string strNumOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string strPisoOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string strPobOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strCPOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strCodProOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string strTlfOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string strNomDes;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strTipoViaDes;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string strDirDes;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string strNumDes;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public string strPisoDes;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public string strPobDes;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public string strCPDes;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string strCodProDes;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public string strTlfDes;
        
        /// <summary>
        /// The int fields default to 0 when not assigned, and a 0 is serialized like any other
        /// value. The receiver cannot tell an unset count from an explicit zero.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public int intDoc;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=25)]
        public int intPaq;
        
        /// <summary>
        /// The doubles at Order 26 to 33 form one contiguous run. Each defaults to 0.0 and is
        /// serialized as written, with no range or sign check in this class.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=26)]
        public double dPesoOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=27)]
        public double dAltoOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=28)]
        public double dAnchoOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=29)]
        public double dLargoOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=30)]
        public double dReembolso;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=31)]
        public double dValor;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=32)]
        public double dAnticipo;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=33)]
        public double dCobCli;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=34)]
        public string strObs;
        
        /// <summary>
        /// The bool fields from Order 35 to 40 default to false. Each is always emitted, so leaving
        /// one unassigned sends an explicit false rather than omitting the element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=35)]
        public bool boSabado;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=36)]
        public bool boRetorno;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=37)]
        public bool boGestOri;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=38)]
        public bool boGestDes;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=39)]
        public bool boAnulado;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=40)]
        public bool boAcuse;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=41)]
        public string strRef;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=42)]
        public string strCodSalRuta;
        
        /// <summary>
        /// dBaseImp and dImpuesto are independent doubles. Nothing in this class derives one from
        /// the other or from dValor.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=43)]
        public double dBaseImp;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=44)]
        public double dImpuesto;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=45)]
        public bool boPorteDebCli;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=46)]
        public string strPersContacto;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=47)]
        public bool boDesSMS;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=48)]
        public bool boDesEmail;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=49)]
        public string strDesMoviles;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=50)]
        public string strDesDirEmails;
        
        /// <summary>
        /// dtHoraEntrIni and dtHoraEntrFin are separate DateTime values. No ordering between them
        /// is enforced here, and both are sent as DateTime.MinValue if left unassigned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=51)]
        public System.DateTime dtHoraEntrIni;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=52)]
        public System.DateTime dtHoraEntrFin;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=53)]
        public double dValorFactInt;
        
        /// <summary>
        /// A plain bool sent at Order 54 like the other flags. Any branching on its value happens
        /// only on the receiving side.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=54)]
        public bool boInsert;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=55)]
        public string strAlbaran;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=56)]
        public string strCargosAduaneros;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=57)]
        public bool boSeguroFranquicia;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=58)]
        public string strCodPuntoRec;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=59)]
        public string strCodPuntoConveniencia;
        
        /// <summary>
        /// Last body member, at Order 60. A new member appended after it would need Order 61 to
        /// keep the existing sequence intact.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=60)]
        public string strDNIDes;
        
        /// <summary>
        /// Leaves every field at its type default: null strings and header, 0 numbers, false flags
        /// and DateTime.MinValue dates. This suits callers that set only a few fields before
        /// sending.
        /// </summary>
        public GrabaEnvioPendiente4Request() {
        }
        
        /// <summary>
        /// Parameters follow the same order as the Order numbering, with the header first. Many
        /// neighbouring parameters share a type, so swapping two compiles silently but sends the
        /// values under the wrong elements. For example, strCodAgeOri is the third argument,
        /// dtFecha the fourth and strCodAgeDes the fifth. Passing the two agency strings in reverse
        /// would put each in the other's element.
        /// </summary>
        public GrabaEnvioPendiente4Request(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, System.DateTime dtHoraEntrIni, System.DateTime dtHoraEntrFin, double dValorFactInt, bool boInsert, string strAlbaran, string strCargosAduaneros, bool boSeguroFranquicia, string strCodPuntoRec, string strCodPuntoConveniencia, string strDNIDes) {
            // Only copies references and values; no null or empty check is made on any argument,
            // including the header.
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.dtFecha = dtFecha;
            this.strCodAgeDes = strCodAgeDes;
            this.strCodCli = strCodCli;
            this.strCodCliDep = strCodCliDep;
            this.strNomOri = strNomOri;
            this.strTipoViaOri = strTipoViaOri;
            this.strDirOri = strDirOri;
            this.strNumOri = strNumOri;
            this.strPisoOri = strPisoOri;
            this.strPobOri = strPobOri;
            this.strCPOri = strCPOri;
            this.strCodProOri = strCodProOri;
            this.strTlfOri = strTlfOri;
            this.strNomDes = strNomDes;
            this.strTipoViaDes = strTipoViaDes;
            this.strDirDes = strDirDes;
            this.strNumDes = strNumDes;
            this.strPisoDes = strPisoDes;
            this.strPobDes = strPobDes;
            this.strCPDes = strCPDes;
            this.strCodProDes = strCodProDes;
            this.strTlfDes = strTlfDes;
            // The two ints come after the 23 leading string arguments and dtFecha. Passing them in
            // reverse still compiles and swaps intDoc and intPaq on the wire.
            this.intDoc = intDoc;
            this.intPaq = intPaq;
            this.dPesoOri = dPesoOri;
            this.dAltoOri = dAltoOri;
            this.dAnchoOri = dAnchoOri;
            this.dLargoOri = dLargoOri;
            this.dReembolso = dReembolso;
            this.dValor = dValor;
            this.dAnticipo = dAnticipo;
            this.dCobCli = dCobCli;
            this.strObs = strObs;
            // The six bool arguments from boSabado to boAcuse sit next to each other, so their
            // argument order is the only thing that keeps each flag in its own element.
            this.boSabado = boSabado;
            this.boRetorno = boRetorno;
            this.boGestOri = boGestOri;
            this.boGestDes = boGestDes;
            this.boAnulado = boAnulado;
            this.boAcuse = boAcuse;
            this.strRef = strRef;
            this.strCodSalRuta = strCodSalRuta;
            this.dBaseImp = dBaseImp;
            this.dImpuesto = dImpuesto;
            this.boPorteDebCli = boPorteDebCli;
            this.strPersContacto = strPersContacto;
            this.boDesSMS = boDesSMS;
            this.boDesEmail = boDesEmail;
            this.strDesMoviles = strDesMoviles;
            this.strDesDirEmails = strDesDirEmails;
            this.dtHoraEntrIni = dtHoraEntrIni;
            this.dtHoraEntrFin = dtHoraEntrFin;
            this.dValorFactInt = dValorFactInt;
            this.boInsert = boInsert;
            this.strAlbaran = strAlbaran;
            this.strCargosAduaneros = strCargosAduaneros;
            this.boSeguroFranquicia = boSeguroFranquicia;
            this.strCodPuntoRec = strCodPuntoRec;
            this.strCodPuntoConveniencia = strCodPuntoConveniencia;
            // Last of the 62 assignments: the header plus the 61 body fields. Each field receives
            // exactly its same-named parameter.
            this.strDNIDes = strDNIDes;
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvioPendiente4Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GrabaEnvioPendiente4Response {
        /// <summary>
        /// Read from the reply's SOAP header when WCF deserializes the response. It may differ
        /// from, or be absent relative to, the header that was sent.
        /// </summary>
        [global::System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <summary>
        /// First element of the wrapped reply body (Order 0). Response fields follow their own
        /// Order sequence from 0 to 24, independent of the request's numbering.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strAlbaranOut;
        
        /// <summary>
        /// The doubles from Order 1 to 6 are filled straight from the reply. This class does no
        /// unit handling or rounding on them.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public double dPesoVolOriOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public double dPesoVolpesOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public double dAltoVolpesOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public double dAnchoVolpesOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public double dLargoVolpesOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public double dPesoVolVolpesOut;
        
        /// <summary>
        /// A non-nullable DateTime, so if the reply leaves the element out the field keeps
        /// DateTime.MinValue from construction. A caller cannot distinguish that from a real value
        /// by type alone.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public System.DateTime dtFecEntrOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string strTipoEnvOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public System.DateTime dtFecHoraAltaOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public double dKmsManOut;
        
        /// <summary>
        /// A bool between two string codes. If the reply omits it, it keeps its default of false.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public bool boTecleDesOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public string strCodAgeDesOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public string strCodProDesOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public double dPorteDebOut;
        
        /// <summary>
        /// Kept as a string; nothing in this class parses or checks its format, so any text the
        /// reply contains comes through unchanged.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string strGuidOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=16)]
        public string strCodSalRutaOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=17)]
        public string strCPDesOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=18)]
        public string strCodPaisOut;
        
        /// <summary>
        /// A bool at Order 19 that defaults to false when the reply omits the element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=19)]
        public bool boEnvioAgrupadoOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=20)]
        public string strCargosAduanerosOut;
        
        /// <summary>
        /// Separate from dtFecEntrOut and dtFecHoraAltaOut. Each of the three dates is read from
        /// its own element, and none is derived from another here.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=21)]
        public System.DateTime dtFechaOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=22)]
        public string strCodDirAgrupDesOut;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=23)]
        public string strCodPuntoRecOut;
        
        /// <summary>
        /// Last reply element, at Order 24. Any added member would need Order 25 to keep the
        /// sequence intact.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=24)]
        public string strCodPuntoConvenienciaOut;
        
        /// <summary>
        /// Leaves all fields at their defaults. Fields the reply does not carry keep these defaults
        /// after deserialization.
        /// </summary>
        public GrabaEnvioPendiente4Response() {
        }
        
        /// <summary>
        /// Same positional layout as the Order numbering, header first. Its several adjacent string
        /// and double parameters can be swapped without a compile error, which would put values
        /// under the wrong field names.
        /// </summary>
        public GrabaEnvioPendiente4Response(Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strAlbaranOut, double dPesoVolOriOut, double dPesoVolpesOut, double dAltoVolpesOut, double dAnchoVolpesOut, double dLargoVolpesOut, double dPesoVolVolpesOut, System.DateTime dtFecEntrOut, string strTipoEnvOut, System.DateTime dtFecHoraAltaOut, double dKmsManOut, bool boTecleDesOut, string strCodAgeDesOut, string strCodProDesOut, double dPorteDebOut, string strGuidOut, string strCodSalRutaOut, string strCPDesOut, string strCodPaisOut, bool boEnvioAgrupadoOut, string strCargosAduanerosOut, System.DateTime dtFechaOut, string strCodDirAgrupDesOut, string strCodPuntoRecOut, string strCodPuntoConvenienciaOut) {
            // Copies the header reference as given, with no null check.
            this.ROClientIDHeader = ROClientIDHeader;
            this.strAlbaranOut = strAlbaranOut;
            this.dPesoVolOriOut = dPesoVolOriOut;
            this.dPesoVolpesOut = dPesoVolpesOut;
            this.dAltoVolpesOut = dAltoVolpesOut;
            this.dAnchoVolpesOut = dAnchoVolpesOut;
            this.dLargoVolpesOut = dLargoVolpesOut;
            this.dPesoVolVolpesOut = dPesoVolVolpesOut;
            this.dtFecEntrOut = dtFecEntrOut;
            this.strTipoEnvOut = strTipoEnvOut;
            this.dtFecHoraAltaOut = dtFecHoraAltaOut;
            this.dKmsManOut = dKmsManOut;
            this.boTecleDesOut = boTecleDesOut;
            this.strCodAgeDesOut = strCodAgeDesOut;
            this.strCodProDesOut = strCodProDesOut;
            this.dPorteDebOut = dPorteDebOut;
            this.strGuidOut = strGuidOut;
            this.strCodSalRutaOut = strCodSalRutaOut;
            this.strCPDesOut = strCPDesOut;
            this.strCodPaisOut = strCodPaisOut;
            this.boEnvioAgrupadoOut = boEnvioAgrupadoOut;
            this.strCargosAduanerosOut = strCargosAduanerosOut;
            this.dtFechaOut = dtFechaOut;
            this.strCodDirAgrupDesOut = strCodDirAgrupDesOut;
            this.strCodPuntoRecOut = strCodPuntoRecOut;
            // Last of the 26 assignments: the header plus the 25 body fields, each from its
            // same-named parameter.
            this.strCodPuntoConvenienciaOut = strCodPuntoConvenienciaOut;
        }
    }
}
