// Part of the stand-in for the carriers' servers (see StandIn.cs); not the carriers' code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml;
using System.Xml.Linq;

namespace Stubs
{
    /// <summary>
    /// Calsalia's login service (/calsalia/LoginWSService) and web service
    /// (/calsalia/WebServService), as SOAP 1.1: sessions, consignments, pickups and their labels.
    /// </summary>
    public class Calsalia
    {
        static readonly XNamespace Tempuri = "http://tempuri.org/";

        readonly string password;
        readonly Dictionary<string, string> sessions = new Dictionary<string, string>();
        int lastAlbaran, lastPickup;

        /// <summary>Each stored consignment's fields as received, by albaran number.</summary>
        public Dictionary<string, Fields> Consignments { get; } = new Dictionary<string, Fields>();
        /// <summary>Each stored pickup's fields as received, by pickup code.</summary>
        public Dictionary<string, Fields> Pickups { get; } = new Dictionary<string, Fields>();
        /// <summary>Successful logins, by "agency/customer".</summary>
        public Dictionary<string, int> Logins { get; } = new Dictionary<string, int>();

        public Calsalia(string password)
        {
            this.password = password;
        }

        public bool Handle(HttpListenerContext ctx, string path, string body)
        {
            string service;
            if (path.EndsWith("/calsalia/LoginWSService")) service = "LoginWSService";
            else if (path.EndsWith("/calsalia/WebServService")) service = "WebServService";
            else return false;

            var soap = Soap.Read(ctx, body);
            var fields = new Fields();
            foreach (var e in soap.Body.Elements())
                fields[e.Name.LocalName] = e.Value;
            lock (this)
            {
                XElement[] answer;
                if (soap.Operation == "LoginCli")
                    answer = LoginCli(fields);
                // The header holds the session id in its one child: "ID", or "idField" where Mono's
                // WCF writes the header with the data contract serializer.
                else if (!sessions.ContainsKey(soap.Header?.Descendants(Tempuri + "ROClientIDHeader").Elements().FirstOrDefault()?.Value ?? ""))
                {
                    Soap.Fault(ctx, "Sesión no válida o caducada");
                    return true;
                }
                else switch (soap.Operation)
                {
                    case "GrabaEnvio24": answer = GrabaEnvio24(fields); break;
                    case "GrabaRecogida10": answer = GrabaRecogida10(fields); break;
                    case "ConsEtiquetaEnvio8": answer = ConsEtiquetaEnvio8(fields); break;
                    case "BorraEnvio": answer = BorraEnvio(fields); break;
                    default:
                        Soap.Fault(ctx, "Operación no disponible: " + soap.Operation);
                        return true;
                }
                Soap.Reply(ctx, new XElement(Tempuri + $"{service}___{soap.Operation}Response", answer));
            }
            return true;
        }

        static XElement Out(string name, object value) =>
            new XElement(Tempuri + name, value is bool b ? XmlConvert.ToString(b) : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));

        XElement[] LoginCli(Fields f)
        {
            if (string.IsNullOrEmpty(password) || f["strPass"] != password)
                return new[] { Out("Result", false), Out("strError", "Usuario o contraseña incorrectos") };

            var session = Guid.NewGuid().ToString("N");
            var key = f["strCodAge"] + "/" + f["strCod"];
            sessions[session] = key;
            Logins[key] = Logins.TryGetValue(key, out var n) ? n + 1 : 1;
            return new[] { Out("Result", true), Out("strSesion", session) };
        }

        XElement[] GrabaEnvio24(Fields f)
        {
            var albaran = (++lastAlbaran).ToString("0000000");
            Consignments[albaran] = f;
            // The destination agency is the depot of the postcode's district: its first three
            // digits, then "00".
            var digits = new string((f["strCPDes"] ?? "").Where(char.IsDigit).ToArray()).PadRight(3, '0');
            return new[]
            {
                Out("strAlbaranOut", albaran),
                Out("strCodAgeDesOut", digits.Substring(0, 3) + "00"),
                Out("strCodAgeOriOut", f["strCodAgeOri"]),
                Out("strCodTipoServOut", f["strCodTipoServ"]),
            };
        }

        XElement[] GrabaRecogida10(Fields f)
        {
            // A pickup can't be booked for a day that has gone.
            if (XmlConvert.ToDateTime(f["dtFecRec"], XmlDateTimeSerializationMode.Local).Date < DateTime.Today)
                return new[] { Out("strCodOut", "") };

            var code = "R" + (++lastPickup).ToString("000000");
            Pickups[code] = f;
            return new[] { Out("strCodOut", code) };
        }

        XElement[] ConsEtiquetaEnvio8(Fields f)
        {
            if (!Consignments.TryGetValue(f["strAlbaran"], out var c) || c["strCodAgeOri"] != f["strCodAgeOri"])
                return new[] { Out("strEtiqueta", "") };

            var pdf = Labels.Pdf("Calsalia", "Albaran " + f["strAlbaran"], c["strNomDes"], c["strCPDes"] + " " + c["strPobDes"]);
            return new[] { Out("strEtiqueta", Convert.ToBase64String(pdf)) };
        }

        XElement[] BorraEnvio(Fields f)
        {
            if (!Consignments.TryGetValue(f["strAlbaran"], out var c) || c["strCodAgeOri"] != f["strCodAgeOri"])
                return new[] { Out("intCodErrorOut", 1) };

            Consignments.Remove(f["strAlbaran"]);
            return new[] { Out("intCodErrorOut", 0) };
        }
    }
}
