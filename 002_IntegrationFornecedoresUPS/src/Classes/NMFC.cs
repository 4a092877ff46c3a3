/*
 * Holds a prime code and a sub code; Commodity carries one beside its freight class.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class NMFC
    {
        public string PrimeCode { get; set; }
        public string SubCode { get; set; }
    }
}
