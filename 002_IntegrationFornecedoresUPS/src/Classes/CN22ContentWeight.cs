/*
 * Weight of CN22 contents: a unit of measurement and a string weight.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class CN22ContentWeight
    {
        public UnitOfMeasurement UnitOfMeasurement { get; set; }

        public string Weight { get; set; }
    }
}
