/*
 * Phone number and extension, both kept as plain text.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class Phone
    {
        public string Number { get; set; }
        public string Extension { get; set; }
    }
}
