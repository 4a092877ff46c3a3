/*
 * Groups five contact parties, each held as its own nested object type.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class Contacts
    {
        public ForwardAgent ForwardAgent { get; set; }

        public UltimateConsignee UltimateConsignee { get; set; }

        /// <summary>
        /// No attribute renames this property, so it serializes under its own name, leading
        /// underscore included.
        /// </summary>
        public IntermediateConsignee _IntermediateConsignee { get; set; }

        public Producer Producer { get; set; }

        public SoldTo SoldTo { get; set; }
    }
}
