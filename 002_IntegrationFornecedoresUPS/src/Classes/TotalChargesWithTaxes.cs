/*
 * Holds the tax-inclusive total as currency and amount strings, and NegotiatedRateCharges, which
 * groups itemized charges, tax charges, and totals with and without taxes.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class TotalChargesWithTaxes
    {
        public string CurrencyCode { get; set; }

        public string MonetaryValue { get; set; }
    }

    public class NegotiatedRateCharges
    {
        /// <summary>
        /// XmlSerializer writes both arrays as repeated elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemizedCharges")]
        public ItemizedCharges[] ItemizedCharges { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TaxCharges")]
        public TaxCharges[] TaxCharges { get; set; }

        public TotalCharges TotalCharges { get; set; }

        public TotalChargesWithTaxes TotalChargesWithTaxes { get; set; }
    }

}
