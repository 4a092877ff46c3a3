/*
 * Carries a single form type string and nothing else.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class ExcludeFromForm
    {
        public string FormType { get; set; }
    }
}
