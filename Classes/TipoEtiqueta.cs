namespace Classes
{
    /// <summary>
    /// Label image format. Byte-sized, as the label tables store it in a System.Byte column.
    /// </summary>
    public enum TipoEtiqueta : byte
    {
        PNG = 0,
        ZPL = 1
    }
}
