/*
 * A Schedule B entry: number, quantity and one or more units of measurement.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class ScheduleB
    {
        public string Number { get; set; }

        public string Quantity { get; set; }

        /// <summary>
        /// XmlSerializer writes the units as repeated UnitOfMeasurement elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UnitOfMeasurement")]
        public UnitOfMeasurement[] UnitOfMeasurement { get; set; }
    }
}
