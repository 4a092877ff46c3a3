namespace Integration.Fornecedores.UPS.Classes.Tracking
{
    /// <summary>
    /// Where a tracking event happened.
    /// </summary>
    public class address
    {
        public string city { get; set; }
    }
}
