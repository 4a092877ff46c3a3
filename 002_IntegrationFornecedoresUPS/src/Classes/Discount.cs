/*
 * Holds a discount amount as a single monetary value string.
 */
namespace Integration.Fornecedores.UPS.Classes {

    using System.Xml.Serialization;

    public class Discount
    {
        public string MonetaryValue { get; set; }
    }
}
