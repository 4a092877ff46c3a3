/*
 * Begin and end dates of a net cost range, both kept as strings.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class NetCostDateRange
    {
        public string BeginDate { get; set; }

        public string EndDate { get; set; }
    }
}
