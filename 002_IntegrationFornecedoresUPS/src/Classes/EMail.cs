namespace Integration.Fornecedores.UPS.Classes
{
    /// <summary>
    /// Addresses a notification goes to, and the one that hears of undeliverable notices.
    /// </summary>
    public class EMail
    {
        public string[] EMailAddress { get; set; }
        public string UndeliverableEMailAddress { get; set; }
    }
}
