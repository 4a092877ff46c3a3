namespace Classes
{
    /// <summary>
    /// An e-mail address and the carrier notices it gets: in transit, delivered, and errors.
    /// </summary>
    public class clsEmailQuantumView
    {
        public string Email { get; set; }
        public bool Envio { get; set; }
        public bool Entregue { get; set; }
        public bool Erro { get; set; }
    }
}
