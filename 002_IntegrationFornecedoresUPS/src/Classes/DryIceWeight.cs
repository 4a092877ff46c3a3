/*
 * The same weight-plus-unit shape as DimWeight and PackageWeight, used for dry ice.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class DryIceWeight
    {
        public UnitOfMeasurement UnitOfMeasurement { get; set; }
        public string Weight { get; set; }        
    }
}
