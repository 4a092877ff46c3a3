/*
 * A code and description pair, both plain strings, for one instruction.
 */
namespace Integration.Fornecedores.UPS.Classes {

    using System.Xml.Serialization;

    public class Instruction
    {
        public string Code { get; set; }

        public string Description { get; set; }
    }
}
