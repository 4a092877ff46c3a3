/*
 * Creates and cancels shipments through the UPS REST shipping API and turns the reply into label
 * rows for the caller. InsertAsync does most of the work. It sets notification flags on the
 * caller's consignment and builds a ShipmentRequest from it, using the private helpers that
 * normalize phones, names, address lines, postal codes, charges, packages and e-mail
 * notifications. It posts the request as JSON with a bearer token from GetAccessTokenAsync, writes
 * the shipment number and cost back, runs the caller's callback and returns one DataTable row per
 * label. Eliminar voids an existing shipment by its number. Credentials, base URL and e-mail
 * addresses come from static fields read from appSettings.
 */
using Classes;
using Integration.Fornecedores.UPS.Classes;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Services.Protocols;

namespace Integration.Fornecedores.UPS
{
    /// <summary>
    /// Every member is static, so the class keeps no per-call state; the configuration fields below
    /// are shared by all callers and read only once.
    /// </summary>
    public class ServiceUPS
    {
        #region Variaveis
        /// <summary>
        /// Read from appSettings when the class is first used; a missing key leaves the field null.
        /// ClientID and SecretID form the Basic credentials of the token request, and URL is the
        /// base to which paths such as "api/shipments/..." are appended directly, so it must end
        /// with a slash.
        /// </summary>
        static string ClientID = ConfigurationManager.AppSettings["UPS.ClientID"];
        static string SecretID = ConfigurationManager.AppSettings["UPS.SecretID"];
        static string URL = ConfigurationManager.AppSettings["UPS.URL"];
        static string TokenURL = ConfigurationManager.AppSettings["UPS.TokenURL"];
        static string Access_Key = ConfigurationManager.AppSettings["UPS.Key"];
        /// <summary>
        /// EmailGeral is added by InsertAsync to the notification entries with its Erro flag set,
        /// and EmailError is sent as the UndeliverableEMailAddress of the code 7 notification.
        /// </summary>
        static string EmailGeral = ConfigurationManager.AppSettings["UPS.EmailGeral"];
        static string EmailNome = ConfigurationManager.AppSettings["UPS.EmailNome"];
        static string EmailError = ConfigurationManager.AppSettings["UPS.EmailError"];
        #endregion
        #region Metodos Privados
        /// <summary>
        /// Normalizes a phone number to between 10 and 15 digits. A "+" becomes "00" before every
        /// non-digit is dropped, so "+351 912" turns into "00351912", which is then left-padded
        /// with zeros to "0000351912". Null input, or text with no digits at all, becomes "0" and
        /// is padded to ten zeros; anything longer than 15 digits keeps only its first 15.
        /// </summary>
        private static string Telefone(string Numero)
        {
            if (Numero == null) Numero = "";

            Numero = Numero.Replace("+", "00");
            Numero = Numero.Trim();
            Numero = Regex.Replace(Numero, "[^0-9]", "");
            double tmp;
            // The parse only tests that something numeric is left; its value is discarded. An
            // empty string after stripping fails this test, which is how digit-free input ends up
            // as "0".
            if (!Double.TryParse(Numero, out tmp)) Numero = "0";
            if (Numero.Length > 15) Numero = Numero.Substring(0, 15);
            while (Numero.Length < 10) Numero = "0" + Numero;
            return Numero;
        }
        /// <summary>
        /// Cuts text to its first 35 characters, the length applied to every Name and AttentionName
        /// in the request; null becomes an empty string.
        /// </summary>
        private static string Nome(string Texto)
        {
            if (Texto == null) Texto = "";

            if (Texto.Length > 35) Texto = Texto.Substring(0, 35);
            return Texto;
        }
        /// <summary>
        /// Joins the two address fields with a space and packs whole words greedily into lines,
        /// keeping at most three lines. For example, "Rua das Flores 123" plus "Apartamento 4" fits
        /// on a single line of 32 characters plus a trailing blank. A word that would push the
        /// current line past 35 characters starts a new line, and anything that would form a fourth
        /// line is dropped.
        /// </summary>
        private static string[] Morada(string Morada1, string Morada2)
        {
            if (Morada1 == null) Morada1 = "";
            if (Morada2 == null) Morada2 = "";

            Morada1 = Morada1 + " " + Morada2;
            Morada1 = Morada1.TrimEnd().TrimStart();
            List<string> listaMoradas = new List<string>();

            List<string> listaPalvras = Morada1.Split(' ').ToList();
            string auxMorada = "";
            listaPalvras.ForEach(x =>
            {
                // The test adds the next word to the line so far, which already ends in a space; a
                // finished line is therefore at most 35 characters of text followed by one
                // trailing space.
                if ((auxMorada + x).Length > 35)
                {
                    listaMoradas.Add(auxMorada);
                    auxMorada = "";
                }
                auxMorada += x + " ";
            });
            // Split always yields at least one element and every word adds a space, so auxMorada
            // is never empty here; even empty input produces one line holding a single space.
            if (!string.IsNullOrEmpty(auxMorada)) listaMoradas.Add(auxMorada);
            // limitar a 3 linhas
            if (listaMoradas.Count > 3) listaMoradas.RemoveRange(3, listaMoradas.Count - 3);

            return listaMoradas.ToArray();
        }
        /// <summary>
        /// Trims the postal code, keeps its first nine characters and then strips hyphens, so
        /// "1000-001" becomes "1000001". Hyphens count toward the nine, because truncation happens
        /// before they are removed. pais must not be null, since it is upper-cased.
        /// </summary>
        private static string CodigoPostal(string Texto, string pais)
        {
            if (Texto == null) Texto = "";

            Texto = Texto.Trim();
            if (Texto.Length > 9) Texto = Texto.Substring(0, 9);
            Texto = Texto.Replace("-", "");

            // For "NL" in any case, the result must be exactly four digits followed by two
            // upper-case letters. "1111AA" passes, while "1111 AA" or "1111aa" throws. When called
            // from InsertAsync, the exception aborts the call before the shipment request is
            // posted.
            if (pais.ToUpper() == "NL")
            {
                if (!Regex.IsMatch(Texto, "^\\d{4}[A-Z]{2}$"))
                {
                    throw new Exception("O Código Postal introduzido não é válido para os Países Baixos! Deve conter 4 dígitos e 2 letras (Ex: 1111AA)");
                }
            }
            return Texto;
        }
        private static string Valor_Decimal(int Tamanho, string Texto)
        {
            if (string.IsNullOrEmpty(Texto)) Texto = "";

            Texto = Texto.Trim();
            if (Texto.Length > Tamanho) Texto = Texto.Substring(0, Tamanho);
            return Texto;
        }
        private static string Base64ToString(string Texto)
        {
            if (Texto == null) Texto = "";

            byte[] decodedArray = Convert.FromBase64String(Texto);
            return Encoding.UTF8.GetString(decodedArray);
        }
        /// <summary>
        /// Decodes Base64 text into raw bytes; null or empty input gives an empty array, while text
        /// that is not valid Base64 throws FormatException.
        /// </summary>
        public static byte[] DecodeFrom64(string encodedData)
        {
            if (string.IsNullOrEmpty(encodedData)) encodedData = "";

            return Convert.FromBase64String(encodedData);
        }
        /// <summary>
        /// Applied to PNG labels in InsertAsync. It decodes the image, keeps the 1200 by 800 pixel
        /// region at the top-left corner and returns that region re-encoded as Base64 PNG.
        /// </summary>
        public static string CropBase64Image(string base64Image)
        {
            return BitmapToBase64(cropImage(Base64ToBitmap(base64Image), new Rectangle(0, 0, 1200, 800)));
        }
        private static byte[] Rotate(byte[] image)
        {
            using (MemoryStream sourceStream = new MemoryStream(image))
            using (Bitmap source = new Bitmap(sourceStream, true))
            {
                int w = source.Width;
                int h = source.Height;
                PixelFormat PixelSize = source.PixelFormat;

                using (Bitmap novoBitmap = new Bitmap(w, h, PixelFormat.Format32bppRgb))
                {
                    using (Graphics g = Graphics.FromImage(novoBitmap))
                    {
                        g.Clear(Color.White);
                        g.DrawImageUnscaled(source, 1, 1);
                    }
                    // Rotate image
                    using (GraphicsPath path = new GraphicsPath())
                    {
                        path.AddRectangle(new RectangleF(0f, 0f, w, h));
                        using (Matrix mtrx = new Matrix())
                        {
                            mtrx.Rotate(90);
                            RectangleF rct = path.GetBounds(mtrx);
                            using (Bitmap novoBitmap2 = new Bitmap(Convert.ToInt32(rct.Width), Convert.ToInt32(rct.Height), PixelFormat.Format32bppRgb))
                            {
                                using (Graphics g2 = Graphics.FromImage(novoBitmap2))
                                {
                                    g2.Clear(Color.White);
                                    g2.InterpolationMode = InterpolationMode.HighQualityBicubic;
                                    g2.SmoothingMode = SmoothingMode.HighQuality;
                                    g2.PixelOffsetMode = PixelOffsetMode.HighQuality;
                                    g2.TranslateTransform(-rct.X, -rct.Y);
                                    g2.RotateTransform(90);
                                    g2.DrawImageUnscaled(novoBitmap, 0, 0);
                                }
                                using (MemoryStream ms = new MemoryStream())
                                {
                                    novoBitmap2.Save(ms, System.Drawing.Imaging.ImageFormat.Gif);
                                    return ms.ToArray();
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Decodes the Base64 text and builds a new Bitmap from the image read out of a stream over
        /// those bytes; invalid Base64 or bytes that are not an image throw.
        /// </summary>
        private static Bitmap Base64ToBitmap(string base64Image)
        {
            byte[] imageInfo = Convert.FromBase64String(base64Image);
            var ms = new MemoryStream(imageInfo);
            return new Bitmap((Bitmap)Image.FromStream(ms));
        }
        /// <summary>
        /// Takes the cropArea part of a temporary copy of img, keeping its pixel format; the
        /// temporary copy is disposed on return and img is left to the caller. A cropArea reaching
        /// outside the image makes Clone throw.
        /// </summary>
        private static Bitmap cropImage(Image img, Rectangle cropArea)
        {
            using (var bmpImage = new Bitmap(img))
            {
                return bmpImage.Clone(cropArea, bmpImage.PixelFormat);
            }
        }
        private static ImageCodecInfo GetEncoder(ImageFormat format)
        {
            ImageCodecInfo[] codecs = ImageCodecInfo.GetImageDecoders();
            foreach (ImageCodecInfo codec in codecs)
            {
                if (codec.FormatID == format.Guid)
                    return codec;
            }
            return null;
        }
        /// <summary>
        /// Writes the bitmap as PNG whatever its source format was and returns the encoded bytes as
        /// Base64.
        /// </summary>
        public static string BitmapToBase64(Bitmap bi)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                bi.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                byte[] byteImage = ms.ToArray();
                return Convert.ToBase64String(byteImage);
            }
        }
        /// <summary>
        /// Property names match the JSON fields of an OAuth token reply, so a deserializer can fill
        /// them directly.
        /// </summary>
        public class TokenResponse
        {
            public string access_token { get; set; }
            public string token_type { get; set; }
            public int expires_in { get; set; }
        }
        /// <summary>
        /// Cancels a shipment. It fetches a new token, sends DELETE to URL +
        /// "api/shipments/v2403/void/cancel/" followed by N_Carta_Porte_Ext, and returns the
        /// response body as text whatever the HTTP status, leaving the caller to read success or
        /// failure from it.
        /// </summary>
        public static string Eliminar(string N_Carta_Porte_Ext)
        {
            try
            {
                using (var httpClient = new HttpClient())
                {
                    string auxtoken = GetAccessTokenAsync(ClientID, SecretID, TokenURL);

                    httpClient.DefaultRequestHeaders.Add("transID", "string");
                    httpClient.DefaultRequestHeaders.Add("transactionSrc", "testing");
                    // The token comes from a separate HttpClient inside GetAccessTokenAsync; here
                    // it is only attached as a Bearer header, so every cancel pays for one token
                    // request.
                    httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + auxtoken);

                    var version = "v2403";
                    // Blocks until the reply arrives; ConfigureAwait(false) keeps the continuation
                    // off the caller's synchronization context, which avoids a deadlock when this
                    // runs on a thread that has one.
                    var response = httpClient.DeleteAsync(URL + "api/shipments/" + version + "/void/cancel/" + N_Carta_Porte_Ext).ConfigureAwait(false).GetAwaiter().GetResult();
                    var resultado = response.Content.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult();

                    return resultado;
                }
            }
            catch (SoapException e)
            {
                if (e.Detail != null) throw new Exception(e.Detail.InnerText);
                else throw e;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region Services
        /// <summary>
        /// Builds the ShipmentCharge list for the payment block. The first entry, Type "01",
        /// follows PagamentoPortes and bills the account in ContaTerceiros to the shipper, receiver
        /// or third party. Receiver billing adds only the postal code, while third-party billing
        /// also adds the country. A PagamentoPortes value outside these three adds no Type "01"
        /// entry, and ContaTerceiros must not be null in any of the three.
        /// </summary>
        private static List<Integration.Fornecedores.UPS.Classes.ShipmentCharge> GetShipmentPaymentInformation(clsCartas_Porte umaCartaPorte, clsContaTerceiros ContaTerceiros, clsContaTerceiros PagamentoDespesasAlfandegarias)
        {
            List<Integration.Fornecedores.UPS.Classes.ShipmentCharge> Faturas = new List<Integration.Fornecedores.UPS.Classes.ShipmentCharge>();
            switch (umaCartaPorte.PagamentoPortes)
            {
                case PagamentoPortesTipo.Remetente:
                    BillShipper umaFaturaCharge0 = new BillShipper();
                    umaFaturaCharge0.AccountNumber = ContaTerceiros.Conta;

                    Integration.Fornecedores.UPS.Classes.ShipmentCharge umaFatura0 = new Integration.Fornecedores.UPS.Classes.ShipmentCharge();
                    umaFatura0.BillShipper = umaFaturaCharge0;
                    umaFatura0.Type = "01";
                    Faturas.Add(umaFatura0);
                    break;
                case PagamentoPortesTipo.Destinatario:
                    BillReceiver umaFatura2Charge0 = new BillReceiver();
                    umaFatura2Charge0.AccountNumber = ContaTerceiros.Conta;

                    Address umaFaturaAddress0 = new Address();
                    umaFaturaAddress0.PostalCode = ContaTerceiros.CodigoPostal;
                    umaFatura2Charge0.Address = umaFaturaAddress0;

                    Integration.Fornecedores.UPS.Classes.ShipmentCharge umaFatura2 = new Integration.Fornecedores.UPS.Classes.ShipmentCharge();
                    umaFatura2.BillReceiver = umaFatura2Charge0;
                    umaFatura2.Type = "01";
                    Faturas.Add(umaFatura2);
                    break;
                case PagamentoPortesTipo.Terceiros:
                    BillThirdParty umaFatura3Charge0 = new BillThirdParty();
                    umaFatura3Charge0.AccountNumber = ContaTerceiros.Conta;

                    // Adicionar o endereço da terceira parte para pagamento
                    Address umaTerceiraParteAddress0 = new Address();
                    umaTerceiraParteAddress0.CountryCode = ContaTerceiros.Pais;
                    umaTerceiraParteAddress0.PostalCode = ContaTerceiros.CodigoPostal;
                    umaFatura3Charge0.Address = umaTerceiraParteAddress0;

                    Integration.Fornecedores.UPS.Classes.ShipmentCharge umaFatura3 = new Integration.Fornecedores.UPS.Classes.ShipmentCharge();
                    umaFatura3.BillThirdParty = umaFatura3Charge0;
                    umaFatura3.Type = "01";
                    Faturas.Add(umaFatura3);
                    break;
            }

            // A second entry, Type "02", is added only when PagamentoDespesasAlfandegarias is not
            // Destinatario, billing the account of the PagamentoDespesasAlfandegarias argument;
            // any value other than Remetente or Terceiros leaves it carrying the type alone.
            // Terceiros freight with Remetente customs thus gives two entries: "01" third party
            // and "02" shipper.
            if (umaCartaPorte.PagamentoDespesasAlfandegarias != PagamentoPortesTipo.Destinatario)
            {
                Integration.Fornecedores.UPS.Classes.ShipmentCharge umaFatura4 = new Integration.Fornecedores.UPS.Classes.ShipmentCharge();
                switch (umaCartaPorte.PagamentoDespesasAlfandegarias)
                {
                    case PagamentoPortesTipo.Remetente:
                        BillShipper umaFatura4Charge0 = new BillShipper();
                        umaFatura4Charge0.AccountNumber = PagamentoDespesasAlfandegarias.Conta;
                        umaFatura4.BillShipper = umaFatura4Charge0;
                        break;
                    case PagamentoPortesTipo.Terceiros:
                        BillThirdParty umaFatura4Charge2 = new BillThirdParty();
                        umaFatura4Charge2.AccountNumber = PagamentoDespesasAlfandegarias.Conta;

                        // Adicionar o endereço da terceira parte para pagamento
                        Address umaTerceiraParteAddress4 = new Address();
                        umaTerceiraParteAddress4.CountryCode = PagamentoDespesasAlfandegarias.Pais;
                        umaTerceiraParteAddress4.PostalCode = PagamentoDespesasAlfandegarias.CodigoPostal;
                        umaFatura4Charge2.Address = umaTerceiraParteAddress4;
                        umaFatura4.BillThirdParty = umaFatura4Charge2;
                        break;
                }
                umaFatura4.Type = "02";
                Faturas.Add(umaFatura4);
            }
            return Faturas;
        }
        /// <summary>
        /// Maps each package of the consignment to a request Package. Tipo_Pacote must not be null,
        /// and "LTR" in any case gives packaging code "01" with zero dimensions and a weight of
        /// 0.5; any other value gives "02".
        /// </summary>
        private static List<Integration.Fornecedores.UPS.Classes.Package> GetShipmentPackage(clsCartas_Porte umaCartaPorte)
        {
            List<Integration.Fornecedores.UPS.Classes.Package> listaPacotes = new List<Package>();

            foreach (clsCP_Pacotes umPacote in umaCartaPorte.Pacotes)
            {
                // Weights above 70 are capped at 70, and the capped value is written back into the
                // caller's clsCP_Pacotes, so it survives after InsertAsync returns.
                umPacote.Peso = umPacote.Peso > 70 ? 70 : umPacote.Peso;

                Integration.Fornecedores.UPS.Classes.Package umPackage = new Integration.Fornecedores.UPS.Classes.Package();
                var packaging = new Integration.Fornecedores.UPS.Classes.Packaging();
                packaging.Code = umPacote.Tipo_Pacote.ToUpper() == "LTR" ? "01" : "02"; // 01 = LETTER
                umPackage.Packaging = packaging;
                umPackage.Description = umPacote.Descricao;

                // dimensões
                var dimensoes = new Integration.Fornecedores.UPS.Classes.Dimensions();
                var unitDIM = new UnitOfMeasurement();
                unitDIM.Code = "CM";
                dimensoes.UnitOfMeasurement = unitDIM;
                // The three sizes are multiplied by 100, sent as CM and sorted largest first, so
                // Length is always the longest side: 0.3, 0.5 and 0.2 become 50.0, 30.0 and 20.0.
                // Decimal text follows the current culture, which is why commas are replaced with
                // dots.
                List<decimal> DimensoesOrdernadas = new List<decimal>() { umPacote.Comprimento * 100, umPacote.Largura * 100, umPacote.Altura * 100 };
                DimensoesOrdernadas.Sort((a, b) => b.CompareTo(a));
                dimensoes.Length = umPacote.Tipo_Pacote.ToUpper() == "LTR" ? "0" : DimensoesOrdernadas[0].ToString().Replace(",", ".");
                dimensoes.Width = umPacote.Tipo_Pacote.ToUpper() == "LTR" ? "0" : DimensoesOrdernadas[1].ToString().Replace(",", ".");
                dimensoes.Height = umPacote.Tipo_Pacote.ToUpper() == "LTR" ? "0" : DimensoesOrdernadas[2].ToString().Replace(",", ".");
                umPackage.Dimensions = dimensoes;

                // pesos
                var pesos = new Integration.Fornecedores.UPS.Classes.PackageWeight();
                // Weights under 0.1 are sent as "0.5". The rest are rounded to one decimal with
                // Math.Round's default to-even rule, so 2.35 gives "2.4", 2.25 gives "2.2", and a
                // weight of 85, already capped, gives "70".
                pesos.Weight = umPacote.Peso < 0.1M || (packaging.Code == "01") ? "0.5" : Math.Round(umPacote.Peso, 1).ToString().Replace(",", ".");
                var unitPESO = new UnitOfMeasurement();
                unitPESO.Code = "KGS";
                pesos.UnitOfMeasurement = unitPESO;
                umPackage.PackageWeight = pesos;

                listaPacotes.Add(umPackage);
            }

            return listaPacotes;
        }
        /// <summary>
        /// Builds the e-mail notifications from the EmailQuantumView flags that InsertAsync sets
        /// beforehand, in the order code 6, 012, 7 and 8, each added only when its condition holds.
        /// EmailQuantumView and EmailRemetente must not be null, since EmailRemetente's Length is
        /// read on every call; EmailDestinatario's Length is read whenever code 6 is built.
        /// </summary>
        private static List<Integration.Fornecedores.UPS.Classes.Notification> GetShipmentNotification(clsCartas_Porte umaCartaPorte)
        {
            List<Integration.Fornecedores.UPS.Classes.Notification> listaNotificacoes = new List<Notification>();

            // Code 6 goes to every entry flagged Envio plus the sender address and, when present,
            // the recipient address, with locale "POR" and dialect "97".
            if (umaCartaPorte.EmailQuantumView.Where(X => X.Envio).Count() > 0 || umaCartaPorte.EmailRemetente.Length > 0) // 6 = Quantum View
            {
                List<string> listaemails = new List<string>();

                var Notification6 = new Integration.Fornecedores.UPS.Classes.Notification();
                listaNotificacoes.Add(Notification6);

                Notification6.NotificationCode = "6";
                Notification6.EMail = new EMail();
                listaemails = new List<string>();
                foreach (string s in umaCartaPorte.EmailQuantumView.Where(X => X.Envio).Select(X => X.Email).ToList())
                    listaemails.Add(s);
                if (umaCartaPorte.EmailRemetente.Length > 0)
                {
                    // ENVIO
                    listaemails.Add(umaCartaPorte.EmailRemetente);
                }
                if (umaCartaPorte.EmailDestinatario.Length > 0)
                {
                    // ENTREGUE
                    listaemails.Add(umaCartaPorte.EmailDestinatario);
                }
                Notification6.EMail.EMailAddress = listaemails.ToArray();
                Notification6.Locale = new Locale();
                Notification6.Locale.Language = "POR";
                Notification6.Locale.Dialect = "97";
            }

            // Code 012 is sent to the recipient alone, in "ENG"/"GB", and only when both
            // AccessPointID and AccessPointMorada are set. These are the same conditions under
            // which InsertAsync adds the alternate delivery address.
            if (!string.IsNullOrEmpty(umaCartaPorte.AccessPointID) && umaCartaPorte.AccessPointMorada != null && !string.IsNullOrEmpty(umaCartaPorte.EmailDestinatario)) // 012 = Access Point Pickup
            {
                var Notification12 = new Integration.Fornecedores.UPS.Classes.Notification();
                listaNotificacoes.Add(Notification12);
                Notification12.NotificationCode = "012";

                List<string> listaemails = new List<string>();

                Notification12.EMail = new EMail();
                listaemails.Add(umaCartaPorte.EmailDestinatario);
                Notification12.EMail.EMailAddress = listaemails.ToArray();
                Notification12.Locale = new Locale();
                Notification12.Locale.Language = "ENG";
                Notification12.Locale.Dialect = "GB";
            }

            // Code 7 lists the entries flagged Erro, which InsertAsync sets for EmailGeral, and
            // names EmailError as the address for reports of undeliverable mail.
            if (umaCartaPorte.EmailQuantumView.Where(X => X.Erro).Count() > 0)
            {
                var Notification7 = new Integration.Fornecedores.UPS.Classes.Notification();
                listaNotificacoes.Add(Notification7);

                Notification7.NotificationCode = "7";
                Notification7.EMail = new EMail();
                Notification7.EMail.UndeliverableEMailAddress = EmailError;
                var listaemailserros = new List<string>();
                foreach (string s in umaCartaPorte.EmailQuantumView.Where(X => X.Erro).Select(X => X.Email).ToList())
                    listaemailserros.Add(s);
                Notification7.EMail.EMailAddress = listaemailserros.ToArray();
                Notification7.Locale = new Locale();
                Notification7.Locale.Language = "POR";
                Notification7.Locale.Dialect = "97";
            }

            // Code 8 lists the entries flagged Entregue, which InsertAsync sets for the sender and
            // recipient addresses.
            if (umaCartaPorte.EmailQuantumView.Where(X => X.Entregue).Count() > 0) // 8 = Quantum View Delivery
            {
                var Notification8 = new Integration.Fornecedores.UPS.Classes.Notification();
                listaNotificacoes.Add(Notification8);

                Notification8.NotificationCode = "8";
                Notification8.EMail = new EMail();
                var listaemails8 = new List<string>();
                foreach (string s in umaCartaPorte.EmailQuantumView.Where(X => X.Entregue).Select(X => X.Email).ToList())
                    listaemails8.Add(s);
                Notification8.EMail.EMailAddress = listaemails8.ToArray();
                Notification8.Locale = new Locale();
                Notification8.Locale.Language = "POR";
                Notification8.Locale.Dialect = "97";
            }

            if (listaNotificacoes.Count > 0 || umaCartaPorte.EntregaSabado) // Se existe Notificação OU entrega ao sabado
            {
                var umaOpcaoServico = new ShipmentServiceOptions()
                {
                    Notification = listaNotificacoes.ToArray()
                };
            }

            return listaNotificacoes;
        }
        /// <summary>
        /// Requests an OAuth client-credentials token and returns its access_token text, blocking
        /// on the HTTP call. clientId and clientSecret are joined with a colon, ASCII-encoded,
        /// Base64-encoded and sent as Basic authorization, with grant_type=client_credentials as a
        /// form-encoded body.
        /// </summary>
        public static string GetAccessTokenAsync(string clientId, string clientSecret, string tokenUrl)
        {
            using (var httpClient = new HttpClient())
            {
                httpClient.DefaultRequestHeaders.Add("x-merchant-id", "string");

                // Codificar em Base64
                string token = Convert.ToBase64String(Encoding.ASCII.GetBytes(clientId + ":" + clientSecret));
                httpClient.DefaultRequestHeaders.Add("Authorization", "Basic " + token);

                var Form_Content = new List<KeyValuePair<string, string>>();
                Form_Content.Add(new KeyValuePair<string, string>("grant_type", "client_credentials"));

                var response = httpClient.PostAsync(tokenUrl, new FormUrlEncodedContent(Form_Content)).ConfigureAwait(false).GetAwaiter().GetResult();
                var resultado = response.Content.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult();

                var json = new System.Web.Script.Serialization.JavaScriptSerializer();

                // The HTTP status is not read, so any JSON reply is turned into a string-keyed
                // dictionary; a reply without an access_token key throws KeyNotFoundException at
                // the lookup below.
                Dictionary<string, object> returnJson = json.Deserialize<Dictionary<string, object>>(resultado);

                if (returnJson != null)
                {
                    object access_token = returnJson["access_token"];
                    return access_token.ToString();
                }
                else
                {
                    return "Não foi possível obter o token!";
                }
            }
        }
        /// <summary>
        /// Creates a shipment and returns its labels. The packages are copied aside and the
        /// notification flags are set before the request is built and posted. On success, the
        /// shipment number and cost are stored before Inserir_Carta_Porte runs and the label table
        /// is filled. umaCarta_Porte is passed by ref and changed in place, including package
        /// weights capped by GetShipmentPackage. Error replies and failed input checks reach the
        /// caller as exceptions, while a reply whose status code is not "1" returns an empty table
        /// without running the callback.
        /// </summary>
        public static DataTable InsertAsync(ref clsCartas_Porte umaCarta_Porte, string UPS_Conta, string UPS_Servico,
           Action Inserir_Carta_Porte, clsContaTerceiros ContaTerceiros, TipoEtiqueta Etiqueta
            , clsContaTerceiros PagamentoDespesasAlfandegarias)
        {
            try
            {
                // Pacotes must not be null here, since ToArray is called on it.
                clsCP_Pacotes[] umaCartaPacotes = umaCarta_Porte.Pacotes.ToArray(); // as vezes retira os pacotes, e não deve ser assim


                // Imagem holds the label as Base64, a PNG one cropped. ID is the 1-based package
                // position, CartaPorte the package tracking number, and TipoEtiqueta the label
                // type.
                DataTable Resultados = new DataTable("Cartas_Porte");
                Resultados.Columns.Add("Imagem", System.Type.GetType("System.String"));
                Resultados.Columns.Add("ID", System.Type.GetType("System.Int32"));
                Resultados.Columns.Add("CartaPorte", System.Type.GetType("System.String"));
                Resultados.Columns.Add("TipoEtiqueta", System.Type.GetType("System.Byte"));

                using (var httpClient = new HttpClient())
                {
                    // ACCESS TOKEN 
                    var auxtoken = GetAccessTokenAsync(ClientID, SecretID, TokenURL);

                    // Each shipment call fetches its own token just above; nothing is kept between
                    // calls.
                    httpClient.DefaultRequestHeaders.Add("transId", "string");
                    httpClient.DefaultRequestHeaders.Add("transactionSrc", "testing");
                    httpClient.DefaultRequestHeaders.Add("Authorization", "Bearer " + auxtoken);

                    // A null list is replaced so that the flag setup below and
                    // GetShipmentNotification can query it.
                    if (umaCarta_Porte.EmailQuantumView == null)
                        umaCarta_Porte.EmailQuantumView = new List<clsEmailQuantumView>();

                    // E-Mail que pretende receber a notificação de erro relativamente ao endereço.
                    string auxemail = EmailGeral;
                    // All three blocks follow one rule. An address already in EmailQuantumView,
                    // compared case-insensitively, is reused and only gains flags; otherwise a new
                    // entry is appended. EmailGeral gets Erro, which feeds code 7, and the sender
                    // and recipient get Envio and Entregue, which feed codes 6 and 8. Every
                    // existing entry needs a non-null Email for the comparison.
                    if (!string.IsNullOrEmpty(auxemail))
                    {
                        clsEmailQuantumView email = umaCarta_Porte.EmailQuantumView.Where(x => x.Email.ToLower() == auxemail.ToLower()).FirstOrDefault();
                        if (email == null)
                        {
                            email = new clsEmailQuantumView();
                            email.Email = auxemail;
                            umaCarta_Porte.EmailQuantumView.Add(email);
                        }
                        email.Erro = true;
                    }
                    // E-Mail User remetente
                    auxemail = umaCarta_Porte.EmailRemetente;
                    if (!string.IsNullOrEmpty(auxemail))
                    {

                        clsEmailQuantumView email = umaCarta_Porte.EmailQuantumView.Where(x => x.Email.ToLower() == auxemail.ToLower()).FirstOrDefault();
                        if (email == null)
                        {
                            email = new clsEmailQuantumView();
                            email.Email = auxemail;
                            umaCarta_Porte.EmailQuantumView.Add(email);
                        }
                        // Enviar notificação do trajeto
                        email.Envio = true;
                        // Notificar quando for entregue
                        email.Entregue = true;
                    }
                    // E-Mail User Destinatario
                    auxemail = umaCarta_Porte.EmailDestinatario;
                    if (!string.IsNullOrEmpty(auxemail))
                    {
                        clsEmailQuantumView email = umaCarta_Porte.EmailQuantumView.Where(x => x.Email.ToLower() == auxemail.ToLower()).FirstOrDefault();
                        if (email == null)
                        {
                            email = new clsEmailQuantumView();
                            email.Email = auxemail;
                            umaCarta_Porte.EmailQuantumView.Add(email);
                        }
                        // Enviar notificação do trajeto
                        email.Envio = true;
                        // Notificar quando for entregue
                        email.Entregue = true;
                    }

                    // The packages are restored before Pedido is built, because Description and
                    // GetShipmentPackage both read Pacotes. The request uses option "validate"
                    // with SubVersion "1801", and Shipper and ShipFrom are both filled from the
                    // sender fields. ReferenceNumber holds CartaPorte and ReferenciaCliente, with
                    // a null slot for an empty one, so neither may be null. COD is added only with
                    // Contra_Reembolso, using funds code "1" for CobrancaDinheiro and "9"
                    // otherwise, in EUR with a dot decimal. Labels are PNG or ZPL on 4 by 6 stock.
                    umaCarta_Porte.Pacotes = umaCartaPacotes.ToList(); // as vezes retira os pacotes, e não deve ser assim

                    // CONSTRUIR DADOS DO PEDIDO
                    var Pedido = new ShipmentRequest
                    {
                        // REQUEST
                        Request = new Request
                        {
                            SubVersion = "1801",
                            RequestOption = "validate",
                            TransactionReference = new TransactionReference
                            {
                                CustomerContext = ""
                            }
                        },
                        Shipment = new Integration.Fornecedores.UPS.Classes.Shipment
                        {
                            Description = umaCarta_Porte.Pacotes != null && umaCarta_Porte.Pacotes.Count > 0 && !string.IsNullOrEmpty(umaCarta_Porte.Pacotes[0].Descricao) ? umaCarta_Porte.Pacotes[0].Descricao : "",
                            // REMETENTE
                            Shipper = new Shipper
                            {
                                Name = Nome(umaCarta_Porte.NomeRemetente),
                                AttentionName = Nome(string.IsNullOrEmpty(umaCarta_Porte.De) ? "..." : umaCarta_Porte.De),
                                Phone = new Phone
                                {
                                    Number = Telefone(umaCarta_Porte.TelefoneRemetente)
                                },
                                ShipperNumber = UPS_Conta,
                                Address = new Integration.Fornecedores.UPS.Classes.Address
                                {
                                    AddressLine = Morada(umaCarta_Porte.Morada1Remetente, umaCarta_Porte.Morada2Remetente),
                                    City = umaCarta_Porte.CidadeRemetente,
                                    StateProvinceCode = umaCarta_Porte.USA_EstadoRemetente,
                                    PostalCode = CodigoPostal(umaCarta_Porte.CodigoPostalRemetente, umaCarta_Porte.PaisRemetente),
                                    CountryCode = umaCarta_Porte.PaisRemetente,
                                },
                                EMailAddress = umaCarta_Porte.EmailRemetente,
                            },
                            // DESTINATÁRIO
                            ShipTo = new ShipTo
                            {
                                Name = Nome(umaCarta_Porte.NomeDestinatario),
                                AttentionName = Nome(string.IsNullOrEmpty(umaCarta_Porte.Para) ? "..." : umaCarta_Porte.Para),
                                Phone = new Phone
                                {
                                    Number = Telefone(umaCarta_Porte.TelefoneDestinatario)
                                },
                                Address = new Integration.Fornecedores.UPS.Classes.Address
                                {
                                    AddressLine = Morada(umaCarta_Porte.Morada1Destinatario, umaCarta_Porte.Morada2Destinatario),
                                    City = umaCarta_Porte.CidadeDestinatario,
                                    StateProvinceCode = umaCarta_Porte.USA_EstadoDestinatario,
                                    PostalCode = CodigoPostal(umaCarta_Porte.CodigoPostalDestinatario, umaCarta_Porte.PaisDestinatario),
                                    CountryCode = umaCarta_Porte.PaisDestinatario,
                                },
                                EMailAddress = umaCarta_Porte.EmailDestinatario,
                            },
                            // EXPEDIÇÃO
                            ShipFrom = new ShipFrom
                            {
                                Name = Nome(umaCarta_Porte.NomeRemetente),
                                AttentionName = Nome(string.IsNullOrEmpty(umaCarta_Porte.De) ? "..." : umaCarta_Porte.De),
                                Phone = new Phone
                                {
                                    Number = Telefone(umaCarta_Porte.TelefoneRemetente)
                                },
                                Address = new Integration.Fornecedores.UPS.Classes.Address
                                {
                                    AddressLine = Morada(umaCarta_Porte.Morada1Remetente, umaCarta_Porte.Morada2Remetente),
                                    City = umaCarta_Porte.CidadeRemetente,
                                    StateProvinceCode = umaCarta_Porte.USA_EstadoRemetente,
                                    PostalCode = CodigoPostal(umaCarta_Porte.CodigoPostalRemetente, umaCarta_Porte.PaisRemetente),
                                    CountryCode = umaCarta_Porte.PaisRemetente,
                                },
                            },
                            // PAGAMENTO
                            PaymentInformation = new PaymentInformation
                            {
                                ShipmentCharge = GetShipmentPaymentInformation(umaCarta_Porte, ContaTerceiros , PagamentoDespesasAlfandegarias).ToArray()
                            },
                            Service = new Integration.Fornecedores.UPS.Classes.Service { Code = UPS_Servico },
                            ReferenceNumber = new Integration.Fornecedores.UPS.Classes.ReferenceNumber[] 
                            { 
                                umaCarta_Porte.CartaPorte.Length > 0 ? new Integration.Fornecedores.UPS.Classes.ReferenceNumber { Value = umaCarta_Porte.CartaPorte } : null,
                                umaCarta_Porte.ReferenciaCliente.Length > 0 ? new Integration.Fornecedores.UPS.Classes.ReferenceNumber { Value = umaCarta_Porte.ReferenciaCliente } : null
                            },
                            // ENTREGA                                                                                         
                            ShipmentServiceOptions = new ShipmentServiceOptions
                            {
                                COD = !umaCarta_Porte.Contra_Reembolso ? null : new COD
                                {
                                    // 1 - Dinheiro / 9 - Cheque                                                     
                                    CODFundsCode = umaCarta_Porte.CobrancaDinheiro ? "1" : "9",
                                    CODAmount = new CODAmount
                                    {
                                        CurrencyCode = "EUR",
                                        MonetaryValue = umaCarta_Porte.Valor.ToString().Replace(",", ".")
                                    }
                                },
                                SaturdayDeliveryIndicator = umaCarta_Porte.EntregaSabado ? "" : null,
                                Notification = GetShipmentNotification(umaCarta_Porte).ToArray()
                            },
                            // PACOTES
                            Package = GetShipmentPackage(umaCarta_Porte).ToArray()
                        },
                        LabelSpecification = new LabelSpecification
                        {
                            LabelImageFormat = new LabelImageFormat
                            {
                                Code = Etiqueta == TipoEtiqueta.PNG ? "PNG" : "ZPL"
                            },
                            LabelStockSize = new LabelStockSize
                            {
                                Height = "6",
                                Width = "4"
                            }
                        }
                    };

                    // For an access-point delivery, the request also carries the access point's
                    // address as AlternateDeliveryAddress, with indication type "01". The
                    // attention name falls back to NomeDestinatario when Para is empty.
                    // AccessPointID alone is not enough; AccessPointMorada must also be set.
                    if (!string.IsNullOrEmpty(umaCarta_Porte.AccessPointID) && umaCarta_Porte.AccessPointMorada != null)
                    {
                        var moradaAlternativa = new AlternateDeliveryAddress
                        {
                            Name = Nome(umaCarta_Porte.AccessPointMorada.Nome),
                            AttentionName = Nome(string.IsNullOrEmpty(umaCarta_Porte.Para) ? umaCarta_Porte.NomeDestinatario : umaCarta_Porte.Para),
                            Address = new Integration.Fornecedores.UPS.Classes.Address
                            {
                                AddressLine = Morada(umaCarta_Porte.AccessPointMorada.Morada1, umaCarta_Porte.AccessPointMorada.Morada2),
                                City = umaCarta_Porte.AccessPointMorada.Cidade,
                                StateProvinceCode = umaCarta_Porte.AccessPointMorada.Estado,
                                PostalCode = CodigoPostal(umaCarta_Porte.AccessPointMorada.CodigoPostal, umaCarta_Porte.AccessPointMorada.Pais),
                                CountryCode = umaCarta_Porte.AccessPointMorada.Pais,
                            }
                        };
                        Pedido.Shipment.AlternateDeliveryAddress = moradaAlternativa;
                        Pedido.Shipment.ShipmentIndicationType = new ShipmentIndicationType[] { new ShipmentIndicationType { Code = "01" } };
                    }

                    // CONFIGURAR PEDIDO
                    var pedido = JsonConvert.SerializeObject(Pedido);

                    // The serialized Pedido is wrapped as the value of a top-level
                    // "ShipmentRequest" property, so the body posted reads {"ShipmentRequest":
                    // {...}}.
                    pedido = "{\"ShipmentRequest\":" + pedido + "}";
                    var data = new StringContent(pedido, Encoding.UTF8, "application/json");

                    var version = "v2403";
                    // Posts to URL + "api/shipments/v2403/ship" and reads the body whatever the
                    // HTTP status; success and failure are told apart only by the JSON that comes
                    // back.
                    var response = httpClient.PostAsync(URL + "api/shipments/" + version + "/ship?additionaladdressvalidation=string", data).ConfigureAwait(false).GetAwaiter().GetResult();
                    var resultado = response.Content.ReadAsStringAsync().ConfigureAwait(false).GetAwaiter().GetResult();

                    RootShipmentResponse shipment = JsonConvert.DeserializeObject<RootShipmentResponse>(resultado);

                    // A body without ShipmentResponse is read as an error reply, and only its
                    // first error's code and message are thrown, joined by " - ".
                    if (shipment.ShipmentResponse == null)
                    {
                        ShipmentErrors shipmentErrors = JsonConvert.DeserializeObject<ShipmentErrors>(resultado);
                        throw new Exception(shipmentErrors.response.errors[0].code + " - " + shipmentErrors.response.errors[0].message);
                    }
                    else
                    {
                        // Only ResponseStatus code "1" counts as success; any other code skips the
                        // callback and labels, and the empty table is returned.
                        if (shipment.ShipmentResponse.Response.ResponseStatus.Code == "1")
                        {
                            umaCarta_Porte.Num_Carta_Porte_Ext = shipment.ShipmentResponse.ShipmentResults.ShipmentIdentificationNumber;

                            if (shipment.ShipmentResponse.ShipmentResults.ShipmentCharges != null &&
                                shipment.ShipmentResponse.ShipmentResults.ShipmentCharges.TotalCharges != null)
                            {
                                decimal TotalCharges;
                                // The charge text is parsed in the current culture first, then
                                // en-US, then the invariant culture, and the first success is
                                // stored; if none succeeds, the cost is set to 0. When
                                // ShipmentCharges or TotalCharges is missing, UPSCustosExpedicao
                                // keeps its previous value.
                                if (decimal.TryParse(shipment.ShipmentResponse.ShipmentResults.ShipmentCharges.TotalCharges.MonetaryValue, NumberStyles.Any, CultureInfo.CurrentCulture, out TotalCharges))
                                    umaCarta_Porte.UPSCustosExpedicao = TotalCharges;
                                else if (decimal.TryParse(shipment.ShipmentResponse.ShipmentResults.ShipmentCharges.TotalCharges.MonetaryValue, NumberStyles.Any, CultureInfo.GetCultureInfo("en-US"), out TotalCharges))
                                    umaCarta_Porte.UPSCustosExpedicao = TotalCharges;
                                else if (decimal.TryParse(shipment.ShipmentResponse.ShipmentResults.ShipmentCharges.TotalCharges.MonetaryValue, NumberStyles.Any, CultureInfo.InvariantCulture, out TotalCharges))
                                    umaCarta_Porte.UPSCustosExpedicao = TotalCharges;
                                else
                                    umaCarta_Porte.UPSCustosExpedicao = 0;
                            }
                            // The callback runs after Num_Carta_Porte_Ext and UPSCustosExpedicao
                            // are set, so it can persist them, and before any label is processed;
                            // an exception while handling labels therefore comes after the
                            // callback has already run.
                            Inserir_Carta_Porte();

                            // ETIQUETAS
                            int Count = 1;
                            // Rows follow the order of PackageResults in the reply, so ID n
                            // belongs to the nth package returned.
                            foreach (PackageResults umPacote in shipment.ShipmentResponse.ShipmentResults.PackageResults)
                            {
                                DataRow Cartas_RowView = Resultados.NewRow();
                                // A PNG label goes through the crop, so its GraphicImage must
                                // decode as a bitmap of at least 1200 by 800 pixels; any other
                                // label is stored as returned.
                                Cartas_RowView[0] = Etiqueta == TipoEtiqueta.PNG ? CropBase64Image(umPacote.ShippingLabel.GraphicImage) : umPacote.ShippingLabel.GraphicImage;
                                Cartas_RowView[1] = Count;
                                Cartas_RowView[2] = umPacote.TrackingNumber;
                                Cartas_RowView[3] = Etiqueta;
                                Count++;
                                Resultados.Rows.Add(Cartas_RowView);
                            }
                        }
                    }
                }

                return Resultados;
            }
            catch (SoapException ex)
            {
                if (ex.Detail != null) throw new Exception(ex.Detail.InnerText);
                else throw ex;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
    }
}
