/*
 * Label settings: image format, HTTP user agent, stock size, character set and an array of
 * instructions.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class LabelSpecification
    {
        public LabelImageFormat LabelImageFormat { get; set; }

        public string HTTPUserAgent { get; set; }

        public LabelStockSize LabelStockSize { get; set; }

        /// <summary>
        /// XmlSerializer writes each instruction as its own Instruction element, with no element
        /// wrapping the array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Instruction")]
        public Instruction[] Instruction { get; set; }

        public string CharacterSet { get; set; }
    }
}
