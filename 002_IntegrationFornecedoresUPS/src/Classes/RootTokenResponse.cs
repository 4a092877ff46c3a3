/*
 * Envelope whose one property holds a ServiceUPS.TokenResponse.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class RootTokenResponse
    {
        public ServiceUPS.TokenResponse TokenResponse { get; set; }
    }
}
