// Books consignments with the carriers through the libraries, against the stand-in in stubs/
// (start it first: see the README).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Classes;
using Integration.Fornecedores.Calsalia;
using Integration.Fornecedores.UPS;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Books, labels and deletes a Calsalia consignment, then books a UPS shipment. The label
        /// and the deletion use the albaran read from carta after the booking, so both must come
        /// after it.
        /// </summary>
        public static void Main()
        {
            var carta = new clsCartas_Porte
            {
                Serie = "A",
                Carta_Porte = 1,
                Servico_Ext = "0024",
                Tipo_Pacote = "Caixa",
                AgenciaCalsalia = "48",
                CodigoClienteCalsalia = "C100",
                NomeRemetente = "Armazém Norte",
                Morada1Remetente = "Rua do Ouro 10",
                CidadeRemetente = "Lisboa",
                CodigoPostalRemetente = "1100-060",
                PaisRemetente = "PT",
                NomeDestinatario = "Loja Sul",
                Morada1Destinatario = "Avenida da Liberdade 5",
                CidadeDestinatario = "Faro",
                CodigoPostalDestinatario = "8000-078",
                PaisDestinatario = "PT",
                Pacotes = new List<clsCP_Pacotes>
                {
                    new clsCP_Pacotes { Id_Pacote = 1, Peso = 2.5m, Comprimento = 0.4m, Largura = 0.3m, Altura = 0.2m },
                    new clsCP_Pacotes { Id_Pacote = 2, Peso = 1.2m, Comprimento = 0.3m, Largura = 0.2m, Altura = 0.2m },
                },
            };

            Console.WriteLine("Calsalia: booking a consignment of two parcels");
            // carta is passed by ref, and Num_Carta_Porte_Ext is read from it only after this
            // call. The callback passed here is an empty lambda.
            DataTable rows = Client.Inserir_Carta_Porte(ref carta, () => { });
            // Each row is read by the column names ID and CartaPorte. DataRow's indexer throws
            // ArgumentException if either column is missing.
            foreach (DataRow row in rows.Rows)
                Console.WriteLine($"  parcel {row["ID"]}: {row["CartaPorte"]}");
            Console.WriteLine($"  albaran {carta.Num_Carta_Porte_Ext}");

            // The label arrives as Base64 text, and FromBase64String throws FormatException on
            // anything else. The decoded bytes are saved unchanged under a .pdf name.
            var label = Convert.FromBase64String(Client.Etiqueta(carta.Num_Carta_Porte_Ext, true, 1, carta.AgenciaCalsalia, carta.CodigoClienteCalsalia));
            File.WriteAllBytes("calsalia-label.pdf", label);
            Console.WriteLine($"  label: {label.Length} bytes of PDF, saved to calsalia-label.pdf");

            Client.Eliminar(carta.Num_Carta_Porte_Ext, carta.AgenciaCalsalia, carta.CodigoClienteCalsalia);
            Console.WriteLine($"  deleted {carta.Num_Carta_Porte_Ext}");

            // Pacotes = carta.Pacotes shares the same list and parcel objects rather than copying
            // them, so the ForEach below also changes carta's parcels. Copy them if carta must
            // stay as it was.
            var envio = new clsCartas_Porte
            {
                CartaPorte = "A00002",
                ReferenciaCliente = "ENC-2024-17",
                NomeRemetente = carta.NomeRemetente,
                Morada1Remetente = carta.Morada1Remetente,
                CidadeRemetente = carta.CidadeRemetente,
                CodigoPostalRemetente = carta.CodigoPostalRemetente,
                PaisRemetente = "PT",
                TelefoneRemetente = "+351 213 000 000",
                EmailRemetente = "expedicao@shipper.example",
                NomeDestinatario = "Boekhandel Centrum",
                Morada1Destinatario = "Kalverstraat 12",
                CidadeDestinatario = "Amsterdam",
                CodigoPostalDestinatario = "1012PC",
                PaisDestinatario = "NL",
                EmailDestinatario = "",
                Pacotes = carta.Pacotes,
            };
            envio.Pacotes.ForEach(p => { p.Tipo_Pacote = "Caixa"; p.Descricao = "Livros"; });
            var conta = new clsContaTerceiros { Conta = "A1B2C3", CodigoPostal = "1100-060", Pais = "PT" };

            Console.WriteLine("UPS: booking a shipment of two packages");
            // InsertAsync is called without await and returns a DataTable. envio is passed by ref,
            // and its number and cost are read only after the call.
            DataTable labels = ServiceUPS.InsertAsync(ref envio, conta.Conta, "11", () => { }, conta, TipoEtiqueta.PNG, conta);
            Console.WriteLine($"  shipment {envio.Num_Carta_Porte_Ext}, cost {envio.UPSCustosExpedicao} EUR");
            foreach (DataRow row in labels.Rows)
                Console.WriteLine($"  package {row["ID"]}: tracking number {row["CartaPorte"]}");
        }
    }
}
