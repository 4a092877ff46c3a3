/*
 * Wraps the single instruction string that UPSPremier carries.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class HandlingInstructions
    {
        public string Instruction { get; set; }
    }
}
