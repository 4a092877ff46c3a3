/*
 * Error payload shape: a response that holds an array of code and message pairs.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class ShipmentErrors
    {
        [System.Xml.Serialization.XmlElementAttribute("response")]
        public response response { get; set; }
    }

    public class response
    {
        /// <summary>
        /// XmlSerializer writes each error as a repeated lower-case errors element, matching the
        /// lower-case property names used throughout this file.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors")]
        public errors[] errors { get; set; }
    }

    public class errors
    {
        public string code { get; set; }

        public string message { get; set; }
    }
}
