// Part of the stand-in for the carriers' servers (see StandIn.cs); not the carriers' code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    /// <summary>
    /// UPS's REST services under /ups/: OAuth token, ship, void and tracking. Shipments advance
    /// (picked up, then delivered) only through <see cref="Advance"/>.
    /// </summary>
    public class UpsRest
    {
        readonly string clientId, clientSecret;
        /// <summary>
        /// Issued tokens are kept for the life of the process and never expire, although each
        /// answer gives expires_in 14399. UPS's own tokens stop working once that many seconds
        /// pass.
        /// </summary>
        readonly HashSet<string> tokens = new HashSet<string>();
        long lastTrackingNumber = 10000000;

        public class Package
        {
            public string TrackingNumber, Weight, Label;
        }

        public class Activity
        {
            public DateTime When;
            public string City, Type, Code, Description;
        }

        public class Shipment
        {
            public string Number, ShipperCity, ShipToCity, ShipToName, LabelFormat;
            public List<string> References = new List<string>();
            public List<Package> Packages = new List<Package>();
            /// <summary>Newest first.</summary>
            public List<Activity> Activities = new List<Activity>();
            public string ProofOfDelivery;
            /// <summary>The ship request as received, over REST or (confirmed) over SOAP.</summary>
            public JObject Request;
            public System.Xml.Linq.XElement SoapRequest;
        }

        /// <summary>The stored shipments, by shipment number.</summary>
        public Dictionary<string, Shipment> Shipments { get; } = new Dictionary<string, Shipment>();

        public UpsRest(string clientId, string clientSecret)
        {
            this.clientId = clientId;
            this.clientSecret = clientSecret;
        }

        public bool Handle(HttpListenerContext ctx, string path, string body)
        {
            if (!path.StartsWith("/ups/")) return false;
            lock (this)
            {
                if (path == "/ups/security/v1/oauth/token")
                    Token(ctx, body);
                else if (!tokens.Contains((ctx.Request.Headers["Authorization"] ?? "").Replace("Bearer ", "")))
                    Errors(ctx, 401, "250002", "Invalid Authentication Information.");
                else if (path.StartsWith("/ups/api/shipments/") && path.EndsWith("/ship") && ctx.Request.HttpMethod == "POST")
                    Ship(ctx, JObject.Parse(body));
                else if (path.Contains("/void/cancel/") && ctx.Request.HttpMethod == "DELETE")
                    Void(ctx, path.Substring(path.LastIndexOf('/') + 1));
                else if (path.StartsWith("/ups/api/track/v1/details/"))
                    Track(ctx, path.Substring(path.LastIndexOf('/') + 1), ctx.Request.QueryString["returnPOD"] == "true");
                else
                    return false;
            }
            return true;
        }

        static void Json(HttpListenerContext ctx, int status, JObject body) =>
            StandIn.Reply(ctx, status, "application/json", body.ToString());

        static void Errors(HttpListenerContext ctx, int status, string code, string message) =>
            Json(ctx, status, new JObject { ["response"] = new JObject { ["errors"] = new JArray(new JObject { ["code"] = code, ["message"] = message }) } });

        void Token(HttpListenerContext ctx, string body)
        {
            var basic = (ctx.Request.Headers["Authorization"] ?? "").Replace("Basic ", "");
            string credentials;
            try { credentials = Encoding.ASCII.GetString(Convert.FromBase64String(basic)); }
            catch (FormatException) { credentials = ""; }

            if (body != "grant_type=client_credentials" || string.IsNullOrEmpty(clientId) || credentials != clientId + ":" + clientSecret)
            {
                Errors(ctx, 401, "10401", "ClientId is Invalid");
                return;
            }
            var token = Guid.NewGuid().ToString("N");
            tokens.Add(token);
            Json(ctx, 200, new JObject { ["token_type"] = "Bearer", ["access_token"] = token, ["expires_in"] = "14399" });
        }

        void Ship(HttpListenerContext ctx, JObject request)
        {
            var shipment = request["ShipmentRequest"]?["Shipment"];
            var account = (string)shipment?["Shipper"]?["ShipperNumber"];
            var packages = shipment?["Package"] as JArray;
            var refusal = Refusal(account, packages?.Count ?? 0);
            if (refusal != null)
            {
                Errors(ctx, 400, refusal[0], refusal[1]);
                return;
            }

            var stored = Store(account, (string)shipment["Shipper"]["Address"]?["City"], (string)shipment["ShipTo"]?["Address"]?["City"], (string)shipment["ShipTo"]?["Name"],
                ((shipment["ReferenceNumber"] as JArray) ?? new JArray()).OfType<JObject>().Select(r => (string)r["Value"]),
                packages.Select(p => (string)p["PackageWeight"]?["Weight"] ?? "0"), (string)request["ShipmentRequest"]["LabelSpecification"]?["LabelImageFormat"]?["Code"]);
            stored.Request = request;

            // The charge is a fixed sum over package weights, always in EUR, not a rate for
            // service, origin and destination as UPS quotes it. For example, weights 2.5 and 1.2
            // give 7.50 + 2.75 + 1.32 = 11.57.
            Json(ctx, 200, new JObject
            {
                ["ShipmentResponse"] = new JObject
                {
                    ["Response"] = new JObject { ["ResponseStatus"] = new JObject { ["Code"] = "1", ["Description"] = "Success" } },
                    ["ShipmentResults"] = new JObject
                    {
                        ["ShipmentCharges"] = new JObject { ["TotalCharges"] = new JObject { ["CurrencyCode"] = "EUR", ["MonetaryValue"] = Charge(stored.Packages.Select(p => p.Weight)) } },
                        ["ShipmentIdentificationNumber"] = stored.Number,
                        ["PackageResults"] = new JArray(stored.Packages.Select(p => new JObject
                        {
                            ["TrackingNumber"] = p.TrackingNumber,
                            ["ShippingLabel"] = new JObject { ["ImageFormat"] = new JObject { ["Code"] = stored.LabelFormat }, ["GraphicImage"] = p.Label },
                        })),
                    },
                },
            });
        }

        /// <summary>
        /// Stores a new shipment: one tracking number (new, or given) and label per package weight,
        /// the first number being the shipment's. Labels are ZPL when that is asked for, else PNG.
        /// </summary>
        internal Shipment Store(string account, string shipperCity, string shipToCity, string shipToName, IEnumerable<string> references, IEnumerable<string> weights, string labelFormat, IList<string> trackingNumbers = null)
        {
            // A label format other than ZPL, such as GIF or EPL, is drawn and reported as PNG,
            // whereas UPS returns the format that was asked for.
            var stored = new Shipment { ShipperCity = shipperCity, ShipToCity = shipToCity, ShipToName = shipToName, LabelFormat = labelFormat == "ZPL" ? "ZPL" : "PNG" };
            stored.References.AddRange(references.Where(r => !string.IsNullOrEmpty(r)));
            foreach (var weight in weights)
            {
                var tracking = trackingNumbers?[stored.Packages.Count] ?? TrackingNumber(account);
                var lines = new[] { "UPS", tracking, shipToName ?? "", shipToCity ?? "" };
                stored.Packages.Add(new Package
                {
                    TrackingNumber = tracking,
                    Weight = weight,
                    Label = Convert.ToBase64String(stored.LabelFormat == "ZPL" ? Labels.Zpl(lines) : Labels.Png(1200, 1800, lines)),
                });
            }
            stored.Number = stored.Packages[0].TrackingNumber;
            stored.Activities.Add(new Activity { When = DateTime.Now, City = "", Type = "M", Code = "MP", Description = "Shipper created a label, UPS has not received the package yet. " });
            Shipments[stored.Number] = stored;
            return stored;
        }

        /// <summary>
        /// The code and message of what a shipment lacks (a shipper number, packages), or null.
        /// </summary>
        internal static string[] Refusal(string account, int packages) =>
            string.IsNullOrEmpty(account) ? new[] { "120100", "Missing or invalid shipper number" }
            : packages == 0 ? new[] { "120601", "Missing or invalid package" }
            : null;

        /// <summary>
        /// For account a1b2c3 the first number is 1ZA1B2C36810000001. The account is upper-cased
        /// and zero-padded but not cut past six characters, and the tail is a plain counter with no
        /// check digit, unlike UPS's own numbers.
        /// </summary>
        internal string TrackingNumber(string account) => "1Z" + account.ToUpper().PadLeft(6, '0') + "68" + (++lastTrackingNumber);

        /// <summary>7.50 plus 1.10 a kilogram, in euros.</summary>
        internal static string Charge(IEnumerable<string> weights) =>
            (7.5m + weights.Sum(w => 1.1m * decimal.Parse(w, CultureInfo.InvariantCulture))).ToString("0.00", CultureInfo.InvariantCulture);

        /// <summary>
        /// Voids a stored shipment that has not been picked up; otherwise the error's code and
        /// message.
        /// </summary>
        internal string[] Cancel(string number)
        {
            if (!Shipments.TryGetValue(number, out var shipment))
                return new[] { "190117", "The Shipment Identification Number is invalid" };
            if (shipment.Activities.Count > 1)
                return new[] { "190102", "No shipment found within the allowed void period" };
            Shipments.Remove(number);
            return null;
        }

        void Void(HttpListenerContext ctx, string number)
        {
            var error = Cancel(number);
            if (error != null)
            {
                Errors(ctx, 400, error[0], error[1]);
                return;
            }
            Json(ctx, 200, new JObject
            {
                ["VoidShipmentResponse"] = new JObject
                {
                    ["Response"] = new JObject { ["ResponseStatus"] = new JObject { ["Code"] = "1", ["Description"] = "Success" } },
                    ["SummaryResult"] = new JObject { ["Status"] = new JObject { ["Code"] = "1", ["Description"] = "Voided" } },
                },
            });
        }

        void Track(HttpListenerContext ctx, string inquiry, bool withProofOfDelivery)
        {
            var shipment = Shipments.Values.FirstOrDefault(s => s.Packages.Any(p => p.TrackingNumber == inquiry));
            if (shipment == null)
            {
                Errors(ctx, 404, "TW0001", "Tracking Information Not Found");
                return;
            }
            var delivered = shipment.ProofOfDelivery != null;
            Json(ctx, 200, new JObject
            {
                ["trackResponse"] = new JObject
                {
                    ["shipment"] = new JArray(new JObject
                    {
                        ["inquiryNumber"] = inquiry,
                        ["package"] = new JArray(shipment.Packages.Select(p => new JObject
                        {
                            ["trackingNumber"] = p.TrackingNumber,
                            ["referenceNumber"] = new JArray(shipment.References.Select(r => new JObject { ["type"] = "SHIPMENT", ["number"] = r })),
                            ["weight"] = new JObject { ["unitOfMeasurement"] = "KGS", ["weight"] = p.Weight },
                            ["activity"] = new JArray(shipment.Activities.Select(a => new JObject
                            {
                                ["location"] = new JObject { ["address"] = new JObject { ["city"] = a.City } },
                                ["status"] = new JObject { ["type"] = a.Type, ["code"] = a.Code, ["description"] = a.Description },
                                ["date"] = a.When.ToString("yyyyMMdd"),
                                ["time"] = a.When.ToString("HHmmss"),
                            })),
                            ["deliveryInformation"] = !delivered ? null : new JObject
                            {
                                ["receivedBy"] = shipment.ShipToName,
                                ["pod"] = withProofOfDelivery ? new JObject { ["content"] = shipment.ProofOfDelivery } : null,
                            },
                        })),
                    }),
                },
            });
        }

        /// <summary>
        /// The stand-in's own call: a new shipment is picked up at the shipper's city, a picked-up
        /// one is delivered at the receiver's city, with a proof-of-delivery image.
        /// </summary>
        public void Advance(string number)
        {
            lock (this)
            {
                var shipment = Shipments[number];
                var last = shipment.Activities[0].When;
                if (shipment.Activities.Count == 1)
                    shipment.Activities.Insert(0, new Activity { When = last.AddMinutes(1), City = shipment.ShipperCity, Type = "P", Code = "PU", Description = "Pickup Scan" });
                else if (shipment.ProofOfDelivery == null)
                {
                    shipment.Activities.Insert(0, new Activity { When = last.AddMinutes(1), City = shipment.ShipToCity, Type = "D", Code = "D", Description = "DELIVERED" });
                    shipment.ProofOfDelivery = Convert.ToBase64String(Labels.Png(800, 400, "Proof of delivery", shipment.Number, "Received by " + shipment.ShipToName));
                }
            }
        }
    }
}
