/*
 * Books Calsalia consignments through Client against the test server held in Servers.StandIn. Each
 * test checks both what Client returns and what the server recorded in its Pickups, Consignments
 * and Logins dictionaries. Consignment builds one fixed two-parcel consignment that each test
 * alters. Albaran books it and hands back the carrier's number, which Etiqueta and Eliminar then
 * take as their key. One server serves the whole run, so assertions look up keys the test itself
 * created.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Classes;
using Integration.Fornecedores.Calsalia;
using Xunit;

namespace Tests
{
    public class CalsaliaTests
    {
        static readonly Stubs.Calsalia Server = Servers.StandIn.Calsalia;

        static clsCartas_Porte Consignment(string agency = "48", string customer = "C100") => new clsCartas_Porte
        {
            Serie = "A",
            Carta_Porte = 42,
            Servico_Ext = "0024",
            Tipo_Pacote = "Caixa",
            AgenciaCalsalia = agency,
            CodigoClienteCalsalia = customer,
            NomeRemetente = "Armazém Norte",
            Morada1Remetente = "Rua A 1",
            CidadeRemetente = "Lisboa",
            CodigoPostalRemetente = "1000-100",
            PaisRemetente = "PT",
            NomeDestinatario = "Loja Sul",
            Morada1Destinatario = "Rua B 2",
            CidadeDestinatario = "Faro",
            CodigoPostalDestinatario = "8000-200",
            PaisDestinatario = "pt",
            Pacotes = new List<clsCP_Pacotes>
            {
                new clsCP_Pacotes { Id_Pacote = 1, Peso = 2m, Comprimento = 0.5m, Largura = 0.2m, Altura = 0.4m },
                new clsCP_Pacotes { Id_Pacote = 2, Peso = 3.5m, Comprimento = 0.3m, Largura = 0.6m, Altura = 0.1m },
            },
        };

        /// <summary>
        /// The ternary tests the row count first, so Num_Carta_Porte_Ext is read only after the
        /// booking call. It gives null when the table comes back empty, and the callback does
        /// nothing.
        /// </summary>
        static string Albaran(clsCartas_Porte carta) => Client.Inserir_Carta_Porte(ref carta, () => { }).Rows.Count > 0 ? carta.Num_Carta_Porte_Ext : null;

        [Fact]
        public void Inserir_Carta_Porte_books_the_pickup_and_gives_a_code_per_parcel()
        {
            var carta = Consignment();
            carta.CartaPorteRecolha = true;
            // A pickup at nine tomorrow stays clear of the past-day refusal tested below.
            carta.Data_Recolha = DateTime.Today.AddDays(1).AddHours(9);
            string recolhaNoCallback = null;

            var rows = Client.Inserir_Carta_Porte(ref carta, () => recolhaNoCallback = carta.N_Recolha);

            Assert.False(string.IsNullOrEmpty(carta.N_Recolha));
            // The callback already sees the pickup number, so Inserir_Carta_Porte sets N_Recolha
            // before it invokes the callback.
            Assert.Equal(carta.N_Recolha, recolhaNoCallback);
            Assert.True(Server.Pickups.ContainsKey(carta.N_Recolha));
            Assert.Equal(2, rows.Rows.Count);
            // Origin agency, albaran, parcel, service and destination agency (the stand-in derives it
            // from the postcode sent, 68000).
            Assert.Equal("000048" + carta.Num_Carta_Porte_Ext.PadLeft(10, '0') + "001" + "024" + "068000", rows.Rows[0]["CartaPorte"]);
            // The second parcel's code has the same layout: 6 + 10 + 3 + 3 + 6 = 28 characters.
            Assert.Equal(28, ((string)rows.Rows[1]["CartaPorte"]).Length);
            Assert.Equal(2, rows.Rows[1]["ID"]);
        }

        [Fact]
        public void InserirRecolhaCP_for_a_past_day_throws_the_carriers_refusal()
        {
            var carta = Consignment();
            carta.Data_Recolha = new DateTime(2020, 3, 2, 9, 0, 0);

            // Assert.Throws requires exactly Exception, so the server's refusal surfaces as a
            // plain Exception that carries its text.
            var erro = Assert.Throws<Exception>(() => Client.InserirRecolhaCP(ref carta));

            Assert.Equal("Já não é possivel criar recolha para o dia 2020-03-02", erro.Message);
            Assert.Null(carta.N_Recolha);
        }

        [Fact]
        public void Etiqueta_of_a_booked_consignment_is_a_PDF_showing_its_number()
        {
            var albaran = Albaran(Consignment());

            var pdf = Encoding.ASCII.GetString(Convert.FromBase64String(Client.Etiqueta(albaran, true, 1, "48", "C100")));

            Assert.StartsWith("%PDF-", pdf);
            Assert.Contains("Albaran " + albaran, pdf);
            // An unknown number yields null rather than an exception.
            Assert.Null(Client.Etiqueta("9999999", true, 1, "48", "C100"));
        }

        [Fact]
        public void Eliminar_deletes_a_booked_consignment_once()
        {
            var albaran = Albaran(Consignment());

            Client.Eliminar(albaran, "48", "C100");

            Assert.False(Server.Consignments.ContainsKey(albaran));
            // A second delete finds nothing and throws the carrier's not-found text.
            var erro = Assert.Throws<Exception>(() => Client.Eliminar(albaran, "48", "C100"));
            Assert.Equal("O envio não existe na Calsalia!", erro.Message);
        }

        [Fact]
        public void Login_logs_in_once_for_an_agency_and_customer()
        {
            var first = Client.Login("77", "C777");
            var second = Client.Login("77", "C777");

            Assert.Equal(first, second);
            // Agency 77 with C777 is used by no other test here, so the server's login count for
            // that pair stays at one.
            Assert.Equal(1, Server.Logins["77/C777"]);
        }

        [Fact]
        public void Requests_follow_the_carriers_rules()
        {
            // A letter to Spain whose parcels weigh nothing.
            var carta = Consignment();
            carta.Tipo_Pacote = "LTR";
            carta.PaisDestinatario = "ES";
            carta.CodigoPostalDestinatario = "28001";
            carta.Pacotes.ForEach(p => p.Peso = 0);

            var enviado = Server.Consignments[Albaran(carta)];

            // The Portuguese origin 1000-100 is sent as 6 plus its first four characters, giving
            // 61000.
            Assert.Equal("61000", enviado["strCPOri"]);
            Assert.Equal("28001", enviado["strCPDes"]);
            Assert.Equal("1", enviado["intDoc"]);
            // A letter type sets the document flag and clears the parcel flag.
            Assert.Equal("0", enviado["intPaq"]);
            // Parcels of zero weight still send a weight of 1.
            Assert.Equal("1", enviado["dPesoOri"]);
            // The smallest of each dimension over the parcels, times 100.
            Assert.Equal("10", enviado["dAltoOri"]);
            Assert.Equal("20", enviado["dAnchoOri"]);
            Assert.Equal("30", enviado["dLargoOri"]);
            // strRef is Serie followed by Carta_Porte padded to five digits (A and 42 give
            // A00042), and strAlbaran puts 06 in front of it.
            Assert.Equal("06A00042", enviado["strAlbaran"]);
            Assert.Equal("A00042", enviado["strRef"]);

            // A pickup sends a Portuguese postcode as its first four characters, with no "6".
            carta.Data_Recolha = DateTime.Today.AddHours(23);
            // Eleven at night today is not yet a past day, so this pickup is accepted.
            Client.InserirRecolhaCP(ref carta);
            Assert.Equal("1000", Server.Pickups[carta.N_Recolha]["strCPOri"]);
        }
    }
}
