/*
 * Seven restricted-article flags, each a string rather than a bool, so their format and meaning
 * are left to whatever fills and reads them.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class RestrictedArticles
    {
        public string DiagnosticSpecimensIndicator { get; set; }
        public string AlcoholicBeveragesIndicator { get; set; }
        public string PerishablesIndicator { get; set; }
        public string PlantsIndicator { get; set; }
        public string SeedsIndicator { get; set; }
        public string SpecialExceptionsIndicator { get; set; }
        public string TobaccoIndicator { get; set; }
    }
}
