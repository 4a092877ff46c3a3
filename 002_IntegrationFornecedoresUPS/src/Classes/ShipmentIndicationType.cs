/*
 * A code and description pair for a shipment indication.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class ShipmentIndicationType
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
