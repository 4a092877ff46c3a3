/*
 * Shapes a shipment response: RootShipmentResponse wraps ShipmentResponse, which pairs the common
 * Response block with the shipment results. Response carries a status code and description, any
 * alerts, and a transaction reference with customer context. VoidShipmentResponse also uses
 * Response, so a change to it affects both.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class RootShipmentResponse
    {
        public ShipmentResponse ShipmentResponse { get; set; }
    }
    public class ShipmentResponse
    {
        // Parâmetro básicos

        public Response Response { get; set; }
        public ShipmentResults ShipmentResults { get; set; }

    }

    public class Response
    {
        public ResponseStatus ResponseStatus { get; set; }
        /// <summary>
        /// Alerts are separate code and description pairs, apart from the single ResponseStatus.
        /// </summary>
        public Alert[] Alert { get; set; }
        public TransactionReference TransactionReference { get; set; }
    }

    public class ResponseStatus
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class Alert
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    public class TransactionReference
    {
        public string CustomerContext { get; set; }
    }
}
