/*
 * Shapes void shipment calls. The request carries a version and a shipment identification number.
 * The response reuses the shipment Response block and adds a summary status and results per
 * package. The summary and each package result share Status, a code and description pair.
 */
using System;

namespace Integration.Fornecedores.UPS.Classes
{
    public class VoidShipmentRequest
    {
        public string Version { get; set; }

        /// <summary>
        /// No attribute renames this property, so it serializes under its all-lower-case name as
        /// written.
        /// </summary>
        public string shipmentidentificationnumber { get; set; }
    }


    public class VoidShipmentResponse
    {
        public Response Response { get; set; }

        public SummaryResult SummaryResult { get; set; }

        public PackageLevelResult[] PackageLevelResult { get; set; }
    }

    public class SummaryResult
    {
        public Status Status { get; set; }
    }

    public class PackageLevelResult
    {
        public string TrackingNumber { get; set; }
        
        public Status Status { get; set; }
    }

    public class Status
    {
        public string Code { get; set; }

        public string Description { get; set; }
    }
}
