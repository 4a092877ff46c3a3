/*
 * A code and description pair naming a return service.
 */
namespace Integration.Fornecedores.UPS.Classes
{
	public class ReturnService
	{
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
