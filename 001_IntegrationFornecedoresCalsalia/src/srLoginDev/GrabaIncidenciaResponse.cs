namespace Integration.Fornecedores.Calsalia.srLoginDev {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ServiceModel;


    [DebuggerStepThrough()]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [MessageContract(WrapperName = "LoginWSService___GrabaIncidenciaResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    public class GrabaIncidenciaResponse {

        [MessageHeaderAttribute(Namespace = "http://tempuri.org/")]
        public Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader;

        [MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
        public string Result;

        public GrabaIncidenciaResponse() {
        }

        public GrabaIncidenciaResponse(Integration.Fornecedores.Calsalia.srLoginDev.ROClientIDHeader ROClientIDHeader, string Result) {
            this.ROClientIDHeader = ROClientIDHeader;
            this.Result = Result;
        }
    }
}
