// Part of the stand-in for the carriers' servers (see StandIn.cs); not the carriers' code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    /// <summary>
    /// UPS's SOAP services under /ups/webservices/: Ship (confirm, then accept of the confirmed
    /// shipment's digest), Void and LabelRecovery. Shipments are kept with the REST ones.
    /// </summary>
    public class UpsSoap
    {
        static readonly XNamespace Common = "http://www.ups.com/XMLSchema/XOLTWS/Common/v1.0";
        static readonly XNamespace Ship = "http://www.ups.com/XMLSchema/XOLTWS/Ship/v1.0";
        static readonly XNamespace Void = "http://www.ups.com/XMLSchema/XOLTWS/Void/v1.1";
        static readonly XNamespace Recovery = "http://www.ups.com/XMLSchema/XOLTWS/LBRecovery/v1.1";
        static readonly XNamespace Error = "http://www.ups.com/XMLSchema/XOLTWS/Error/v1.1";

        readonly UpsRest ups;
        readonly string accessKey, username, password;
        /// <summary>Confirmed shipments waiting for their accept, by digest.</summary>
        readonly Dictionary<string, (XElement Request, List<string> TrackingNumbers)> confirmed = new Dictionary<string, (XElement, List<string>)>();

        public UpsSoap(UpsRest ups, string accessKey, string username, string password)
        {
            this.ups = ups;
            this.accessKey = accessKey;
            this.username = username;
            this.password = password;
        }

        public bool Handle(HttpListenerContext ctx, string path, string body)
        {
            if (!path.StartsWith("/ups/webservices/")) return false;
            var soap = Soap.Read(ctx, body);
            lock (ups)
            {
                if (string.IsNullOrEmpty(accessKey) || Soap.Value(soap.Header, "AccessLicenseNumber") != accessKey
                    || Soap.Value(soap.Header, "Username") != username || Soap.Value(soap.Header, "Password") != password)
                    Fault(ctx, "250003", "Invalid Access License number or credentials");
                else switch (soap.Body.Name.LocalName)
                {
                    case "ShipConfirmRequest": Confirm(ctx, soap.Body); break;
                    case "ShipAcceptRequest": Accept(ctx, Soap.Value(soap.Body, "ShipmentDigest")); break;
                    case "VoidShipmentRequest": Cancel(ctx, Soap.Value(soap.Body, "ShipmentIdentificationNumber")); break;
                    case "LabelRecoveryRequest": Recover(ctx, Soap.Value(soap.Body, "TrackingNumber"), Soap.Value(soap.Body, "Code")); break;
                    default: return false;
                }
            }
            return true;
        }

        static void Fault(HttpListenerContext ctx, string code, string description) =>
            Soap.Fault(ctx, "An exception has been raised as a result of client data.", new XElement(Error + "Errors",
                new XElement(Error + "ErrorDetail",
                    new XElement(Error + "Severity", "Hard"),
                    new XElement(Error + "PrimaryErrorCode", new XElement(Error + "Code", code), new XElement(Error + "Description", description)))));

        static XElement Success() =>
            new XElement(Common + "Response", new XElement(Common + "ResponseStatus", new XElement(Common + "Code", "1"), new XElement(Common + "Description", "Success")));

        static IEnumerable<XElement> Children(XElement parent, string name) =>
            parent?.Elements().Where(e => e.Name.LocalName == name) ?? Enumerable.Empty<XElement>();

        static string Weight(XElement package) => Soap.Value(package, "Weight") ?? "0";

        void Confirm(HttpListenerContext ctx, XElement request)
        {
            var shipment = Children(request, "Shipment").FirstOrDefault();
            var packages = Children(shipment, "Package").ToList();
            var account = Soap.Value(Children(shipment, "Shipper").FirstOrDefault(), "ShipperNumber");
            var refusal = UpsRest.Refusal(account, packages.Count);
            if (refusal != null)
                Fault(ctx, refusal[0], refusal[1]);
            else
            {
                var digest = Guid.NewGuid().ToString("N");
                var trackingNumbers = packages.Select(_ => ups.TrackingNumber(account)).ToList();
                confirmed[digest] = (request, trackingNumbers);
                // The confirm's charge uses the same fixed weight formula as the REST ship, not a
                // UPS rating of the shipment.
                Soap.Reply(ctx, new XElement(Ship + "ShipConfirmResponse", Success(), new XElement(Ship + "ShipmentResults",
                    new XElement(Ship + "ShipmentCharges", new XElement(Ship + "TotalCharges", new XElement(Ship + "CurrencyCode", "EUR"), new XElement(Ship + "MonetaryValue", UpsRest.Charge(packages.Select(Weight))))),
                    new XElement(Ship + "ShipmentIdentificationNumber", trackingNumbers[0]),
                    new XElement(Ship + "ShipmentDigest", digest))));
            }
        }

        void Accept(HttpListenerContext ctx, string digest)
        {
            if (digest == null || !confirmed.TryGetValue(digest, out var pending))
            {
                Fault(ctx, "120001", "Invalid or expired shipment digest");
                return;
            }
            confirmed.Remove(digest);
            var shipment = Children(pending.Request, "Shipment").First();
            var shipTo = Children(shipment, "ShipTo").FirstOrDefault();
            var stored = ups.Store(Soap.Value(Children(shipment, "Shipper").First(), "ShipperNumber"),
                Soap.Value(Children(shipment, "Shipper").First(), "City"), Soap.Value(shipTo, "City"), Soap.Value(shipTo, "Name"),
                Children(shipment, "ReferenceNumber").Select(r => Soap.Value(r, "Value")), Children(shipment, "Package").Select(Weight),
                Soap.Value(Children(pending.Request, "LabelSpecification").FirstOrDefault(), "Code"), pending.TrackingNumbers);
            stored.SoapRequest = pending.Request;
            Soap.Reply(ctx, new XElement(Ship + "ShipAcceptResponse", Success(), new XElement(Ship + "ShipmentResults",
                new XElement(Ship + "ShipmentIdentificationNumber", stored.Number),
                stored.Packages.Select(p => new XElement(Ship + "PackageResults",
                    new XElement(Ship + "TrackingNumber", p.TrackingNumber),
                    new XElement(Ship + "ShippingLabel", new XElement(Ship + "GraphicImage", p.Label)))))));
        }

        void Cancel(HttpListenerContext ctx, string number)
        {
            var error = ups.Cancel(number ?? "");
            if (error != null)
                Fault(ctx, error[0], error[1]);
            else
                Soap.Reply(ctx, new XElement(Void + "VoidShipmentResponse", Success(),
                    new XElement(Void + "SummaryResult", new XElement(Void + "Status", new XElement(Void + "Code", "1"), new XElement(Void + "Description", "Voided")))));
        }

        void Recover(HttpListenerContext ctx, string trackingNumber, string format)
        {
            var shipment = ups.Shipments.Values.FirstOrDefault(s => s.Packages.Any(p => p.TrackingNumber == trackingNumber));
            if (shipment == null)
            {
                Fault(ctx, "151018", "Invalid tracking number");
                return;
            }
            // The shipment number gives all its labels, a package's number its own; as they
            // were made, or as PDF when that is asked for.
            Soap.Reply(ctx, new XElement(Recovery + "LabelRecoveryResponse", Success(),
                shipment.Packages.Where(p => trackingNumber == shipment.Number || p.TrackingNumber == trackingNumber).Select(p => new XElement(Recovery + "LabelResults", new XElement(Recovery + "GraphicImage",
                    format == "PDF" ? Convert.ToBase64String(Labels.Pdf("UPS", p.TrackingNumber, shipment.ShipToName ?? "", shipment.ShipToCity ?? "")) : p.Label)))));
        }
    }
}
