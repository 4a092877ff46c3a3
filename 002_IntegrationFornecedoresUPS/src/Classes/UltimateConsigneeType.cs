/*
 * Code and description strings that classify the ultimate consignee.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class UltimateConsigneeType
    {
        public string Code { get; set; }

        public string Description { get; set; }
    }
}
