namespace Integration.Fornecedores.UPS.Classes
{
    /// <summary>
    /// The shipment to book: parties, payer, service, references, options and packages.
    /// </summary>
    public class Shipment
    {
        public string Description { get; set; }
        public Shipper Shipper { get; set; }
        public ShipTo ShipTo { get; set; }
        public ShipFrom ShipFrom { get; set; }
        public AlternateDeliveryAddress AlternateDeliveryAddress { get; set; }
        public ShipmentIndicationType[] ShipmentIndicationType { get; set; }
        public PaymentInformation PaymentInformation { get; set; }
        public Service Service { get; set; }
        public ReferenceNumber[] ReferenceNumber { get; set; }
        public ShipmentServiceOptions ShipmentServiceOptions { get; set; }
        public Package[] Package { get; set; }
    }

    /// <summary>
    /// One reference printed on the label.
    /// </summary>
    public class ReferenceNumber
    {
        public string Value { get; set; }
    }
}
