namespace Integration.Fornecedores.UPS.Classes
{
    /// <summary>
    /// Sender, who owns the carrier account.
    /// </summary>
    public class Shipper
    {
        public string Name { get; set; }
        public string AttentionName { get; set; }
        public Phone Phone { get; set; }
        public string ShipperNumber { get; set; }
        public Address Address { get; set; }
        public string EMailAddress { get; set; }
    }

    /// <summary>
    /// Recipient.
    /// </summary>
    public class ShipTo
    {
        public string Name { get; set; }
        public string AttentionName { get; set; }
        public Phone Phone { get; set; }
        public Address Address { get; set; }
        public string EMailAddress { get; set; }
    }

    /// <summary>
    /// Where the goods are picked up.
    /// </summary>
    public class ShipFrom
    {
        public string Name { get; set; }
        public string AttentionName { get; set; }
        public Phone Phone { get; set; }
        public Address Address { get; set; }
    }

    /// <summary>
    /// Access point that receives the shipment in place of the recipient.
    /// </summary>
    public class AlternateDeliveryAddress
    {
        public string Name { get; set; }
        public string AttentionName { get; set; }
        public Address Address { get; set; }
    }
}
