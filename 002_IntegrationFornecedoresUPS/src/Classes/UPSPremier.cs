/*
 * Premier category, sensor ID and handling instructions attached to a Package.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class UPSPremier
    {
        public string Category { get; set; }
        public string SensorID { get; set; }
        public HandlingInstructions HandlingInstructions { get; set; }
    }
}
