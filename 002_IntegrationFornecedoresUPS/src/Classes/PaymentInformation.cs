/*
 * Payment information: one or more shipment charges plus a split duty VAT indicator string.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class PaymentInformation
    {
        /// <summary>
        /// XmlSerializer writes each charge as its own ShipmentCharge element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ShipmentCharge")]
        public ShipmentCharge[] ShipmentCharge { get; set; }

        public string SplitDutyVATIndicator { get; set; }
    }
}
