/*
 * Label stock height and width, both kept as strings.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class LabelStockSize
    {
        public string Height { get; set; }

        public string Width { get; set; }
    }
}
