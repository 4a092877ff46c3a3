#pragma warning disable 1591

namespace Integration.Fornecedores.Calsalia.srWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class WebServServiceClient : System.ServiceModel.ClientBase<WebServService>, WebServService {
        
        /// <summary>
        /// Create the new <see cref="WebServServiceClient" /> instance using the default endpoint 
        /// configuration from the application configuration file.
        /// </summary>
        public WebServServiceClient() {
        }

        /// <summary>
        /// Create the new <see cref="WebServServiceClient" /> instance using the endpoint with a specified 
        /// name.
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// The name of the client endpoint, which is used to retrieve the client endpoint configuration 
        /// from the application configuration file.
        /// </param>
        public WebServServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        /// <summary>
        /// Create the new <see cref="WebServServiceClient" /> instance using the endpoint with a specified 
        /// name and address.
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// The name of the client endpoint, which is used to retrieve the client endpoint configuration 
        /// from the application configuration file.
        /// </param>
        /// <param name="remoteAddress">
        /// The URI which specifies the URL for the remote service.
        /// </param>
        public WebServServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        /// <summary>
        /// Create the new <see cref="WebServServiceClient" /> instance using the endpoint with a specified
        /// name and address.
        /// </summary>
        /// <param name="endpointConfigurationName">
        /// The name of the client endpoint, which is used to retrieve the client endpoint configuration 
        /// from the application configuration file.
        /// </param>
        /// <param name="remoteAddress">
        /// The URI which specifies the URL for the remote service.
        /// </param>
        public WebServServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Create the new <see cref="WebServServiceClient" /> instance using the specified binding and address.
        /// </summary>
        /// <param name="binding">
        /// The connection information to the service.
        /// </param>
        /// <param name="remoteAddress">
        /// The uri to connect for the service.
        /// </param>
        public WebServServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEnvioResponse WebServService.ConsEnvio(ConsEnvioRequest request) {
            return base.Channel.ConsEnvio(request);
        }
        
