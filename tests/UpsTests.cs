/*
 * Tests the REST side of the UPS integration (ServiceUPS and UPSClient) and the UPSHelper,
 * DataMapper and image helpers against the UPS test server from Servers.StandIn. Book places a
 * shipment built by Shipment with a PNG label. Sent reads back the JSON request the server kept
 * under the number InsertAsync wrote into carta, so most tests assert on what was sent rather than
 * on the reply. Shipment, Conta and Terceiro are shared with UpsSoapTests. Server.Advance moves a
 * booked shipment one tracking state on, and Load_Detail and Save_PODs then read that state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using Classes;
using Integration.Fornecedores.UPS;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    public class UpsTests
    {
        static readonly Stubs.UpsRest Server = Servers.StandIn.Ups;

        /// <summary>
        /// Conta is the account every booking here bills. Terceiro is passed as the customs
        /// account, and the payment tests show it billed as entry 02.
        /// </summary>
        internal static readonly clsContaTerceiros Conta = new clsContaTerceiros { Conta = "A1B2C3", CodigoPostal = "1000-100", Pais = "PT" };
        internal static readonly clsContaTerceiros Terceiro = new clsContaTerceiros { Conta = "T9T9T9", CodigoPostal = "28001", Pais = "ES" };

        /// <summary>
        /// With no weights given, the packages weigh 2.36 and 1. Each weight becomes one package
        /// numbered from 1, and every package measures 0.2 by 0.5 by 0.1.
        /// </summary>
        public static clsCartas_Porte Shipment(string cartaPorte = "CP1", params decimal[] pesos) => new clsCartas_Porte
        {
            CartaPorte = cartaPorte,
            ReferenciaCliente = "ENC-7",
            NomeRemetente = "Armazém Norte",
            Morada1Remetente = "Rua A 1",
            CidadeRemetente = "Lisboa",
            CodigoPostalRemetente = "1000-100",
            PaisRemetente = "PT",
            TelefoneRemetente = "+351 912 345 678",
            EmailRemetente = "armazem@shipper.example",
            NomeDestinatario = "Loja Centro",
            Morada1Destinatario = "Kerkstraat 10",
            CidadeDestinatario = "Amsterdam",
            CodigoPostalDestinatario = "1017GA",
            PaisDestinatario = "NL",
            EmailDestinatario = "",
            PagamentoPortes = PagamentoPortesTipo.Remetente,
            PagamentoDespesasAlfandegarias = PagamentoPortesTipo.Destinatario,
            Pacotes = (pesos.Length == 0 ? new[] { 2.36m, 1m } : pesos).Select((peso, i) => new clsCP_Pacotes
            {
                Id_Pacote = (short)(i + 1), Peso = peso, Tipo_Pacote = "Caixa", Descricao = "Livros",
                Comprimento = 0.2m, Largura = 0.5m, Altura = 0.1m,
            }).ToList(),
        };

        /// <summary>
        /// alfandega is the customs account and stays null unless a test passes one.
        /// </summary>
        public static DataTable Book(ref clsCartas_Porte carta, clsContaTerceiros alfandega = null) =>
            ServiceUPS.InsertAsync(ref carta, "A1B2C3", "11", () => { }, Conta, TipoEtiqueta.PNG, alfandega);

        /// <summary>
        /// Only valid after a booking, since the key is the number InsertAsync wrote into carta.
        /// </summary>
        static JObject Sent(clsCartas_Porte carta) => Server.Shipments[carta.Num_Carta_Porte_Ext].Request;

        [Fact]
        public void GetAccessTokenAsync_gets_a_token_for_the_client_credentials()
        {
            // The token is 32 lowercase hex characters, and with a wrong secret the call raises
            // KeyNotFoundException.
            Assert.Matches("^[0-9a-f]{32}$", ServiceUPS.GetAccessTokenAsync("cliente-ups", "segredo-ups", "http://127.0.0.1:8091/ups/security/v1/oauth/token"));
            Assert.Throws<KeyNotFoundException>(() => ServiceUPS.GetAccessTokenAsync("cliente-ups", "outro", "http://127.0.0.1:8091/ups/security/v1/oauth/token"));
        }

        [Fact]
        public void InsertAsync_books_a_shipment_with_a_cropped_label_per_package()
        {
            var carta = Shipment();
            // A receiver e-mail is set here; Shipment leaves it empty.
            carta.EmailDestinatario = "compras@loja.example";
            var chamado = false;

            // No customs account is passed, and the callback records whether the number was set
            // before it ran.
            var rows = ServiceUPS.InsertAsync(ref carta, "A1B2C3", "11", () => chamado = carta.Num_Carta_Porte_Ext != null, Conta, TipoEtiqueta.PNG, null);

            Assert.True(chamado);
            Assert.Equal(2, rows.Rows.Count);
            Assert.Equal(Server.Shipments[carta.Num_Carta_Porte_Ext].Packages.Select(p => p.TrackingNumber), rows.Rows.Cast<DataRow>().Select(r => (string)r["CartaPorte"]));
            Assert.Equal(new object[] { 1, 2 }, rows.Rows.Cast<DataRow>().Select(r => r["ID"]));
            // The e-mails are flagged before the request is built: in transit, undeliverable, delivered.
            Assert.Equal(new[] { "6", "7", "8" }, Sent(carta)["ShipmentRequest"]["Shipment"]["ShipmentServiceOptions"]["Notification"].Select(n => (string)n["NotificationCode"]));
            // 7.50 plus 1.10 a kilogram of the weights sent (2.4 and 1.0).
            Assert.Equal(11.24m, carta.UPSCustosExpedicao);
            // Each PNG label comes back cropped to 1200 by 800 pixels.
            foreach (DataRow row in rows.Rows)
                using (var label = new Bitmap(new MemoryStream(Convert.FromBase64String((string)row["Imagem"]))))
                    Assert.Equal(new Size(1200, 800), label.Size);

            // A ZPL label is kept as the carrier returned it.
            rows = ServiceUPS.InsertAsync(ref carta, "A1B2C3", "11", () => { }, Conta, TipoEtiqueta.ZPL, null);
            Assert.Equal(Server.Shipments[carta.Num_Carta_Porte_Ext].Packages.Select(p => p.Label), rows.Rows.Cast<DataRow>().Select(r => (string)r["Imagem"]));
        }

        [Fact]
        public void Eliminar_voids_a_booked_shipment()
        {
            var carta = Shipment();
            Book(ref carta);

            // Eliminar returns the reply text instead of throwing: it contains Voided on success
            // and the code 190117 once the shipment is gone.
            Assert.Contains("Voided", ServiceUPS.Eliminar(carta.Num_Carta_Porte_Ext));
            Assert.False(Server.Shipments.ContainsKey(carta.Num_Carta_Porte_Ext));
            Assert.Contains("190117", ServiceUPS.Eliminar(carta.Num_Carta_Porte_Ext));
        }

        [Fact]
        public void Load_Detail_gives_the_history_without_the_label_states()
        {
            var carta = Shipment();
            Book(ref carta);
            // Two Advance calls give each of the two packages two history states.
            Server.Advance(carta.Num_Carta_Porte_Ext);
            Server.Advance(carta.Num_Carta_Porte_Ext);
            var estados = new List<Carta_Porte_Estado>();

            // Load_Detail returns an empty string and fills estados, the list passed in.
            Assert.Equal("", UPSClient.Load_Detail(carta.Num_Carta_Porte_Ext, estados, null).Result);

            var primeiro = Server.Shipments[carta.Num_Carta_Porte_Ext].Packages[0].TrackingNumber;
            // Each Estado is the city and the description joined by a dash, with the later state
            // first.
            Assert.Equal(new[] { "Amsterdam-DELIVERED", "Lisboa-Pickup Scan" }, estados.Where(e => e.Carta_Porte == primeiro).Select(e => e.Estado));
            // Two packages times two states give four entries, and the first entry is later than
            // the second.
            Assert.Equal(4, estados.Count);
            Assert.True(estados[0].Data > estados[1].Data);
        }

        [Fact]
        public void Save_PODs_saves_the_proof_of_delivery_of_a_delivered_shipment()
        {
            var carta = Shipment();
            Book(ref carta);
            // Referencia holds the booked shipment number that Save_PODs looks up.
            var referencia = new Load_Transportes_Data.Apoio.DAL.Carta_Porte_Referencia { Referencia = carta.Num_Carta_Porte_Ext };
            var ficheiro = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");

            Server.Advance(carta.Num_Carta_Porte_Ext);
            // After one step the shipment is not delivered: Save_PODs still returns Success but
            // writes no file.
            Assert.Equal("Success", UPSClient.Save_PODs(referencia, ficheiro).Result);
            Assert.False(File.Exists(ficheiro));

            Server.Advance(carta.Num_Carta_Porte_Ext);
            // After the second step the shipment is delivered, and the proof is saved as an 800 by
            // 400 image at the given path.
            Assert.Equal("Success", UPSClient.Save_PODs(referencia, ficheiro).Result);
            using (var pod = Image.FromFile(ficheiro))
                Assert.Equal(new Size(800, 400), pod.Size);
            File.Delete(ficheiro);
        }

        [Fact]
        public void An_export_becomes_one_consignment_per_shipment()
        {
            var dois = Shipment("CP-DOIS", 2m, 3m);
            var um = Shipment("CP-UM", 4m);
            Book(ref dois);
            Book(ref um);
            // pacotes holds CP-DOIS's two tracking numbers at 0 and 1, then CP-UM's at 2.
            var pacotes = Server.Shipments[dois.Num_Carta_Porte_Ext].Packages.Concat(Server.Shipments[um.Num_Carta_Porte_Ext].Packages).Select(p => p.TrackingNumber).ToList();
            var ficheiro = Path.GetTempFileName();
            // The rows list pacotes[1] after pacotes[2], quote a description that contains a
            // comma, and add a voided number the server never booked.
            File.WriteAllLines(ficheiro, new[]
            {
                "Tracking Number,Status,Ship To Name,Ship To City,Description of Goods,Doc Indicator,Manifest Date",
                $"{pacotes[0]},In Transit,Loja Centro,Amsterdam,Livros,NO,03/15/2024",
                $"{pacotes[2]},In Transit,Loja Norte,Porto,,,03/15/2024",
                $"{pacotes[1]},In Transit,Loja Centro,Amsterdam,\"Livros, caixas\",YES,03/15/2024",
                "1Z0000000000000000,Voided,Ninguém,Nenhures,,,03/15/2024",
            });

            // Reading the file, waiting on CarregarIDsAsync and converting run in this order on
            // the same lines list.
            var linhas = UPSHelper.lerFicheiro(ficheiro);
            UPSHelper.CarregarIDsAsync(linhas).Wait();
            var cartas = UPSHelper.ConverterUPSCPToCartaPorte(linhas);
            File.Delete(ficheiro);

            // The voided row yields no consignment, and each Serie is the CartaPorte its shipment
            // was booked with.
            Assert.Equal(new[] { "CP-DOIS", "CP-UM" }, cartas.Select(c => c.Serie));
            Assert.Equal("Amsterdam", cartas[0].CidadeDestinatario);
            Assert.Equal(new[] { pacotes[0], pacotes[1] }, cartas[0].Pacotes.Select(p => p.Carta_Porte_Ext));
            // The two packages of one shipment are regrouped despite the row between them. They
            // keep tracking order 0 then 1 and are numbered 1 and 2.
            Assert.Equal(new short[] { 1, 2 }, cartas[0].Pacotes.Select(p => p.Id_Pacote));
            Assert.Equal(new[] { 2m, 3m }, cartas[0].Pacotes.Select(p => p.Peso));
            // A Doc Indicator of YES gives LTR, and NO gives Caixa.
            Assert.Equal(new[] { "Caixa", "LTR" }, cartas[0].Pacotes.Select(p => p.Tipo_Pacote));
            Assert.Equal(new[] { "Livros", "Livros, caixas" }, cartas[0].Pacotes.Select(p => p.Descricao));
            Assert.Equal(pacotes[2], Assert.Single(cartas[1].Pacotes).Carta_Porte_Ext);
            // An empty description becomes a single dot.
            Assert.Equal(".", cartas[1].Pacotes[0].Descricao);
        }

        [Fact]
        public void DataMapper_maps_a_shipment_model_to_a_consignment()
        {
            // Ten Avenida words with nine spaces make 79 characters.
            var longa = string.Join(" ", Enumerable.Repeat("Avenida", 10));
            var shipment = new Integration.Fornecedores.UPS.Classes.Shipment
            {
                Shipper = new Integration.Fornecedores.UPS.Classes.Shipper
                {
                    ShipperNumber = "A1B2C3",
                    Address = new Integration.Fornecedores.UPS.Classes.Address { AddressLine = new[] { "Rua do Expedidor" }, City = "Braga", CountryCode = "PT" },
                },
                ShipTo = new Integration.Fornecedores.UPS.Classes.ShipTo
                {
                    Address = new Integration.Fornecedores.UPS.Classes.Address { AddressLine = new[] { longa, "Bloco 2 " }, City = "Porto", StateProvinceCode = "13", CountryCode = "PT" },
                },
                ShipFrom = new Integration.Fornecedores.UPS.Classes.ShipFrom
                {
                    Address = new Integration.Fornecedores.UPS.Classes.Address { AddressLine = new[] { "Rua A", "Lote 3" }, City = "Lisboa", CountryCode = "PT" },
                },
            };

            var carta = DataMapper.ShipmentTypeToCartaPorte(shipment);

            // The shipper number lands in ContaTerceiros.
            Assert.Equal("A1B2C3", carta.ContaTerceiros);
            // The ship-from lines are joined with a space into Morada1Remetente, and
            // Morada2Remetente is left null.
            Assert.Equal(("Rua A Lote 3", (string)null, "Lisboa", "PT"), (carta.Morada1Remetente, carta.Morada2Remetente, carta.CidadeRemetente, carta.PaisRemetente));
            // The ship-to address fills the receiver, cut at 70 characters.
            var linha = longa + " Bloco 2";
            // The ship-to lines, joined and trimmed, give 79 + 1 + 7 = 87 characters. The first 70
            // go to Morada1Destinatario and the other 17 to Morada2Destinatario, and the state
            // code fills USA_EstadoDestinatario.
            Assert.Equal((linha.Substring(0, 70), linha.Substring(70), "Porto", "13"), (carta.Morada1Destinatario, carta.Morada2Destinatario, carta.CidadeDestinatario, carta.USA_EstadoDestinatario));

            // A shipment without a ship-from leaves the sender fields unset.
            shipment.ShipFrom = null;
            Assert.Null(DataMapper.ShipmentTypeToCartaPorte(shipment).Morada1Remetente);
        }

        [Fact]
        public void Image_helpers_crop_decode_and_encode()
        {
            // A 1300 by 900 bitmap is large enough to crop.
            string grande;
            using (var bitmap = new Bitmap(1300, 900))
                grande = ServiceUPS.BitmapToBase64(bitmap);

            using (var cortada = Image.FromStream(new MemoryStream(ServiceUPS.DecodeFrom64(ServiceUPS.CropBase64Image(grande)))))
            {
                // Cropping gives 1200 by 800 and re-encodes the image as PNG.
                Assert.Equal(new Size(1200, 800), cortada.Size);
                Assert.Equal(System.Drawing.Imaging.ImageFormat.Png.Guid, cortada.RawFormat.Guid);
            }
            // Decoding null gives an empty array rather than an exception.
            Assert.Empty(ServiceUPS.DecodeFrom64(null));
            using (var pequena = new Bitmap(100, 100))
                Assert.ThrowsAny<Exception>(() => ServiceUPS.CropBase64Image(ServiceUPS.BitmapToBase64(pequena)));

            // The SOAP service's own copies.
            using (var cortada = Image.FromStream(new MemoryStream(Service.DecodeFrom64(Service.CropBase64Image(grande)))))
                Assert.Equal(new Size(1200, 800), cortada.Size);
            // Service decodes an empty string to an empty array.
            Assert.Empty(Service.DecodeFrom64(""));
            using (var pequena = new Bitmap(100, 100))
                Assert.ThrowsAny<Exception>(() => Service.CropBase64Image(Service.BitmapToBase64(pequena)));
        }

        [Fact]
        public void Payment_has_a_freight_entry_for_the_payer_and_a_customs_entry_unless_the_receiver_pays_them()
        {
            // With Terceiro as the customs account, a Remetente freight payer is billed as
            // BillShipper alone when Destinatario pays customs. A Destinatario freight payer is
            // BillReceiver with Conta's postcode, plus BillShipper on Terceiro for customs.
            // Terceiros sends both entries as BillThirdParty with postcode and country.
            var casos = new[]
            {
                (PagamentoPortesTipo.Remetente, PagamentoPortesTipo.Destinatario, "[{'BillShipper':{'AccountNumber':'A1B2C3'},'Type':'01'}]"),
                (PagamentoPortesTipo.Destinatario, PagamentoPortesTipo.Remetente, "[{'BillReceiver':{'AccountNumber':'A1B2C3','Address':{'PostalCode':'1000-100'}},'Type':'01'},{'BillShipper':{'AccountNumber':'T9T9T9'},'Type':'02'}]"),
                (PagamentoPortesTipo.Terceiros, PagamentoPortesTipo.Terceiros, "[{'BillThirdParty':{'AccountNumber':'A1B2C3','Address':{'PostalCode':'1000-100','CountryCode':'PT'}},'Type':'01'},{'BillThirdParty':{'AccountNumber':'T9T9T9','Address':{'PostalCode':'28001','CountryCode':'ES'}},'Type':'02'}]"),
            };
            foreach (var (portes, alfandega, esperado) in casos)
            {
                var carta = Shipment();
                carta.PagamentoPortes = portes;
                carta.PagamentoDespesasAlfandegarias = alfandega;
                Book(ref carta, Terceiro);

                var enviado = (JArray)Sent(carta)["ShipmentRequest"]["Shipment"]["PaymentInformation"]["ShipmentCharge"];
                // Null-valued properties are removed so the expected JSON lists only set values.
                // ToList collects them all before any Remove changes the tree being walked.
                foreach (var entrada in enviado.Children<JObject>())
                    foreach (var vazio in entrada.Descendants().OfType<JProperty>().Where(p => p.Value.Type == JTokenType.Null).ToList())
                        vazio.Remove();
                // On failure, the message shows the JSON that was actually sent.
                Assert.True(JToken.DeepEquals(JArray.Parse(esperado), enviado), enviado.ToString());
            }
        }

        [Fact]
        public void Packages_are_sent_by_the_weight_and_dimension_rules()
        {
            // The weights are 80, 0.05, 2.36 and 3, and the last package is made a letter with a
            // lowercase type.
            var carta = Shipment("CP1", 80m, 0.05m, 2.36m, 3m);
            carta.Pacotes[3].Tipo_Pacote = "ltr";
            Book(ref carta);

            var pacotes = Sent(carta)["ShipmentRequest"]["Shipment"]["Package"];
            // Capped at 70, under 0.1 sent as 0.5, rounded to one decimal; letters weigh 0.5.
            Assert.Equal(new[] { "70", "0.5", "2.4", "0.5" }, pacotes.Select(p => (string)p["PackageWeight"]["Weight"]));
            // The cap of 70 is also written back to the first package's Peso.
            Assert.Equal(70m, carta.Pacotes[0].Peso);
            // Letters use packaging code 01, and the other packages use 02.
            Assert.Equal(new[] { "02", "02", "02", "01" }, pacotes.Select(p => (string)p["Packaging"]["Code"]));
            // Sides in centimetres, longest first; letters send none.
            Assert.Equal(new[] { "50.0", "20.0", "10.0" }, new[] { "Length", "Width", "Height" }.Select(d => (string)pacotes[0]["Dimensions"][d]));
            Assert.Equal(new[] { "0", "0", "0" }, new[] { "Length", "Width", "Height" }.Select(d => (string)pacotes[3]["Dimensions"][d]));
        }

        [Fact]
        public void Parties_are_sent_with_normalised_phones_addresses_and_postcodes()
        {
            var carta = Shipment();
            carta.Morada1Remetente = "Rua Doutor António Fernandes Cardoso Loureiro";
            carta.Morada2Remetente = "Edifício Central Bloco B Terceiro Andar Esquerdo Traseiras Fundos";
            carta.TelefoneDestinatario = null;
            carta.AccessPointID = "NL00001";
            carta.AccessPointMorada = new clsMorada { Nome = "Tabak Centrum", Morada1 = "Damrak 1", Cidade = "Amsterdam", CodigoPostal = "1012LG", Pais = "NL" };
            Book(ref carta);

            var shipper = Sent(carta)["ShipmentRequest"]["Shipment"]["Shipper"];
            // The leading plus becomes 00, and the spaces are dropped.
            Assert.Equal("00351912345678", (string)shipper["Phone"]["Number"]);
            // A null receiver phone is sent as ten zeros.
            Assert.Equal("0000000000", (string)Sent(carta)["ShipmentRequest"]["Shipment"]["ShipTo"]["Phone"]["Number"]);
            // Words from both sender lines are packed whole into lines that each end in a space.
            // Here three lines fit, and Traseiras Fundos is not sent.
            Assert.Equal(new[] { "Rua Doutor António Fernandes ", "Cardoso Loureiro Edifício Central ", "Bloco B Terceiro Andar Esquerdo " }, shipper["Address"]["AddressLine"].Select(l => (string)l));
            // The postcode's dash is removed.
            Assert.Equal("1000100", (string)shipper["Address"]["PostalCode"]);
            // An access point is the delivery address, to the receiver's attention.
            var pontoAcesso = Sent(carta)["ShipmentRequest"]["Shipment"]["AlternateDeliveryAddress"];
            // The access point's address line also carries a trailing space.
            Assert.Equal(("Tabak Centrum", "Loja Centro", "Damrak 1 ", "1012LG"), ((string)pontoAcesso["Name"], (string)pontoAcesso["AttentionName"], (string)pontoAcesso["Address"]["AddressLine"][0], (string)pontoAcesso["Address"]["PostalCode"]));
            // The access point adds a ShipmentIndicationType entry with code 01.
            Assert.Equal("01", (string)Sent(carta)["ShipmentRequest"]["Shipment"]["ShipmentIndicationType"][0]["Code"]);

            // A Dutch postcode must be four digits and two capitals.
            carta = Shipment();
            carta.CodigoPostalDestinatario = "1017 ga";
            // The postcode check throws before anything is booked, so no number is written into
            // carta.
            var erro = Assert.Throws<Exception>(() => Book(ref carta));
            Assert.StartsWith("O Código Postal introduzido não é válido para os Países Baixos!", erro.Message);
            Assert.Null(carta.Num_Carta_Porte_Ext);
        }

        [Fact]
        public void A_refused_shipment_throws_the_first_error_of_the_reply()
        {
            var carta = Shipment();
            // With no packages, the server refuses the shipment.
            carta.Pacotes.Clear();

            var erro = Assert.Throws<Exception>(() => Book(ref carta));

            // The first error's code and description are joined by a dash.
            Assert.Equal("120601 - Missing or invalid package", erro.Message);
        }
    }
}
