/*
 * One shipment charge: a type string, three bill-to options as nested objects, and a consignee
 * billed indicator.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class ShipmentCharge
    {
        public string Type { get; set; }

        public BillShipper BillShipper { get; set; }

        public BillReceiver BillReceiver { get; set; }

        public BillThirdParty BillThirdParty { get; set; }

        public string ConsigneeBilledIndicator { get; set; }
    }
}
