namespace Integration.Fornecedores.UPS.Classes
{
    /// <summary>
    /// Charges billed to the sender's account.
    /// </summary>
    public class BillShipper
    {
        public string AccountNumber { get; set; }
    }

    /// <summary>
    /// Charges billed to the recipient's account, identified with its postal code.
    /// </summary>
    public class BillReceiver
    {
        public string AccountNumber { get; set; }
        public Address Address { get; set; }
    }

    /// <summary>
    /// Charges billed to a third party's account, identified with its postal and country code.
    /// </summary>
    public class BillThirdParty
    {
        public string AccountNumber { get; set; }
        public Address Address { get; set; }
    }
}
