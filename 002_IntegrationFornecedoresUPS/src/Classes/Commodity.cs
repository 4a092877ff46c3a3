/*
 * Pairs a freight class string with an NMFC code object.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class Commodity
    {
        public string FreightClass { get; set; }
        public NMFC NMFC { get; set; }
    }
}
