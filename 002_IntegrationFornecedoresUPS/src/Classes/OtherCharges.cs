/*
 * Other charges: a monetary value string and its description.
 */
namespace Integration.Fornecedores.UPS.Classes {

    using System.Xml.Serialization;

    public class OtherCharges
    {
        public string MonetaryValue { get; set; }

        public string Description { get; set; }
    }
}
