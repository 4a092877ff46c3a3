/*
 * Product weight as a unit of measurement and a weight string.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class ProductWeight
    {
        public UnitOfMeasurement UnitOfMeasurement { get; set; }

        public string Weight { get; set; }
    }
}
