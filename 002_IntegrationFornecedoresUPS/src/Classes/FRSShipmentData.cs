/*
 * FRS shipment data: transportation charges, a freight density rate with density and total cubic
 * feet as strings, and an array of handling units.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class FRSShipmentData
    {
        public TransportationCharges TransportationCharges { get; set; }

        public FreightDensityRate FreightDensityRate { get; set; }

        public HandlingUnits[] HandlingUnits { get; set; }
    }

    public class FreightDensityRate
    {
        public string Density { get; set; }

        public string TotalCubicFeet { get; set; }
    }
}
