/*
 * Begin and end dates of a period, both held as unparsed strings.
 */
namespace Integration.Fornecedores.UPS.Classes {

    using System.Xml.Serialization;

    public class BlanketPeriod
    {
        public string BeginDate { get; set; }

        public string EndDate { get; set; }
    }
}
