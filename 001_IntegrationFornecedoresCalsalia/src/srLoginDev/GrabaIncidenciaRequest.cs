namespace Integration.Fornecedores.Calsalia.srLoginDev {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;


    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "LoginWSService___GrabaIncidencia", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GrabaIncidenciaRequest {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string strGUID;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
        public string strFecha;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
        public bool boRecogerEnDelegacion;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
        public int intIdHoraEntr;

        public GrabaIncidenciaRequest() {
        }

        public GrabaIncidenciaRequest(Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string strGUID, string strFecha, bool boRecogerEnDelegacion, int intIdHoraEntr) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.strGUID = strGUID;
            this.strFecha = strFecha;
            this.boRecogerEnDelegacion = boRecogerEnDelegacion;
            this.intIdHoraEntr = intIdHoraEntr;
        }
    }
}
