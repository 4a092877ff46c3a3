namespace Integration.Fornecedores.Calsalia.srWebServiceDev {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio5", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvio5Request
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strFormato;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strNumBulto;
        
        public ConsEtiquetaEnvio5Request()
        {
        }
        
        public ConsEtiquetaEnvio5Request(
                    Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader,
                    string strCodAgeOri,
                    string strAlbaran,
                    int intIdRepDet,
                    string strFormato,
                    string strNumBulto)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.strNumBulto = strNumBulto;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio6", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvio6Request
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string StrAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strFormato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strNumBulto;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int intPosIni;
        
        public ConsEtiquetaEnvio6Request()
        {
        }
        
        public ConsEtiquetaEnvio6Request(
                    Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader,
                    string strCodAgeOri,
                    string StrAlbaran,
                    int intIdRepDet,
                    string strFormato,
                    string strNumBulto,
                    int intPosIni)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.StrAlbaran = StrAlbaran;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.strNumBulto = strNumBulto;
            this.intPosIni = intPosIni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio7", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvio7Request
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string StrAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strFormato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strNumBultoDesde;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strNumBultoHasta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int intPosIni;
        
        public ConsEtiquetaEnvio7Request()
        {
        }
        
        public ConsEtiquetaEnvio7Request(
                    Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader,
                    string strCodAgeOri,
                    string StrAlbaran,
                    int intIdRepDet,
                    string strFormato,
                    string strNumBultoDesde,
                    string strNumBultoHasta,
                    int intPosIni)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.StrAlbaran = StrAlbaran;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.strNumBultoDesde = strNumBultoDesde;
            this.strNumBultoHasta = strNumBultoHasta;
            this.intPosIni = intPosIni;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEtiquetaEnvio8", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEtiquetaEnvio8Request
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int intIdRepDet;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strFormato;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strNumBultoDesde;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string strNumBultoHasta;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int intPosIni;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public bool boPrintOptimized;
        
        public ConsEtiquetaEnvio8Request()
        {
        }
        
        public ConsEtiquetaEnvio8Request(
                    Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader,
                    string strCodAgeOri,
                    string strAlbaran,
                    int intIdRepDet,
                    string strFormato,
                    string strNumBultoDesde,
                    string strNumBultoHasta,
                    int intPosIni,
                    bool boPrintOptimized)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.intIdRepDet = intIdRepDet;
            this.strFormato = strFormato;
            this.strNumBultoDesde = strNumBultoDesde;
            this.strNumBultoHasta = strNumBultoHasta;
            this.intPosIni = intPosIni;
            this.boPrintOptimized = boPrintOptimized;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvEstadosUltimo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEnvEstadosUltimoRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strEnvios;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public long intUltVersion;
        
        public ConsEnvEstadosUltimoRequest()
        {
        }
        
        public ConsEnvEstadosUltimoRequest(
                    Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader,
                    string strEnvios,
                    long intUltVersion)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strEnvios = strEnvios;
            this.intUltVersion = intUltVersion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsUltimoEstadoEnvio", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsUltimoEstadoEnvioRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ConsUltimoEstadoEnvioRequest()
        {
        }
        
        public ConsUltimoEstadoEnvioRequest(
                    Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader,
                    string strCodAgeCargo,
                    string strCodAgeOri,
                    string strAlbaran)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvIncidencias", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEnvIncidenciasRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ConsEnvIncidenciasRequest()
        {
        }
        
        public ConsEnvIncidenciasRequest(
                    Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader,
                    string strCodAgeCargo,
                    string strCodAgeOri,
                    string strAlbaran)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___GrabaEnvIncActuacion", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GrabaEnvIncActuacionRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int intIdEnvInc;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string strCodTipoActu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public bool boInclEmailCli;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string strTipo;
        
        public GrabaEnvIncActuacionRequest()
        {
        }
        
        public GrabaEnvIncActuacionRequest(
                    Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader,
                    string strCodAgeCargo,
                    string strCodAgeOri,
                    string strAlbaran,
                    int intIdEnvInc,
                    string strCodTipoActu,
                    bool boInclEmailCli,
                    string strTipo)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
            this.intIdEnvInc = intIdEnvInc;
            this.strCodTipoActu = strCodTipoActu;
            this.boInclEmailCli = boInclEmailCli;
            this.strTipo = strTipo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="WebServService___ConsEnvTraz", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ConsEnvTrazRequest
    {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strCodAgeCargo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string strCodAgeOri;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strAlbaran;
        
        public ConsEnvTrazRequest()
        {
        }
        
        public ConsEnvTrazRequest(
                    Integration.Fornecedores.Calsalia.srWebServiceDev.ROClientIDHeader ROClientIDHeader,
                    string strCodAgeCargo,
                    string strCodAgeOri,
                    string strAlbaran)
        {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strCodAgeCargo = strCodAgeCargo;
            this.strCodAgeOri = strCodAgeOri;
            this.strAlbaran = strAlbaran;
        }
    }
}
