/*
 * Code and description strings, held by UPSFiled.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class POA
    {
        public string Code { get; set; }

        public string Description { get; set; }
    }
}
