/*
 * An insurance charge amount held as one monetary value string.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class InsuranceCharges
    {
        public string MonetaryValue { get; set; }
    }
}
