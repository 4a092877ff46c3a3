/*
 * A filing option with code, e-mail and description strings, plus two nested filing detail
 * objects.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class EEIFilingOption
    {
        public string Code { get; set; }

        public string EMailAddress { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// No attribute renames this property, so it serializes as uPSFiled, exactly as written.
        /// </summary>
        public UPSFiled uPSFiled { get; set; }

        public ShipperFiled ShipperFiled { get; set; }
    }
}
