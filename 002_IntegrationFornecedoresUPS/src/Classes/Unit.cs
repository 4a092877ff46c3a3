/*
 * One unit: number, unit of measurement and value, with number and value kept as strings.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class Unit
    {
        public string Number { get; set; }

        public UnitOfMeasurement UnitOfMeasurement { get; set; }

        public string Value { get; set; }
    }
}
