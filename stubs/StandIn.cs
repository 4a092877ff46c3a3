// Stand-in for the carriers' servers (Calsalia and UPS), so that the libraries' jobs can run and be
// tested here: the real servers cannot be reached. It listens on 127.0.0.1 and answers as each
// server would, from the state that the calls build. It is not the carriers' code.
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Stubs
{
    public class StandIn : IDisposable
    {
        public const int DefaultPort = 8091;

        readonly HttpListener listener = new HttpListener();

        public Calsalia Calsalia { get; }
        public UpsRest Ups { get; }
        public UpsSoap UpsSoap { get; }
        public UpsLocator UpsLocator { get; } = new UpsLocator();

        public StandIn()
        {
            // Its own settings, from Stubs.exe.config, also when a test hosts it in its process.
            var settings = ConfigurationManager.OpenExeConfiguration(typeof(StandIn).Assembly.Location).AppSettings.Settings;
            Calsalia = new Calsalia(settings["Calsalia.Password"]?.Value);
            Ups = new UpsRest(settings["UPS.ClientID"]?.Value, settings["UPS.SecretID"]?.Value);
            UpsSoap = new UpsSoap(Ups, settings["UPS.Key"]?.Value, settings["UPS.Username"]?.Value, settings["UPS.Password"]?.Value);
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : DefaultPort;
            using (var standIn = new StandIn())
            {
                standIn.Start(port);
                Console.WriteLine($"Stand-in listening on http://127.0.0.1:{port}/ (Ctrl+C stops it)");
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Start(int port)
        {
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); }
                    catch (HttpListenerException) { return; }
                    catch (ObjectDisposedException) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
                }
            }) { IsBackground = true }.Start();
        }

        void Serve(HttpListenerContext ctx)
        {
            var path = ctx.Request.Url.AbsolutePath;
            try
            {
                string body;
                using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    body = reader.ReadToEnd();

                if (!Calsalia.Handle(ctx, path, body) && !UpsSoap.Handle(ctx, path, body)
                    && !UpsLocator.Handle(ctx, path, body) && !Ups.Handle(ctx, path, body))
                    Reply(ctx, 404, "text/plain", "Not found: " + path);
            }
            catch (Exception ex)
            {
                Reply(ctx, 500, "text/plain", ex.ToString());
            }
        }

        public static void Reply(HttpListenerContext ctx, int status, string contentType, string body)
        {
            var bytes = Encoding.UTF8.GetBytes(body);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType + "; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }

        public void Dispose()
        {
            if (listener.IsListening) listener.Stop();
            listener.Close();
        }
    }

    /// <summary>
    /// SOAP 1.1 envelopes: the operation named by SOAPAction, the headers, and the body's first
    /// element.
    /// </summary>
    public class Soap
    {
        public static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";

        public string Operation { get; private set; }
        public XElement Header { get; private set; }
        public XElement Body { get; private set; }

        public static Soap Read(HttpListenerContext ctx, string body)
        {
            var action = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
            var envelope = XDocument.Parse(body).Root;
            return new Soap
            {
                Operation = action.Substring(action.LastIndexOfAny(new[] { '#', '/' }) + 1),
                Header = envelope.Element(Env + "Header"),
                Body = envelope.Element(Env + "Body").Elements().First(),
            };
        }

        /// <summary>The text of the first descendant with this local name, or null.</summary>
        public static string Value(XElement parent, string name) =>
            parent?.Descendants().FirstOrDefault(e => e.Name.LocalName == name)?.Value;

        public static void Reply(HttpListenerContext ctx, XElement content) =>
            StandIn.Reply(ctx, 200, "text/xml", Envelope(content));

        public static void Fault(HttpListenerContext ctx, string faultString, XElement detail = null) =>
            StandIn.Reply(ctx, 500, "text/xml", Envelope(new XElement(Env + "Fault",
                new XElement("faultcode", "s:Client"),
                new XElement("faultstring", faultString),
                detail == null ? null : new XElement("detail", detail))));

        static string Envelope(XElement content) =>
            new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Env), new XElement(Env + "Body", content)).ToString(SaveOptions.DisableFormatting);
    }

    /// <summary>Fields by name; a field that was not sent reads as null.</summary>
    public class Fields : System.Collections.Generic.Dictionary<string, string>
    {
        /// <summary>
        /// A key that was never set reads as null here, whereas Dictionary's own indexer throws
        /// KeyNotFoundException. The null comes only through a reference typed as Fields, because
        /// this indexer hides the base one rather than overriding it.
        /// </summary>
        public new string this[string key]
        {
            get => TryGetValue(key, out var value) ? value : null;
            set => base[key] = value;
        }
    }
}
