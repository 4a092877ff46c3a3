/*
 * Top-level shipment request that joins the request and shipment blocks with the label and receipt
 * specifications that set output formats.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class ShipmentRequest
    {
        public Request Request { get; set; }

        public Shipment Shipment { get; set; }

        public LabelSpecification LabelSpecification { get; set; }

        public ReceiptSpecification ReceiptSpecification { get; set; }

    }
}
