namespace Classes
{
    /// <summary>
    /// One parcel of a consignment. Sizes are in metres and the weight in kilograms.
    /// </summary>
    public class clsCP_Pacotes
    {
        public short Id_Pacote { get; set; }
        public decimal Peso { get; set; }
        public decimal Comprimento { get; set; }
        public decimal Largura { get; set; }
        public decimal Altura { get; set; }

        public string Serie { get; set; }
        public string Descricao { get; set; }
        public string Tipo_Pacote { get; set; }
        public string Carta_Porte_Ext { get; set; }
    }
}
