/*
 * Drives the SOAP UPS Service against the UPS test server from Servers.StandIn, booking shipments
 * built by UpsTests.Shipment and billed to UpsTests.Conta and UpsTests.Terceiro. Each test
 * compares what Service returns with the shipment the server stored under Num_Carta_Porte_Ext: its
 * packages, its labels and the raw SoapRequest XML. Insert fixes the account and credentials, so a
 * test varies only the password, the callback and the label type. The stored number is what
 * Eliminar, Label and RecoveryLabel are later given.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Classes;
using Integration.Fornecedores.UPS;
using Xunit;

namespace Tests
{
    public class UpsSoapTests
    {
        static readonly Stubs.UpsRest Server = Servers.StandIn.Ups;

        /// <summary>
        /// carta goes by ref so the booked number that Service writes reaches the caller, and a
        /// null inserir becomes a no-op.
        /// </summary>
        static DataTable Insert(ref clsCartas_Porte carta, string senha = "senha-ups", Action inserir = null, TipoEtiqueta etiqueta = TipoEtiqueta.PNG) =>
            Service.Insert(ref carta, "A1B2C3", "utilizador-ups", senha, "11", inserir ?? (() => { }), UpsTests.Conta, etiqueta, UpsTests.Terceiro);

        static Size SizeOf(string base64)
        {
            // Decodes the base64 image only to read its pixel size, and disposes the image
            // afterwards.
            using (var image = Image.FromStream(new MemoryStream(Convert.FromBase64String(base64))))
                return image.Size;
        }

        [Fact]
        public void Insert_confirms_and_accepts_a_shipment_with_a_cropped_label_per_package()
        {
            var carta = UpsTests.Shipment();
            carta.PagamentoDespesasAlfandegarias = PagamentoPortesTipo.Cliente;
            var chamado = false;

            // The callback records whether the shipment number was already set when Service
            // invoked it.
            var rows = Insert(ref carta, inserir: () => chamado = carta.Num_Carta_Porte_Ext != null);

            Assert.True(chamado);
            var guardado = Server.Shipments[carta.Num_Carta_Porte_Ext];
            // There is one row per package, in the server's order, each carrying that package's
            // tracking number.
            Assert.Equal(guardado.Packages.Select(p => p.TrackingNumber), rows.Rows.Cast<DataRow>().Select(r => (string)r["CartaPorte"]));
            Assert.Equal(new object[] { 1, 2 }, rows.Rows.Cast<DataRow>().Select(r => r["ID"]));
            // 7.50 plus 1.10 a kilogram over 2.4 and 1.0 gives 7.50 + 3.74 = 11.24.
            Assert.Equal(11.24m, carta.UPSCustosExpedicao);
            Assert.All(rows.Rows.Cast<DataRow>(), r => Assert.Equal(new Size(1200, 800), SizeOf((string)r["Imagem"])));

            // A ZPL label is kept as the carrier returned it.
            rows = Insert(ref carta, etiqueta: TipoEtiqueta.ZPL);
            Assert.Equal(Server.Shipments[carta.Num_Carta_Porte_Ext].Packages.Select(p => p.Label), rows.Rows.Cast<DataRow>().Select(r => (string)r["Imagem"]));
        }

        [Fact]
        public void Eliminar_voids_a_shipment_and_a_fault_becomes_its_detail_text()
        {
            var carta = UpsTests.Shipment();
            Insert(ref carta);
            var numero = carta.Num_Carta_Porte_Ext;

            Service.Eliminar(ref numero, "utilizador-ups", "senha-ups");

            Assert.False(Server.Shipments.ContainsKey(numero));
            // The second void comes back as a SOAP fault, and its message runs the fault detail's
            // parts together with no separator.
            var erro = Assert.Throws<Exception>(() => Service.Eliminar(ref numero, "utilizador-ups", "senha-ups"));
            Assert.Equal("Hard190117The Shipment Identification Number is invalid", erro.Message);
            carta = UpsTests.Shipment();
            // A wrong password makes the booking fault, and the message carries the fault's code.
            erro = Assert.Throws<Exception>(() => Insert(ref carta, senha: "errada"));
            Assert.Contains("250003", erro.Message);
        }

        [Fact]
        public void Label_and_RecoveryLabel_recover_a_shipments_labels()
        {
            var carta = UpsTests.Shipment();
            Insert(ref carta);

            var png = Service.Label(carta.Num_Carta_Porte_Ext, "utilizador-ups", "senha-ups");
            // A lowercased number still finds the shipment.
            var pdf = Service.RecoveryLabel(carta.Num_Carta_Porte_Ext.ToLower(), "utilizador-ups", "senha-ups");

            // As sent, not cropped.
            Assert.Equal(Server.Shipments[carta.Num_Carta_Porte_Ext].Packages.Select(p => p.Label), png.Rows.Cast<DataRow>().Select(r => (string)r["Imagem"]));
            Assert.Equal(2, pdf.Rows.Count);
            // RecoveryLabel returns one base64 PDF per package.
            Assert.All(pdf.Rows.Cast<DataRow>(), r => Assert.StartsWith("%PDF-", Encoding.ASCII.GetString(Convert.FromBase64String((string)r["Imagem"]))));
        }

        [Fact]
        public void GetAccessPoints_lists_the_nearest_first_and_throws_a_refusal()
        {
            var pontos = Service.GetAccessPoints("1000-100", "PT");

            // Access point IDs come back nearest first, and the first one's postcode is read from
            // AddressKeyFormat.
            Assert.Equal(new[] { "PT00027", "PT00011", "PT00042", "PT00058" }, pontos.Select(p => p.LocationID));
            Assert.Equal("1050-094", pontos[0].AddressKeyFormat.PostcodePrimaryLow);

            var erro = Assert.Throws<Exception>(() => Service.GetAccessPoints("28001", "ES"));
            // A refusal from the server becomes an Exception whose message begins with the
            // Portuguese load-error text.
            Assert.Equal("Erro ao carregar os pontos de acesso: No locations found for country ES", erro.Message);
        }

        [Fact]
        public void Charges_bill_the_freight_payer_and_the_customs_payer_unless_the_receiver_pays_them()
        {
            // Customs paid by Cliente sends only the 01 freight entry. A Cliente freight payer is
            // billed as BillReceiver with Conta's postcode, and customs paid by Expedidor goes as
            // entry 02 to Terceiro's account. Terceiros sends account, postcode and country for
            // both entries.
            var casos = new[]
            {
                (PagamentoPortesTipo.Expedidor, PagamentoPortesTipo.Cliente, new[] { "01 BillShipper A1B2C3" }),
                (PagamentoPortesTipo.Cliente, PagamentoPortesTipo.Expedidor, new[] { "01 BillReceiver A1B2C3 1000-100", "02 BillShipper T9T9T9" }),
                (PagamentoPortesTipo.Terceiros, PagamentoPortesTipo.Terceiros, new[] { "01 BillThirdParty A1B2C3 1000-100 PT", "02 BillThirdParty T9T9T9 28001 ES" }),
            };
            foreach (var (portes, alfandega, esperado) in casos)
            {
                var carta = UpsTests.Shipment();
                carta.PagamentoPortes = portes;
                carta.PagamentoDespesasAlfandegarias = alfandega;
                Insert(ref carta);

                // Matches ShipmentCharge by local name, so the SOAP namespaces do not affect the
                // lookup.
                var cobrancas = Server.Shipments[carta.Num_Carta_Porte_Ext].SoapRequest.Descendants().Where(e => e.Name.LocalName == "ShipmentCharge");
                // Each entry as its type, the bill element's name, then the bill's values.
                Assert.Equal(esperado, cobrancas.Select(c =>
                {
                    // The bill element is the one child besides Type, and its leaf values follow
                    // its name in the joined string.
                    var conta = c.Elements().Single(e => e.Name.LocalName != "Type");
                    return string.Join(" ", new[] { c.Elements().Single(e => e.Name.LocalName == "Type").Value, conta.Name.LocalName }
                        .Concat(conta.Descendants().Where(e => !e.HasElements).Select(e => e.Value)));
                }));
            }
        }
    }
}
