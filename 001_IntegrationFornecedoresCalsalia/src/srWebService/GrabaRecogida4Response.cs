namespace Integration.Fornecedores.Calsalia.srWebService {
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaRecogida4Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaRecogida4Response {
        /// <remarks />
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader;
        
        /// <remarks />
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodOut;
        
        /// <remarks />
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strTipoRecOut;
        
        /// <remarks />
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime dtFecHoraAltaOut;
        
        /// <remarks />
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strCodAgeOriOut;
        
        /// <remarks />
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strCodProOriOut;
        
        /// <remarks />
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strCodAgeDesOut;
        
        /// <remarks />
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strCodProDesOut;
        
        /// <remarks />
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public double fPorteDebOut;
        
        public GrabaRecogida4Response() {
        }
        
        public GrabaRecogida4Response(
                    Integration.Fornecedores.Calsalia.srWebService.ROClientIDHeader ROClientIDHeader, 
                    string strCodOut, 
                    string strTipoRecOut, 
                    System.DateTime dtFecHoraAltaOut, 
                    string strCodAgeOriOut, 
                    string strCodProOriOut, 
                    string strCodAgeDesOut, 
                    string strCodProDesOut, 
                    double fPorteDebOut) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodOut = strCodOut;
            this.strTipoRecOut = strTipoRecOut;
            this.dtFecHoraAltaOut = dtFecHoraAltaOut;
            this.strCodAgeOriOut = strCodAgeOriOut;
            this.strCodProOriOut = strCodProOriOut;
            this.strCodAgeDesOut = strCodAgeDesOut;
            this.strCodProDesOut = strCodProDesOut;
            this.fPorteDebOut = fPorteDebOut;
        }
    }
}
