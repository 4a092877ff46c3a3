namespace Integration.Fornecedores.UPS.Classes
{
    /// <summary>
    /// Booked shipment: its number, charges and one result per package.
    /// </summary>
    public class ShipmentResults
    {
        public string ShipmentIdentificationNumber { get; set; }
        public ShipmentCharges ShipmentCharges { get; set; }
        public PackageResults[] PackageResults { get; set; }
    }

    /// <summary>
    /// Label of one package; the image is Base64 text.
    /// </summary>
    public class ShippingLabel
    {
        public string GraphicImage { get; set; }
    }

    public class ItemizedCharges
    {
    }
}
