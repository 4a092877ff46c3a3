/*
 * A receipt specification whose image format is an RImageFormat, a pair of code and description
 * strings.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class ReceiptSpecification
    {
        public RImageFormat ImageFormat { get; set; }
    }

    public class RImageFormat
    {
        public string Code { get; set; }

        public string Description { get; set; }
    }
}
