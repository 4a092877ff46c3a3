/*
 * Forward agent party: company name, tax identification number and a nested address.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class ForwardAgent
    {
        public string CompanyName { get; set; }

        public string TaxIdentificationNumber { get; set; }

        public Address Address { get; set; }
    }
}
