/*
 * A packing list as an array of package associations.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class PackingListInfo
    {
        /// <summary>
        /// XmlSerializer writes these as repeated PackageAssociated elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PackageAssociated")]
        public PackageAssociated[] PackageAssociated { get; set; }
    }
}
