/*
 * A code and description pair for a simple-rate option.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class SimpleRate
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
