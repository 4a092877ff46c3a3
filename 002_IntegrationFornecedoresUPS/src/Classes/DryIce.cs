/*
 * Dry-ice details: a regulation set, a weight with unit, and a medical-use flag held as text.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class DryIce
    {
        public string RegulationSet { get; set; }
        public DryIceWeight DryIceWeight { get; set; }
        public string MedicalUseIndicator { get; set; }
    }
}
