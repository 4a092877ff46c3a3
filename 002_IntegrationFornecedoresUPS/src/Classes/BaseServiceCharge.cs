/*
 * Holds a base service charge as a currency code plus an amount kept as text.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class BaseServiceCharge
    {
        public string CurrencyCode { get; set; }

        public string MonetaryValue { get; set; }
    }
}
