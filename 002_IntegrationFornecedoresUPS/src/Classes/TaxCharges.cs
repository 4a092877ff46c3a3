/*
 * One tax charge: a type string and its monetary value.
 */
namespace Integration.Fornecedores.UPS.Classes {

    using System.Xml.Serialization;
    public class TaxCharges
    {
        public string Type { get; set; }

        public string MonetaryValue { get; set; }
    }
}
