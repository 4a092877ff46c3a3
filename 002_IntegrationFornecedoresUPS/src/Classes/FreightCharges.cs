/*
 * A freight charge amount held as one monetary value string.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class FreightCharges
    {
        public string MonetaryValue { get; set; }
    }
}
