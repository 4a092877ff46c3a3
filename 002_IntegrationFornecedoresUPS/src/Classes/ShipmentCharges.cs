/*
 * Defines a Disclaimer code and description pair and the ShipmentCharges breakdown. That breakdown
 * holds a rate chart; base, transportation and service option charges; itemized and tax charge
 * arrays; and totals with and without taxes. Amounts stay strings, and nothing here adds the
 * itemized or tax charges into the totals.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class Disclaimer
    {
        public string Code { get; set; }

        public string Description { get; set; }
    }

    public class ShipmentCharges
    {
        public string RateChart { get; set; }

        public BaseServiceCharge BaseServiceCharge { get; set; }

        public TransportationCharges TransportationCharges { get; set; }

        /// <summary>
        /// XmlSerializer writes both this array and TaxCharges as repeated elements with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemizedCharges")]
        public ItemizedCharges[] ItemizedCharges { get; set; }

        public ServiceOptionsCharges ServiceOptionsCharges { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TaxCharges")]
        public TaxCharges[] TaxCharges { get; set; }

        public TotalCharges TotalCharges { get; set; }

        public TotalChargesWithTaxes TotalChargesWithTaxes { get; set; }
    }
}
