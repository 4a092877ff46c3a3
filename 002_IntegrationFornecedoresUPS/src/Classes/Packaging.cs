/*
 * A code and description pair naming a package's packaging.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class Packaging
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
