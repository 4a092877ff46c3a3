/*
 * An export information string together with nested license and DDTC information objects.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class EEIInformation
    {
        public string ExportInformation { get; set; }

        public License License { get; set; }

        public DDTCInformation DDTCInformation { get; set; }
    }
}
