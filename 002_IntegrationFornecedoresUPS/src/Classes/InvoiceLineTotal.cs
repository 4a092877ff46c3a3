/*
 * Invoice line total as a currency code and a monetary value string.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class InvoiceLineTotal
    {
        public string CurrencyCode { get; set; }

        public string MonetaryValue { get; set; }
    }
}
