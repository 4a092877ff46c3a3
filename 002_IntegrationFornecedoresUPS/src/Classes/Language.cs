/*
 * Wraps one language string in a property named value, in lower case.
 */
namespace Integration.Fornecedores.UPS.Classes {

    public class Language
    {
        public string value { get; set; }
    }
}
