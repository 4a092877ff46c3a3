namespace Integration.Fornecedores.UPS.Classes
{
    /// <summary>
    /// Outer object around the access token reply.
    /// </summary>
    public class RootTokenResponse
    {
        public TokenResponse TokenResponse { get; set; }
    }
}
