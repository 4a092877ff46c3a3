/*
 * Service options charge as a currency code plus a monetary value string.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class ServiceOptionsCharges
    {
        public string CurrencyCode { get; set; }

        public string MonetaryValue { get; set; }
    }
}