        public string ConsEnvio(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsEnvioRequest inValue = new ConsEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            ConsEnvioResponse retVal = ((WebServService)(this)).ConsEnvio(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEnvio;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEnvioResponse> WebServService.ConsEnvioAsync(ConsEnvioRequest request) {
            return base.Channel.ConsEnvioAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsEnvioResponse> ConsEnvioAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsEnvioRequest inValue = new ConsEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            return ((WebServService)(this)).ConsEnvioAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEnvEstadosResponse WebServService.ConsEnvEstados(ConsEnvEstadosRequest request) {
            return base.Channel.ConsEnvEstados(request);
        }
        
        public string ConsEnvEstados(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsEnvEstadosRequest inValue = new ConsEnvEstadosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            ConsEnvEstadosResponse retVal = ((WebServService)(this)).ConsEnvEstados(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEnvEstados;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEnvEstadosResponse> WebServService.ConsEnvEstadosAsync(ConsEnvEstadosRequest request) {
            return base.Channel.ConsEnvEstadosAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsEnvEstadosResponse> ConsEnvEstadosAsync(ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran) {
            ConsEnvEstadosRequest inValue = new ConsEnvEstadosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
            return ((WebServService)(this)).ConsEnvEstadosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsEnvEstadosRefResponse WebServService.ConsEnvEstadosRef(ConsEnvEstadosRefRequest request) {
            return base.Channel.ConsEnvEstadosRef(request);
        }
        
        public string ConsEnvEstadosRef(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strRef) {
            ConsEnvEstadosRefRequest inValue = new ConsEnvEstadosRefRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strRef = strRef;
            ConsEnvEstadosRefResponse retVal = ((WebServService)(this)).ConsEnvEstadosRef(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strEnvEstadosRef;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsEnvEstadosRefResponse> WebServService.ConsEnvEstadosRefAsync(ConsEnvEstadosRefRequest request) {
            return base.Channel.ConsEnvEstadosRefAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsEnvEstadosRefResponse> ConsEnvEstadosRefAsync(ROClientIDHeader ROClientIDHeader, string strRef) {
            ConsEnvEstadosRefRequest inValue = new ConsEnvEstadosRefRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strRef = strRef;
            return ((WebServService)(this)).ConsEnvEstadosRefAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsRecogidaResponse WebServService.ConsRecogida(ConsRecogidaRequest request) {
            return base.Channel.ConsRecogida(request);
        }
        
        public string ConsRecogida(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCod) {
            ConsRecogidaRequest inValue = new ConsRecogidaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCod = strCod;
            ConsRecogidaResponse retVal = ((WebServService)(this)).ConsRecogida(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strRecogida;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsRecogidaResponse> WebServService.ConsRecogidaAsync(ConsRecogidaRequest request) {
            return base.Channel.ConsRecogidaAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsRecogidaResponse> ConsRecogidaAsync(ROClientIDHeader ROClientIDHeader, string strCod) {
            ConsRecogidaRequest inValue = new ConsRecogidaRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCod = strCod;
            return ((WebServService)(this)).ConsRecogidaAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConsRecEstadosResponse WebServService.ConsRecEstados(ConsRecEstadosRequest request) {
            return base.Channel.ConsRecEstados(request);
        }
        
        public string ConsRecEstados(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodRec) {
            ConsRecEstadosRequest inValue = new ConsRecEstadosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            ConsRecEstadosResponse retVal = ((WebServService)(this)).ConsRecEstados(inValue);
            ROClientIDHeader = retVal.ROClientIDHeader;
            return retVal.strRecEstados;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConsRecEstadosResponse> WebServService.ConsRecEstadosAsync(ConsRecEstadosRequest request) {
            return base.Channel.ConsRecEstadosAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConsRecEstadosResponse> ConsRecEstadosAsync(ROClientIDHeader ROClientIDHeader, string strCodRec) {
            ConsRecEstadosRequest inValue = new ConsRecEstadosRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodRec = strCodRec;
            return ((WebServService)(this)).ConsRecEstadosAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvioResponse WebServService.GrabaEnvio(GrabaEnvioRequest request) {
            return base.Channel.GrabaEnvio(request);
        }
        
        public string GrabaEnvio(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, string strAlbaran, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, 
                    string strNumOri, string strPisoOri, string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, 
                    int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, double dPesoVolpes, double dAltoVolpes, double dAnchoVolpes, double dLargoVolpes, double dPesoVolVolpes, double dReembolso, double dReembolsoAnterior, double dValor, double dAnticipo, double dAnticipoAnterior, 
                    double dCobCli, double dCobCliAnterior, double dPorteDebAnterior, string strObs, System.DateTime dtFecEntr, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, bool boTecleDes, string strCodRep, string strRef, string strAsociadoRet, string strTipoAsoc, 
                    string strCodSalRuta, double dBaseImp, double dImpuesto, bool boValidado, bool boCliente, bool boPorteDebCli, bool boInsert, string strTipoEnvOld, string strPersContacto, bool boDesSMS, string strDesMoviles, out double dPesoVolOriOut, out double dPesoVolpesOut, 
                    out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, 
                    out double dPorteDebOut, out string strGuidOut) {
            GrabaEnvioRequest inValue = new GrabaEnvioRequest();
            inValue.ROClientIDHeader = ROClientIDHeader;
            inValue.strCodAgeCargo = strCodAgeCargo;
            inValue.strCodAgeOri = strCodAgeOri;
            inValue.strAlbaran = strAlbaran;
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
            inValue.dPesoVolpes = dPesoVolpes;
            inValue.dAltoVolpes = dAltoVolpes;
            inValue.dAnchoVolpes = dAnchoVolpes;
            inValue.dLargoVolpes = dLargoVolpes;
            inValue.dPesoVolVolpes = dPesoVolVolpes;
            inValue.dReembolso = dReembolso;
            inValue.dReembolsoAnterior = dReembolsoAnterior;
            inValue.dValor = dValor;
            inValue.dAnticipo = dAnticipo;
            inValue.dAnticipoAnterior = dAnticipoAnterior;
            inValue.dCobCli = dCobCli;
            inValue.dCobCliAnterior = dCobCliAnterior;
            inValue.dPorteDebAnterior = dPorteDebAnterior;
            inValue.strObs = strObs;
            inValue.dtFecEntr = dtFecEntr;
            inValue.boSabado = boSabado;
            inValue.boRetorno = boRetorno;
            inValue.boGestOri = boGestOri;
            inValue.boGestDes = boGestDes;
            inValue.boAnulado = boAnulado;
            inValue.boAcuse = boAcuse;
            inValue.boTecleDes = boTecleDes;
            inValue.strCodRep = strCodRep;
            inValue.strRef = strRef;
            inValue.strAsociadoRet = strAsociadoRet;
            inValue.strTipoAsoc = strTipoAsoc;
            inValue.strCodSalRuta = strCodSalRuta;
            inValue.dBaseImp = dBaseImp;
            inValue.dImpuesto = dImpuesto;
            inValue.boValidado = boValidado;
            inValue.boCliente = boCliente;
            inValue.boPorteDebCli = boPorteDebCli;
            inValue.boInsert = boInsert;
            inValue.strTipoEnvOld = strTipoEnvOld;
            inValue.strPersContacto = strPersContacto;
            inValue.boDesSMS = boDesSMS;
            inValue.strDesMoviles = strDesMoviles;
            GrabaEnvioResponse retVal = ((WebServService)(this)).GrabaEnvio(inValue);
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
            return retVal.strAlbaranOut;
        }
        
        public System.Threading.Tasks.Task<GrabaEnvioResponse> GrabaEnvioAsync(GrabaEnvioRequest request) {
            return base.Channel.GrabaEnvioAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvio2Response WebServService.GrabaEnvio2(GrabaEnvio2Request request) {
            return base.Channel.GrabaEnvio2(request);
        }
        
        public string GrabaEnvio2(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, string strPobOri, 
                    string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, double dLargoOri, 
                    double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strCodRep, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, string strPersContacto, 
                    bool boDesSMS, string strDesMoviles, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, 
                    out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strGuidOut) {
            GrabaEnvio2Request inValue = new GrabaEnvio2Request();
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
            inValue.strCodRep = strCodRep;
            inValue.strRef = strRef;
            inValue.strCodSalRuta = strCodSalRuta;
            inValue.dBaseImp = dBaseImp;
            inValue.dImpuesto = dImpuesto;
            inValue.boPorteDebCli = boPorteDebCli;
            inValue.strPersContacto = strPersContacto;
            inValue.boDesSMS = boDesSMS;
            inValue.strDesMoviles = strDesMoviles;
            GrabaEnvio2Response retVal = ((WebServService)(this)).GrabaEnvio2(inValue);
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
            return retVal.strAlbaranOut;
        }
        
        public System.Threading.Tasks.Task<GrabaEnvio2Response> GrabaEnvio2Async(GrabaEnvio2Request request) {
            return base.Channel.GrabaEnvio2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvio3Response WebServService.GrabaEnvio3(GrabaEnvio3Request request) {
            return base.Channel.GrabaEnvio3(request);
        }
        
        public string GrabaEnvio3(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, 
                    string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, 
                    double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strCodRep, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, 
                    string strPersContacto, bool boDesSMS, string strDesMoviles, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, 
                    out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strCodRepOut, out string strGuidOut) {
            GrabaEnvio3Request inValue = new GrabaEnvio3Request();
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
            inValue.strCodRep = strCodRep;
            inValue.strRef = strRef;
            inValue.strCodSalRuta = strCodSalRuta;
            inValue.dBaseImp = dBaseImp;
            inValue.dImpuesto = dImpuesto;
            inValue.boPorteDebCli = boPorteDebCli;
            inValue.strPersContacto = strPersContacto;
            inValue.boDesSMS = boDesSMS;
            inValue.strDesMoviles = strDesMoviles;
            GrabaEnvio3Response retVal = ((WebServService)(this)).GrabaEnvio3(inValue);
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
            strCodRepOut = retVal.strCodRepOut;
            strGuidOut = retVal.strGuidOut;
            return retVal.strAlbaranOut;
        }
        
        public System.Threading.Tasks.Task<GrabaEnvio3Response> GrabaEnvio3Async(GrabaEnvio3Request request) {
            return base.Channel.GrabaEnvio3Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GrabaEnvio4Response WebServService.GrabaEnvio4(GrabaEnvio4Request request) {
            return base.Channel.GrabaEnvio4(request);
        }
        
        public string GrabaEnvio4(ref Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, string strCodAgeCargo, string strCodAgeOri, System.DateTime dtFecha, string strCodAgeDes, string strCodTipoServ, string strCodCli, string strCodCliDep, string strNomOri, string strTipoViaOri, string strDirOri, string strNumOri, string strPisoOri, 
                    string strPobOri, string strCPOri, string strCodProOri, string strTlfOri, string strNomDes, string strTipoViaDes, string strDirDes, string strNumDes, string strPisoDes, string strPobDes, string strCPDes, string strCodProDes, string strTlfDes, int intDoc, int intPaq, double dPesoOri, double dAltoOri, double dAnchoOri, 
                    double dLargoOri, double dReembolso, double dValor, double dAnticipo, double dCobCli, string strObs, bool boSabado, bool boRetorno, bool boGestOri, bool boGestDes, bool boAnulado, bool boAcuse, string strCodRep, string strRef, string strCodSalRuta, double dBaseImp, double dImpuesto, bool boPorteDebCli, 
                    string strPersContacto, bool boDesSMS, bool boDesEmail, string strDesMoviles, string strDesDirEmails, out double dPesoVolOriOut, out double dPesoVolpesOut, out double dAltoVolpesOut, out double dAnchoVolpesOut, out double dLargoVolpesOut, out double dPesoVolVolpesOut, out System.DateTime dtFecEntrOut, out string strTipoEnvOut, out System.DateTime dtFecHoraAltaOut, 
                    out double dKmsManOut, out bool boTecleDesOut, out string strCodAgeDesOut, out string strCodProDesOut, out double dPorteDebOut, out string strCodRepOut, out string strGuidOut, out string strCodSalRutaOut) {
            GrabaEnvio4Request inValue = new GrabaEnvio4Request();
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
            GrabaEnvio4Response retVal = ((WebServService)(this)).GrabaEnvio4(inValue);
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
            strCodRepOut = retVal.strCodRepOut;
            strGuidOut = retVal.strGuidOut;
            strCodSalRutaOut = retVal.strCodSalRutaOut;
            return retVal.strAlbaranOut;
        }
        
        public System.Threading.Tasks.Task<GrabaEnvio4Response> GrabaEnvio4Async(GrabaEnvio4Request request) {
            return base.Channel.GrabaEnvio4Async(request);
        }
    }
}
#pragma warning restore 1591
