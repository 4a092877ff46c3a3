// Part of the stand-in for the carriers' servers (see StandIn.cs); not the carriers' code.
using System;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    /// <summary>
    /// UPS's REST locator (/ups/rest/Locator): the access points of its own small list in the
    /// country asked, nearest to the postcode first.
    /// </summary>
    public class UpsLocator
    {
        static readonly (string Id, string Name, string Street, string City, string Postcode, string Country)[] AccessPoints =
        {
            ("PT00011", "Papelaria Central", "Rua Augusta 20", "Lisboa", "1100-053", "PT"),
            ("PT00027", "Quiosque Saldanha", "Praça Duque de Saldanha 1", "Lisboa", "1050-094", "PT"),
            ("PT00042", "Drogaria Boavista", "Avenida da Boavista 900", "Porto", "4100-112", "PT"),
            ("PT00058", "Livraria Baixa", "Rua de Santo António 5", "Faro", "8000-283", "PT"),
            ("NL00003", "Tabak Centrum", "Damrak 1", "Amsterdam", "1012LG", "NL"),
            ("NL00019", "Boekhandel Zuid", "Beethovenstraat 30", "Amsterdam", "1077JH", "NL"),
        };

        public bool Handle(HttpListenerContext ctx, string path, string body)
        {
            if (path != "/ups/rest/Locator") return false;

            // Only the origin's country code and postcode are read. Search criteria that UPS's
            // locator applies, such as a search radius or a maximum list size, are ignored, so
            // every point in that country comes back.
            var origin = JObject.Parse(body)["LocatorRequest"]?["OriginAddress"]?["AddressKeyFormat"];
            var country = (string)origin?["CountryCode"];
            // Postcodes 1100-060 and 1100-053 both give 1100, so that point is reported at 0.0 km.
            int postcode = Number((string)origin?["PostcodePrimaryLow"]);
            // Distance stands for how far apart the postcodes' numbers are.
            var near = AccessPoints.Where(a => a.Country == country)
                .Select(a => (Point: a, Km: Math.Abs(Number(a.Postcode) - postcode) / 10.0))
                .OrderBy(a => a.Km).ToList();

            var response = near.Count == 0
                ? new JObject { ["ResponseStatusCode"] = "0", ["ResponseStatusDescription"] = "No locations found for country " + country }
                : new JObject { ["ResponseStatusCode"] = "1", ["ResponseStatusDescription"] = "Success" };
            StandIn.Reply(ctx, 200, "application/json", new JObject
            {
                ["LocatorResponse"] = new JObject
                {
                    ["Response"] = response,
                    ["SearchResults"] = new JObject
                    {
                        ["DropLocation"] = new JArray(near.Select(n => new JObject
                        {
                            ["LocationID"] = n.Point.Id,
                            ["AddressKeyFormat"] = new JObject
                            {
                                ["ConsigneeName"] = n.Point.Name,
                                ["AddressLine"] = n.Point.Street,
                                ["PoliticalDivision2"] = n.Point.City,
                                ["PostcodePrimaryLow"] = n.Point.Postcode,
                                ["CountryCode"] = n.Point.Country,
                            },
                            ["Distance"] = new JObject { ["Value"] = n.Km.ToString("0.0", System.Globalization.CultureInfo.InvariantCulture), ["UnitOfMeasurement"] = new JObject { ["Code"] = "KM" } },
                            ["AccessPointInformation"] = new JObject { ["PublicAccessPointID"] = n.Point.Id },
                        })),
                    },
                },
            }.ToString());
            return true;
        }

        /// <summary>The postcode's leading digits, at most four.</summary>
        static int Number(string postcode) =>
            int.TryParse(new string((postcode ?? "").Where(char.IsDigit).Take(4).ToArray()), out var n) ? n : 0;
    }
}
