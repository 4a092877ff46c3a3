using System;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.Xml.Serialization;

namespace Integration.Fornecedores.Calsalia.srWebService {
    /// <summary>
    /// <para xml:lang="es">
    /// 			Servicio de grabación de envíos con gestión y mensajes tipo 16
    /// 		</para>
    /// <para xml:lang="en">
    /// 			Order shipping record service
    /// 		</para>
    /// </summary>
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WebServService___GrabaEnvio16", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GrabaEnvio16Request {
        
        /// <summary>
        /// This header travels in the SOAP header rather than the body, in the same namespace as
        /// the body members. Leaving it null omits it from the message, so calls that rely on the
        /// client identity it carries need it set before sending.
        /// </summary>
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        /// <summary>
        /// Order fixes each member's position inside the wrapper element. The service reads the
        /// body in this sequence, so any new member needs the next free Order value, and existing
        /// values must not be renumbered or reused.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strCodAgeCargo;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string strCodAgeOri;
        
        /// <summary>
        /// DateTime is a value type, so an unset date is still sent as DateTime.MinValue instead of
        /// being left out. The same applies to the delivery window bounds further down.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public System.DateTime dtFecha;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public string strCodAgeDes;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public string strCodTipoServ;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public string strCodCli;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public string strCodCliDep;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)]
        public string strNomOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 8)]
        public string strTipoViaOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 9)]
        public string strDirOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 10)]
        public string strNumOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 11)]
        public string strPisoOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 12)]
        public string strPobOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 13)]
        public string strCPOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 14)]
        public string strCodProOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 15)]
        public string strTlfOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 16)]
        public string strNomDes;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 17)]
        public string strTipoViaDes;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 18)]
        public string strDirDes;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 19)]
        public string strNumDes;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 20)]
        public string strPisoDes;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 21)]
        public string strPobDes;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 22)]
        public string strCPDes;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 23)]
        public string strCodProDes;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 24)]
        public string strTlfDes;
        
        /// <summary>
        /// intDoc and intPaq are value types with default 0. A request built with the parameterless
        /// constructor sends 0 for them unless they are assigned.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 25)]
        public int intDoc;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 26)]
        public int intPaq;
        
        /// <summary>
        /// Weights and measures are doubles and are sent as given, with no rounding or range check
        /// on this side. A negative or NaN value reaches the service unchanged.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 27)]
        public double dPesoOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 28)]
        public double dAltoOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 29)]
        public double dAnchoOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 30)]
        public double dLargoOri;
        
        /// <summary>
        /// Money amounts are doubles, so fractional cents can show binary rounding. For example,
        /// 0.1 + 0.2 serializes as 0.30000000000000004 rather than 0.3.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 31)]
        public double dReembolso;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 32)]
        public double dValor;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 33)]
        public double dAnticipo;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 34)]
        public double dCobCli;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 35)]
        public string strObs;
        
        /// <summary>
        /// The bool flags default to false. Anything not set explicitly goes out as false, never as
        /// absent.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 36)]
        public bool boSabado;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 37)]
        public bool boRetorno;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 38)]
        public bool boGestOri;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 39)]
        public bool boGestDes;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 40)]
        public bool boAnulado;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 41)]
        public bool boAcuse;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 42)]
        public string strRef;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 43)]
        public string strCodSalRuta;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 44)]
        public double dBaseImp;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 45)]
        public double dImpuesto;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 46)]
        public bool boPorteDebCli;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 47)]
        public string strPersContacto;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 48)]
        public bool boDesSMS;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 49)]
        public bool boDesEmail;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 50)]
        public string strDesMoviles;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 51)]
        public string strDesDirEmails;
        
        /// <summary>
        /// This value and the next one bound the delivery time window. Nothing here checks that the
        /// start comes before the end, so the service receives whatever pair is set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 52)]
        public System.DateTime dtHoraEntrIni;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 53)]
        public System.DateTime dtHoraEntrFin;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 54)]
        public string strCodPais;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 55)]
        public double dValorFactInt;
        
        /// <summary>
        /// Like every other member, this flag is serialized in Order position 56. Its effect on how
        /// the service records the shipment is decided by the service, not by this class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 56)]
        public bool boInsert;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 57)]
        public string strAlbaran;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 58)]
        public string strConcAgru;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 59)]
        public string strCargosAduaneros;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 60)]
        public string strCodDirAgrupDes;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 61)]
        public bool boSeguroFranquicia;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 62)]
        public string strContenido;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 63)]
        public string strCodPuntoRec;

        /// <summary>
        /// This is the last body member at Order 64. The request therefore has 65 body members plus
        /// the header.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 64)]
        public string strCodDevolucion;
        
        /// <summary>
        /// The parameterless constructor leaves every string null, every number 0, every bool false
        /// and every date DateTime.MinValue. Callers must fill in the fields the service needs
        /// before sending.
        /// </summary>
        public GrabaEnvio16Request() {}
        
        /// <summary>
        /// The parameter list follows the body Order sequence exactly, with the header first.
        /// Swapping two parameters of the same type, for example two strings, still compiles, but
        /// the values land in the wrong fields.
        /// </summary>
        public GrabaEnvio16Request(ROClientIDHeader ROClientIDHeader, 
            string strCodAgeCargo, 
            string strCodAgeOri, 
            System.DateTime dtFecha, 
            string strCodAgeDes, 
            string strCodTipoServ, 
            string strCodCli, 
            string strCodCliDep, 
            string strNomOri, 
            string strTipoViaOri, 
            string strDirOri, 
            string strNumOri, 
            string strPisoOri, 
            string strPobOri, 
            string strCPOri, 
            string strCodProOri, 
            string strTlfOri, 
            string strNomDes, 
            string strTipoViaDes, 
            string strDirDes, 
            string strNumDes, 
            string strPisoDes, 
            string strPobDes, 
            string strCPDes, 
            string strCodProDes, 
            string strTlfDes, 
            int intDoc, 
            int intPaq, 
            double dPesoOri, 
            double dAltoOri, 
            double dAnchoOri, 
            double dLargoOri, 
            double dReembolso, 
            double dValor, 
            double dAnticipo, 
            double dCobCli, 
            string strObs, 
            bool boSabado, 
            bool boRetorno, 
            bool boGestOri, 
            bool boGestDes, 
            bool boAnulado, 
            bool boAcuse, 
            string strRef, 
            string strCodSalRuta, 
            double dBaseImp, 
            double dImpuesto, 
            bool boPorteDebCli, 
            string strPersContacto, 
            bool boDesSMS, 
            bool boDesEmail, 
            string strDesMoviles, 
            string strDesDirEmails, 
            System.DateTime dtHoraEntrIni, 
            System.DateTime dtHoraEntrFin, 
            string strCodPais, 
            double dValorFactInt, 
            bool boInsert, 
            string strAlbaran, 
            string strConcAgru, 
            string strCargosAduaneros, 
            string strCodDirAgrupDes, 
            bool boSeguroFranquicia, 
            string strContenido, 
            string strCodPuntoRec,
            string strCodDevolucion) {
            // Each assignment copies a reference or value as-is. No member is validated or trimmed
            // here, so null or empty strings pass straight into the message.
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.dtFecha = dtFecha;
            this.strCodAgeDes = strCodAgeDes;
            this.strCodTipoServ = strCodTipoServ;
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
            this.strCodPais = strCodPais;
            this.dValorFactInt = dValorFactInt;
            this.boInsert = boInsert;
            this.strAlbaran = strAlbaran;
            this.strConcAgru = strConcAgru;
            this.strCargosAduaneros = strCargosAduaneros;
            this.strCodDirAgrupDes = strCodDirAgrupDes;
            this.boSeguroFranquicia = boSeguroFranquicia;
            this.strContenido = strContenido;
            this.strCodPuntoRec = strCodPuntoRec;
            this.strCodDevolucion = strCodDevolucion;
        }
    }

    /// <summary>
    /// <para xml:lang="es">
    /// 			Servicio de grabación de envíos con gestión y mensajes tipo 16
    /// 		</para>
    /// <para xml:lang="en">
    /// 			Order shipping record service
    /// 		</para>
    /// </summary>
    /// <param name="strAlbaranOut">
    /// <para xml:lang="es">
    /// 				Albaran generado
    /// 			</para>
    /// <para xml:lang="en">
    /// 				Generated picking list
    /// 			</para>
    /// </param>
    /// <param name="dPesoVolOriOut">
    /// <para xml:lang="es">
    /// 				Peso o Volumen calculado (origen).
    /// 			</para>
    /// <para xml:lang="en">
    /// 				Weight or volume calculated (source).
    /// 			</para>
    /// </param>
    /// <param name="dPesoVolpesOut">
    /// <para xml:lang="es">
    /// 				Peso o Volumen calculado según pesado (destino)
    /// 			</para>
    /// <para xml:lang="en">
    /// 				Weight or volume calculated as weighed (destination)
    /// 			</para>
    /// </param>
    /// <param name="dAltoVolpesOut">
    /// <para xml:lang="es">
    /// 				(en desuso)
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(out of order)
    /// 			</para>
    /// </param>
    /// <param name="dAnchoVolpesOut">
    /// <para xml:lang="es">
    /// 				(en desuso)
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(out of order)
    /// 			</para>
    /// </param>
    /// <param name="dLargoVolpesOut">
    /// <para xml:lang="es">
    /// 				(en desuso)
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(out of order)
    /// 			</para>
    /// </param>
    /// <param name="dPesoVolVolpesOut">
    /// <para xml:lang="es">
    /// 				(en desuso)
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(out of order)
    /// 			</para>
    /// </param>
    /// <param name="dtFecEntrOut">
    /// <para xml:lang="es">
    /// 				Fecha de entrega del envío.
    /// 			</para>
    /// <para xml:lang="en">
    /// 				Date of delivery of shipment.
    /// 			</para>
    /// </param>
    /// <param name="strTipoEnvOut">
    /// <para xml:lang="es">
    /// 				Tipo de servicio
    /// 			</para>
    /// <para xml:lang="en">
    /// 				Type of service
    /// 			</para>
    /// </param>
    /// <param name="dtFecHoraAltaOut">
    /// <para xml:lang="es">
    /// 				Fecha alta/hora
    /// 			</para>
    /// <para xml:lang="en">
    /// 				Date of registration / hour
    /// 			</para>
    /// </param>
    /// <param name="dKmsManOut">
    /// <para xml:lang="es">
    /// 				Distancia en km calculada por la operativa cuando se utilizan rutas.
    /// 			</para>
    /// <para xml:lang="en">
    /// 				Distance in km calculated by the operation when routes used.
    /// 			</para>
    /// </param>
    /// <param name="boTecleDesOut">
    /// <para xml:lang="es">
    /// 				Tecleo punto de recogida
    /// 			</para>
    /// <para xml:lang="en">
    /// 				Pick point
    /// 			</para>
    /// </param>
    /// <param name="strCodAgeDesOut">
    /// <para xml:lang="es">
    /// 				Código de agencia destino. (Código de agencia al que se envía). Cuando se envían por rutas externas.
    /// 			</para>
    /// <para xml:lang="en">
    /// 				Destination agency. (Send to the agency code). When sent by external paths.
    /// 			</para>
    /// </param>
    /// <param name="strCodProDesOut">
    /// <para xml:lang="es">
    /// 				Código de provincia destino. Cuando se envían por rutas externas.
    /// 			</para>
    /// <para xml:lang="en">
    /// 				Destination county. When sent by external paths.
    /// 			</para>
    /// </param>
    /// <param name="dPorteDebOut">
    /// <para xml:lang="es">
    /// 				Aplica a solo envíos con tarifa de tipo picking
    /// 			</para>
    /// <para xml:lang="en">
    /// 				Applies to shipments with rate type picking
    /// 			</para>
    /// </param>
    /// <param name="strGuidOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) código de trazabilidad interna
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) internal traceability code
    /// 			</para>
    /// </param>
    /// <param name="strCodSalRutaOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) Código de salida de ruta
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) Route output code
    /// 			</para>
    /// </param>
    /// <param name="strCPDesOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) Mensaje de confianza de código postal correcto
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) Confidence message correct postcode
    /// 			</para>
    /// </param>
    /// <param name="strCodPaisOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) Código de pais correcto
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) Country correct code
    /// 			</para>
    /// </param>
    /// <param name="boEnvioAgrupadoOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) Indicador booleano que determina si es un envío agrupado (true - si / false - no)
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) Boolean value indicating whether it is a package group (true - yes / false - no)
    /// 			</para>
    /// </param>
    /// <param name="strCargosAduanerosOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) Código de línea de cargos aduaneros
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) Line customs duty code
    /// 			</para>
    /// </param>
    /// <param name="dtFechaOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) Nueva fecha de entrega
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) New delivery date
    /// 			</para>
    /// </param>
    /// <param name="strCodDirAgrupDesOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) Código de agrupación destino
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) Destination group Code
    /// 			</para>
    /// </param>
    /// <param name="intBultosAnteriorOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) Número de bultos
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) Number of bultos
    /// 			</para>
    /// </param>
    /// <param name="intBultosPosteriorOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) Entero con el número de bultos
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) Integer with the number of bultos
    /// 			</para>
    /// </param>
    /// <param name="strContenidoOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) Texto del contenido del envío
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) The contents of the text shipment
    /// 			</para>
    /// </param>
    /// <param name="strCodPuntoRecOut">
    /// <para xml:lang="es">
    /// 				(OUTPUT) Código del punto de recogida
    /// 			</para>
    /// <para xml:lang="en">
    /// 				(OUTPUT) Pick point code
    /// 			</para>
    /// </param>
    [DebuggerStepThrough()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(WrapperName = "WebServService___GrabaEnvio16Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    public class GrabaEnvio16Response {
        
        /// <summary>
        /// The response carries the same header type back in the SOAP header. Its value is whatever
        /// the service returns, and it is null when the reply has no such header.
        /// </summary>
        [MessageHeader(Namespace = "http://tempuri.org/")]
        public ROClientIDHeader ROClientIDHeader;
        
        /// <summary>
        /// Response Order values must match the sequence of elements the service writes inside the
        /// wrapper. An element out of place is not bound to its member, and that member is left at
        /// its default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strAlbaranOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public double dPesoVolOriOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public double dPesoVolpesOut;
        
        /// <summary>
        /// The existing documentation marks this member and the next three as no longer in use.
        /// They still hold Order slots 3 to 6 and must stay, or the members after them shift
        /// position.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public double dAltoVolpesOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
        public double dAnchoVolpesOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 5)]
        public double dLargoVolpesOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 6)]
        public double dPesoVolVolpesOut;
        
        /// <summary>
        /// If the reply has no element for a date member, it keeps DateTime.MinValue. Check against
        /// that value before treating it as a real delivery date.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 7)]
        public System.DateTime dtFecEntrOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 8)]
        public string strTipoEnvOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 9)]
        public System.DateTime dtFecHoraAltaOut;
        
        /// <summary>
        /// dKmsManOut defaults to 0 when the element is missing, so 0 cannot be told apart from a
        /// genuinely calculated zero distance.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 10)]
        public double dKmsManOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 11)]
        public bool boTecleDesOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 12)]
        public string strCodAgeDesOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 13)]
        public string strCodProDesOut;
        
        /// <summary>
        /// The existing documentation says this only applies to shipments with a picking-type rate.
        /// For other shipments, read the value with that in mind.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 14)]
        public double dPorteDebOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 15)]
        public string strGuidOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 16)]
        public string strCodSalRutaOut;
        
        /// <summary>
        /// The existing documentation describes this as a confidence message about the postcode,
        /// not the postcode itself. Do not use it as an address field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 17)]
        public string strCPDesOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 18)]
        public string strCodPaisOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 19)]
        public bool boEnvioAgrupadoOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 20)]
        public string strCargosAduanerosOut;
        
        /// <summary>
        /// This is documented as the new delivery date, separate from dtFecEntrOut at Order 7. Both
        /// are read independently, and either may keep its default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 21)]
        public System.DateTime dtFechaOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 22)]
        public string strCodDirAgrupDesOut;
        
        /// <summary>
        /// Both bultos counts are ints that default to 0 when absent. Comparing the earlier and
        /// later values only makes sense once both have actually been received.
        /// </summary>
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 23)]
        public int intBultosAnteriorOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 24)]
        public int intBultosPosteriorOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 25)]
        public string strContenidoOut;
        
        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 26)]
        public string strCodPuntoRecOut;
        
        /// <summary>
        /// The parameterless constructor is the one used when a reply is deserialized. Members are
        /// then filled from the message, and anything missing keeps its type default.
        /// </summary>
        public GrabaEnvio16Response() {}
        
        /// <summary>
        /// Parameters follow the response Order sequence, with the header first. Because many
        /// parameters share the types string, double or DateTime, a swapped argument compiles
        /// without error.
        /// </summary>
        public GrabaEnvio16Response(ROClientIDHeader ROClientIDHeader, 
            string strAlbaranOut, 
            double dPesoVolOriOut, 
            double dPesoVolpesOut, 
            double dAltoVolpesOut, 
            double dAnchoVolpesOut, 
            double dLargoVolpesOut, 
            double dPesoVolVolpesOut, 
            System.DateTime dtFecEntrOut, 
            string strTipoEnvOut, 
            System.DateTime dtFecHoraAltaOut, 
            double dKmsManOut, 
            bool boTecleDesOut, 
            string strCodAgeDesOut,
            string strCodProDesOut, 
            double dPorteDebOut, 
            string strGuidOut, 
            string strCodSalRutaOut, 
            string strCPDesOut, 
            string strCodPaisOut, 
            bool boEnvioAgrupadoOut, 
            string strCargosAduanerosOut, 
            System.DateTime dtFechaOut, 
            string strCodDirAgrupDesOut, 
            int intBultosAnteriorOut, 
            int intBultosPosteriorOut, 
            string strContenidoOut, 
            string strCodPuntoRecOut) {
            // Plain field copies with no checks. The response object holds exactly what the caller
            // passed in.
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
            this.intBultosAnteriorOut = intBultosAnteriorOut;
            this.intBultosPosteriorOut = intBultosPosteriorOut;
            this.strContenidoOut = strContenidoOut;
            this.strCodPuntoRecOut = strCodPuntoRecOut;
        }
    }
}
