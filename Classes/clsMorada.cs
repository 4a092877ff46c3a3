namespace Classes
{
    /// <summary>
    /// A postal address, such as an access point's.
    /// </summary>
    public class clsMorada
    {
        public string Nome { get; set; }
        public string Morada1 { get; set; }
        public string Morada2 { get; set; }
        public string Cidade { get; set; }
        public string Estado { get; set; }
        public string CodigoPostal { get; set; }
        public string Pais { get; set; }
    }
}
