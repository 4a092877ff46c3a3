/*
 * Code and description strings that name a label image format.
 */
namespace Integration.Fornecedores.UPS.Classes {

    using System.Xml.Serialization;

    public class LabelImageFormat
    {
        public string Code { get; set; }

        public string Description { get; set; }
    }
}
