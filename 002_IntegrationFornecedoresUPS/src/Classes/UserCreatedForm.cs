namespace Integration.Fornecedores.UPS.Classes {

    /// <summary>
    /// Groups the identifiers of forms supplied by the user.
    /// </summary>
    public class UserCreatedForm
    {
        DocumentID[] DocumentID { get; set; }
    }
}
