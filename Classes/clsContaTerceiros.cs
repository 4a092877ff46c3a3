namespace Classes
{
    /// <summary>
    /// A carrier account that pays charges, with the postal code and country it is registered at.
    /// </summary>
    public class clsContaTerceiros
    {
        public string Conta { get; set; }
        public string CodigoPostal { get; set; }
        public string Pais { get; set; }
    }
}
