/*
 * Holds a single POA object made of a code and description.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class UPSFiled
    {
        public POA POA { get; set; }
    }
}
