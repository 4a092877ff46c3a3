using System;

namespace Classes
{
    /// <summary>
    /// One tracking event of a parcel, by its tracking number.
    /// </summary>
    public class Carta_Porte_Estado
    {
        public string Carta_Porte { get; set; }
        public DateTime Data { get; set; }
        public string Estado { get; set; }
    }
}
