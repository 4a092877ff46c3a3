/*
 * Holds an array of Language wrappers, each carrying one string.
 */
namespace Integration.Fornecedores.UPS.Classes {

    public class LanguageForUPSPremiumCare
    {
        public Language[] Language { get; set; }
    }
}
