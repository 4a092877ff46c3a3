namespace Load_Transportes_Data.Apoio.DAL
{
    /// <summary>
    /// A consignment's reference at the carrier (its tracking number).
    /// </summary>
    public class Carta_Porte_Referencia
    {
        public string Referencia { get; set; }
    }
}
