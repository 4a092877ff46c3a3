/*
 * Package number, product amount and product note, each kept as a string.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class PackageAssociated
    {
        public string PackageNumber { get; set; }

        public string ProductAmount { get; set; }

        public string ProductNote { get; set; }
    }
}
