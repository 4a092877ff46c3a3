/*
 * Ultimate consignee party: a company name, a nested address, and a consignee type code and
 * description.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class UltimateConsignee
    {
        public string CompanyName { get; set; }

        public Address Address { get; set; }

        public UltimateConsigneeType UltimateConsigneeType { get; set; }
    }
}
