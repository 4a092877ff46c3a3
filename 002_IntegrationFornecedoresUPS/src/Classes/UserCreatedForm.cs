/*
 * Holds an array of DocumentID wrappers, each carrying one string.
 */
namespace Integration.Fornecedores.UPS.Classes {

    public class UserCreatedForm
    {
        public DocumentID[] DocumentID { get; set; }
    }
}
