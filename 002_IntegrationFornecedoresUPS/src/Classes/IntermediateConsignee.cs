/*
 * Intermediate consignee party: a company name and a nested address object.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class IntermediateConsignee
    {
        public string CompanyName { get; set; }

        public Address Address { get; set; }
    }
}
