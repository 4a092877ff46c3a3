/*
 * Code and description strings that identify a service.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class Service
    {
        public string Code { get; set; }

        public string Description { get; set; }
    }
}
