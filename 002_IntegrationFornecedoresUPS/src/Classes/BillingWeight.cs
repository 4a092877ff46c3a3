/*
 * Pairs a unit of measurement with a billing weight string.
 */
namespace Integration.Fornecedores.UPS.Classes {

    using System.Xml.Serialization;
    public class BillingWeight
    {
        public UnitOfMeasurement UnitOfMeasurement { get; set; }

        /// <summary>
        /// Both XML and JSON use the name Weight for this property, whatever its C# name.
        /// </summary>
        [XmlElement("Weight"), Newtonsoft.Json.JsonProperty("Weight")]
        public string Weigth { get; set; }
    }
}
