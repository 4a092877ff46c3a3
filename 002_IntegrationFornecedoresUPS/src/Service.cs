/*
 * Wraps the UPS SOAP services for voiding shipments, creating shipments and recovering labels,
 * plus a JSON locator call that lists access points near a postcode. Small static helpers trim
 * phones, names, addresses, postcodes and amounts to the field sizes the requests use, and decode,
 * crop or re-encode label images. Insert fills a confirm request from a clsCartas_Porte, runs the
 * caller's Inserir_Carta_Porte callback once the confirm succeeds, then accepts the returned
 * digest and collects the labels. Every SOAP call is authenticated with the Access_Key read from
 * appSettings plus the user and password given by the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Web.Services.Protocols;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using Classes;
using System.Configuration;
using System.Data;
using System.Text.RegularExpressions;
using Integration.Fornecedores.UPS.VoidWebReference1;
using Integration.Fornecedores.UPS.ShipWebReference1;
using Integration.Fornecedores.UPS.LBRecoveryWebReference1;

namespace Integration.Fornecedores.UPS
{
    /// <summary>
    /// Stateless static facade: the only shared state is the set of configuration values read once
    /// into the static fields below, so every method can be called on its own and in any order.
    /// </summary>
    public class Service
    {
        /// <summary>
        /// Read from appSettings when the class is first used and never reloaded; a missing key
        /// leaves the field null. This license number goes into the service access token of every
        /// SOAP request built below.
        /// </summary>
        static string Access_Key = ConfigurationManager.AppSettings["UPS.Key"];
        /// <summary>
        /// EmailGeral, when set, is merged into each shipment's notification list with only its
        /// error flag; EmailNome is read here but not used by the code shown.
        /// </summary>
        static string EmailGeral = ConfigurationManager.AppSettings["UPS.EmailGeral"];
        static string EmailNome = ConfigurationManager.AppSettings["UPS.EmailNome"];
        /// <summary>
        /// Becomes the undeliverable-mail address on the error notification that Insert builds.
        /// </summary>
        static string EmailError = ConfigurationManager.AppSettings["UPS.EmailError"];
        /// <summary>
        /// Base address for GetAccessPoints; constructing the Uri there throws when this setting is
        /// absent.
        /// </summary>
        static string LocatorURL = ConfigurationManager.AppSettings["UPS.LocatorURL"];
        /// <summary>
        /// Turns any phone text into a digit string of 10 to 15 characters. Example: "+351
        /// 912-345-678" becomes "00351912345678" (14 digits) and is returned as is; null or text
        /// with no digits ends as "0000000000".
        /// </summary>
        static string Telefone(string Numero)
        {
            if (Numero == null)
                Numero = "";

            // Each plus sign becomes the 00 international prefix before non-digits are stripped,
            // so the prefix survives the regex.
            Numero = Numero.Replace("+", "00");
            Numero = Numero.Trim();
            // Removes spaces, dashes, brackets and letters, leaving only ASCII digits.
            Numero = Regex.Replace(Numero, "[^0-9]", "");
            double aux;
            // An empty result fails to parse and becomes "0", which the padding loop then widens
            // to ten zeros.
            if (!double.TryParse(Numero, out aux))
                Numero = "0";
            // Keeps the leading 15 digits, so an 18-digit number loses its last three.
            if (Numero.Length > 15)
            {
                Numero = Numero.Substring(0, 15);
            }
            // Left-pads with zeros; "912345" becomes "0000912345".
            while (Numero.Length < 10)
                Numero = "0" + Numero;

            return Numero;
        }
        /// <summary>
        /// Returns the text cut to its first 35 characters; null becomes an empty string. Used for
        /// every name and attention name sent to UPS.
        /// </summary>
        static string Nome(string Texto)
        {
            if (Texto == null)
                Texto = "";

            if (Texto.Length > 35)
                Texto = Texto.Substring(0, 35);
            return Texto;
        }
        /// <summary>
        /// Joins the two address parts with a space and word-wraps the result into at most three
        /// lines of about 35 characters. Words are never split; each line keeps a trailing space.
        /// When both parts are null or empty the result is a single line holding one space, not an
        /// empty array.
        /// </summary>
        static string[] Morada(string Morada1, string Morada2)
        {
            if (Morada1 == null)
                Morada1 = "";
            if (Morada2 == null)
                Morada2 = "";

            // The space is added even when Morada2 is empty; the trim on the next line removes it.
            Morada1 = Morada1 + " " + Morada2;
            Morada1 = Morada1.TrimEnd().TrimStart();

            List<string> listaMoradas = new List<string>();
            // Splits on single spaces, so consecutive spaces produce empty words that add an extra
            // space to the current line.
            var arr = Morada1.Split(' ').ToList();
            string auxMorada = "";

            arr.ForEach(x =>
            {
                // The test ignores the space that will follow x, so a line is flushed only when
                // the next word would push it past 35 characters.
                if ((auxMorada + x).Length > 35)
                {
                    listaMoradas.Add(auxMorada);
                    auxMorada = "";
                }
                // Every word is followed by a space, which is why stored lines end with one.
                auxMorada = auxMorada + x + " ";
            });
            
            // Flushes the line still being built; it is never empty here once any word was
            // processed.
            if (!string.IsNullOrEmpty(auxMorada))
                listaMoradas.Add(auxMorada);

            // Text beyond the third line is dropped rather than sent.
            if(listaMoradas.Count > 3)
                listaMoradas.RemoveRange(3, listaMoradas.Count - 3);

            return listaMoradas.ToArray();
        }
        /// <summary>
        /// Trims, cuts to nine characters and only then removes hyphens. "4000-123" becomes
        /// "4000123"; a nine-character code containing a hyphen ends at eight characters, and text
        /// longer than nine loses its tail before any hyphen is removed.
        /// </summary>
        static string CodigoPostal(string Texto)
        {
            if (Texto == null)
                Texto = "";
            Texto = Texto.Trim();
            if (Texto.Length > 9)
                Texto = Texto.Substring(0, 9);
            Texto = Texto.Replace("-", "");
            return Texto;
        }
        /// <summary>
        /// Trims the text and keeps at most Tamanho leading characters; null or empty gives an
        /// empty string. Insert passes 19 for the declared value of each package.
        /// </summary>
        static string Valor_Decimal(int Tamanho, string Texto)
        {
            if (string.IsNullOrEmpty(Texto))
                Texto = "";
            Texto = Texto.Trim();
            if (Texto.Length > Tamanho)
                Texto = Texto.Substring(0, Tamanho);
            return Texto;
        }
        /// <summary>
        /// Decodes base64 text into a UTF-8 string; null is treated as empty and yields an empty
        /// string, while text that is not valid base64 throws FormatException.
        /// </summary>
        static string Base64ToString(string Texto)
        {
            if (Texto == null)
                Texto = "";

            byte[] data = Convert.FromBase64String(Texto);
            return Encoding.UTF8.GetString(data);
        }

        /// <summary>
        /// Decodes base64 into raw bytes; null or empty input returns an empty array.
        /// </summary>
        public static Byte[] DecodeFrom64(string encodedData)
        {
            if (string.IsNullOrEmpty(encodedData))
                encodedData = "";
            return System.Convert.FromBase64String(encodedData);
        }

        /// <summary>
        /// Decodes a base64 image, keeps the 1200x800 rectangle at its top-left corner and returns
        /// that region re-encoded as PNG in base64. Insert uses it on PNG labels. The source image
        /// must be at least 1200 by 800 pixels, because Clone is given that fixed rectangle.
        /// </summary>
        public static string CropBase64Image(string base64Image)
        {
            return BitmapToBase64(cropImage(Base64ToBitmap(base64Image), new Rectangle(0, 0, 1200, 800)));
        }
        /// <summary>
        /// Rotates an encoded image 90 degrees clockwise and returns it encoded as GIF. The source
        /// is first redrawn onto a white 32-bit canvas of the same size, then drawn onto a second
        /// canvas whose size is the rotated bounding box, so a 1200x800 image comes out 800x1200.
        /// </summary>
        private static byte[] Rotate(byte[] image)
        {
            using (var ms = new MemoryStream(image))
            {
                // The true argument lets the Bitmap use the colour correction embedded in the
                // source stream.
                using (var bitmap = new Bitmap(ms, true))
                {
                    // Get orginial bitmap width & height
                    int originalWidth = bitmap.Width;
                    int originalHeight = bitmap.Height;
                    PixelFormat originalFormat = bitmap.PixelFormat;

                    // Create a new bitmap with new image  
                    using (var newFormatBmp = new Bitmap(originalWidth, originalHeight, PixelFormat.Format32bppRgb))
                    {
                        using (var newFormatBmpGraphic = Graphics.FromImage(newFormatBmp))
                        {
                            newFormatBmpGraphic.Clear(Color.White);
                            // draw current bitmap on newly created bitmap
                            newFormatBmpGraphic.DrawImageUnscaled(bitmap, 1, 1);
                        }

                        // Create matrix for image rotation
                        using (System.Drawing.Drawing2D.GraphicsPath path = new System.Drawing.Drawing2D.GraphicsPath())
                        {
                            // A rectangle covering the whole image, used only to measure where its
                            // corners land after rotation.
                            path.AddRectangle(new RectangleF(0f, 0f, originalWidth, originalHeight));
                            using (var matrix = new System.Drawing.Drawing2D.Matrix())
                            {
                                // Positive angles in GDI+ rotate clockwise because the y axis
                                // points down.
                                matrix.Rotate(90);
                                // Rotating the rectangle (0,0,w,h) by 90 degrees about the origin
                                // gives bounds (-h,0,h,w); for a 1200x800 source that is X=-800,
                                // Width=800, Height=1200, which becomes the size of the output
                                // bitmap.
                                RectangleF rct = path.GetBounds(matrix);
                                // Create resized/rotated bitmap
                                using (var newBmp = new Bitmap(Convert.ToInt32(rct.Width), Convert.ToInt32(rct.Height), PixelFormat.Format32bppRgb))
                                {
                                    // The translate by (-rct.X,-rct.Y) is applied before the
                                    // rotation, so points rotated into negative x are shifted back
                                    // onto the canvas; with the example above the shift is 800
                                    // pixels to the right.
                                    using (var nGraph = Graphics.FromImage(newBmp))
                                    {
                                        //clear canvas
                                        nGraph.Clear(Color.White);

                                        // set InterpolationMode to define the quality of copying of the bitmap, 
                                        // HighQualityBicubic worked for me.
                                        nGraph.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                                        // Smoothing and pixel offset quality only affect edges and
                                        // interpolation; with an exact 90-degree turn no pixels
                                        // are resampled beyond the drawing offset.
                                        nGraph.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                        nGraph.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;

                                        // set translation transformation which will align our output bitmap 
                                        // exactly with the original image canvas.
                                        nGraph.TranslateTransform(-rct.X, -rct.Y);

                                        // set rotation transformation
                                        nGraph.RotateTransform(90);

                                        // paint the given image with calculated transformations
                                        nGraph.DrawImageUnscaled(newFormatBmp, 0, 0);
                                    }

                                    // Return newly created & Resized/Rotaed image
                                    using (var memStream = new MemoryStream())
                                    {
                                        // Output is GIF regardless of the input format, so colours
                                        // are reduced to the GIF palette.
                                        newBmp.Save(memStream, ImageFormat.Gif);
                                        return memStream.ToArray();
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Decodes base64 and copies the decoded image into a new Bitmap; invalid base64 throws
        /// FormatException and bytes that are not an image make Image.FromStream throw.
        /// </summary>
        private static Bitmap Base64ToBitmap(string base64Image)
        {
            return new Bitmap(
                    Image.FromStream(
                        new System.IO.MemoryStream(
                            Convert.FromBase64String(base64Image))));
        }
        /// <summary>
        /// Copies the image into a temporary Bitmap, clones the requested area with the same pixel
        /// format and disposes the temporary copy; the clone returned is a separate Bitmap the
        /// caller owns.
        /// </summary>
        private static Bitmap cropImage(Image img, Rectangle cropArea)
        {
            using (var bmpImage = new Bitmap(img))
            {
                // Clone throws when cropArea does not lie entirely inside the image.
                return bmpImage.Clone(cropArea, bmpImage.PixelFormat);
            }
        }
        /// <summary>
        /// Returns the installed codec whose format GUID matches the given format, or null when
        /// none does.
        /// </summary>
        private static ImageCodecInfo GetEncoder(ImageFormat format)
        {
            // Searches the decoder list, so a format that only has a decoder installed is also
            // matched.
            ImageCodecInfo[] codecs = ImageCodecInfo.GetImageDecoders();

            foreach (ImageCodecInfo codec in codecs)
            {
                if (codec.FormatID == format.Guid)
                {
                    return codec;
                }
            }
            return null;
        }
        /// <summary>
        /// Saves the bitmap as PNG into memory and returns the bytes as base64; the caller keeps
        /// ownership of bi and must dispose it.
        /// </summary>
        public static string BitmapToBase64(Bitmap bi)
        {
            using (System.IO.MemoryStream ms = new System.IO.MemoryStream())//Imagem convertida em Base64
            {
                bi.Save(ms, ImageFormat.Png);
                return Convert.ToBase64String(ms.ToArray());
            }
        }
        /// <summary>
        /// Voids a shipment by its UPS identification number using the Void service. The response
        /// is not inspected; failure reaches the caller only as an exception. N_Carta_Porte_Ext is
        /// passed by reference but not changed here.
        /// </summary>
        public static void Eliminar(ref string N_Carta_Porte_Ext, string UPS_User, string UPS_Pass)
        {
            try
            {
                using (var wsVOIDShipment = new Integration.Fornecedores.UPS.VoidWebReference1.VoidService())
                {
                    //Análise do Pedido de Transportadora
                    Integration.Fornecedores.UPS.VoidWebReference1.VoidShipmentRequest voidRequest = new Integration.Fornecedores.UPS.VoidWebReference1.VoidShipmentRequest();
                    Integration.Fornecedores.UPS.VoidWebReference1.RequestType voidreq = new VoidWebReference1.RequestType();
                    // Request option "1" is sent as the only option on the void request.
                    string[] requestOption = { "1" };
                    voidreq.RequestOption = requestOption;
                    voidRequest.Request = voidreq;
                    Integration.Fornecedores.UPS.VoidWebReference1.VoidShipmentRequestVoidShipment voidShip = new VoidWebReference1.VoidShipmentRequestVoidShipment();
                    // The identification number stored by Insert from the confirm response is the
                    // value this call expects.
                    voidShip.ShipmentIdentificationNumber = N_Carta_Porte_Ext;
                    voidRequest.VoidShipment = voidShip;
                    Integration.Fornecedores.UPS.VoidWebReference1.UPSSecurity upss = new Integration.Fornecedores.UPS.VoidWebReference1.UPSSecurity();
                    Integration.Fornecedores.UPS.VoidWebReference1.UPSSecurityServiceAccessToken upssSvcAccessToken = new VoidWebReference1.UPSSecurityServiceAccessToken();
                    // Same three-part security header as Insert and the label methods: license key
                    // from configuration, user and password from the caller.
                    upssSvcAccessToken.AccessLicenseNumber = Access_Key;
                    upss.ServiceAccessToken = upssSvcAccessToken;
                    Integration.Fornecedores.UPS.VoidWebReference1.UPSSecurityUsernameToken upssUsrNameToken = new Integration.Fornecedores.UPS.VoidWebReference1.UPSSecurityUsernameToken();
                    upssUsrNameToken.Username = UPS_User;
                    upssUsrNameToken.Password = UPS_Pass;
                    upss.UsernameToken = upssUsrNameToken;
                    wsVOIDShipment.UPSSecurityValue = upss;
                    // The result is discarded; a rejected void is expected to surface as a
                    // SoapException.
                    var resVoid = wsVOIDShipment.ProcessVoid(voidRequest);
                }
            }
            catch (SoapException e)
            {
                // When UPS returns a fault detail, its inner text becomes the message of a plain
                // Exception so the caller sees the UPS error text; a fault without detail is
                // rethrown as it was caught.
                if (e.Detail != null)
                {
                    throw new Exception(e.Detail.InnerText);
                }
                else
                {
                    throw e;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Creates a shipment in two calls: a validating confirm that returns a digest, then an
        /// accept of that digest that returns the labels. Returns one row per package with the
        /// label (cropped when PNG), a 1-based sequence, the tracking number and the label type. The row
        /// count is zero when either call's status code is not "1".
        /// </summary>
        public static DataTable Insert(ref clsCartas_Porte umaCarta_Porte, string UPS_Conta, string UPS_User, string UPS_Pass, string UPS_Servico, Action Inserir_Carta_Porte, clsContaTerceiros ContaTerceiros, TipoEtiqueta Etiqueta, clsContaTerceiros PagamentoDespesasAlfandegarias)
        {
            try
            {
                // Column order matters: rows below are filled by index, 0 image, 1 sequence, 2
                // tracking number, 3 label type.
                System.Data.DataTable Cartas_Porte = new System.Data.DataTable("Cartas_Porte");
                Cartas_Porte.Columns.Add("Imagem", Type.GetType("System.String"));
                Cartas_Porte.Columns.Add("ID", Type.GetType("System.Int32"));
                Cartas_Porte.Columns.Add("CartaPorte", Type.GetType("System.String"));
                Cartas_Porte.Columns.Add("TipoEtiqueta", Type.GetType("System.Byte"));
                // One ShipService proxy serves both the confirm and the accept call, so both reuse
                // the security header set once below.
                using (var wsShipmentConfirm = new Integration.Fornecedores.UPS.ShipWebReference1.ShipService())
                {
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipConfirmRequest confirmRequest = new Integration.Fornecedores.UPS.ShipWebReference1.ShipConfirmRequest();
                    //Autenticação
                    Integration.Fornecedores.UPS.ShipWebReference1.UPSSecurity upss = new Integration.Fornecedores.UPS.ShipWebReference1.UPSSecurity();
                    Integration.Fornecedores.UPS.ShipWebReference1.UPSSecurityServiceAccessToken upssSvcAccessToken = new Integration.Fornecedores.UPS.ShipWebReference1.UPSSecurityServiceAccessToken();
                    upssSvcAccessToken.AccessLicenseNumber = Access_Key;
                    upss.ServiceAccessToken = upssSvcAccessToken;
                    Integration.Fornecedores.UPS.ShipWebReference1.UPSSecurityUsernameToken upssUsrNameToken = new Integration.Fornecedores.UPS.ShipWebReference1.UPSSecurityUsernameToken();
                    upssUsrNameToken.Username = UPS_User;
                    upssUsrNameToken.Password = UPS_Pass;
                    upss.UsernameToken = upssUsrNameToken;
                    wsShipmentConfirm.UPSSecurityValue = upss;
                    //Análise do Pedido de Transportadora
                    Integration.Fornecedores.UPS.ShipWebReference1.RequestType request = new Integration.Fornecedores.UPS.ShipWebReference1.RequestType();
                    // The confirm request is validated by UPS; nothing is committed until the
                    // accept call that follows a successful confirm.
                    string[] requestOption = { "validate" }; //'Validate' para análise dos campos ou 'nonvalidate' para efetuar o envio
                    request.RequestOption = requestOption;
                    confirmRequest.Request = request;
                    //Preparação dos dados a enviar
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipmentType Shipment = new Integration.Fornecedores.UPS.ShipWebReference1.ShipmentType();
                    // Only the first package's description is used for the shipment; a null or
                    // empty package list, or a blank description, sends an empty string.
                    Shipment.Description = umaCarta_Porte.Pacotes == null || umaCarta_Porte.Pacotes.Count == 0 || string.IsNullOrEmpty(umaCarta_Porte.Pacotes[0].Descricao) ? "" : umaCarta_Porte.Pacotes[0].Descricao;
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipperType Shipper = new Integration.Fornecedores.UPS.ShipWebReference1.ShipperType();
                    Shipper.ShipperNumber = UPS_Conta;
                    Integration.Fornecedores.UPS.ShipWebReference1.PaymentInfoType PaymentInformation = new Integration.Fornecedores.UPS.ShipWebReference1.PaymentInfoType();
                    List<Integration.Fornecedores.UPS.ShipWebReference1.ShipmentChargeType> charges = new List<Integration.Fornecedores.UPS.ShipWebReference1.ShipmentChargeType>();
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipmentChargeType Shipmentcharge = new Integration.Fornecedores.UPS.ShipWebReference1.ShipmentChargeType();
                    // The freight payer chooses which billing element carries the account, always
                    // taken from ContaTerceiros, even when the shipper pays. A value outside the
                    // three cases leaves the charge with only its type set.
                    switch (umaCarta_Porte.PagamentoPortes)
                    {
                        case PagamentoPortesTipo.Expedidor:
                            Shipmentcharge.BillShipper = new Integration.Fornecedores.UPS.ShipWebReference1.BillShipperType();
                            // ContaTerceiros must not be null for any of these three cases, since
                            // its fields are read directly.
                            Shipmentcharge.BillShipper.AccountNumber = ContaTerceiros.Conta;
                            break;
                        case PagamentoPortesTipo.Cliente:
                            Shipmentcharge.BillReceiver = new Integration.Fornecedores.UPS.ShipWebReference1.BillReceiverType();
                            Shipmentcharge.BillReceiver.AccountNumber = ContaTerceiros.Conta;
                            Shipmentcharge.BillReceiver.Address = new Integration.Fornecedores.UPS.ShipWebReference1.BillReceiverAddressType();
                            Shipmentcharge.BillReceiver.Address.PostalCode = ContaTerceiros.CodigoPostal;
                            break;
                        case PagamentoPortesTipo.Terceiros:
                            Shipmentcharge.BillThirdParty = new Integration.Fornecedores.UPS.ShipWebReference1.BillThirdPartyChargeType();
                            Shipmentcharge.BillThirdParty.AccountNumber = ContaTerceiros.Conta;
                            Shipmentcharge.BillThirdParty.Address = new Integration.Fornecedores.UPS.ShipWebReference1.AccountAddressType();
                            Shipmentcharge.BillThirdParty.Address.CountryCode = ContaTerceiros.Pais;
                            Shipmentcharge.BillThirdParty.Address.PostalCode = ContaTerceiros.CodigoPostal;
                            break;
                    }
                    // Type "01" marks this as the freight charge; it is always the first entry in
                    // the charges array.
                    Shipmentcharge.Type = "01";
                    charges.Add(Shipmentcharge);
                    // A second charge, typed "02", is added only when the duties payer is not
                    // Cliente. It is billed to the account in
                    // PagamentoDespesasAlfandegarias.
                    if (umaCarta_Porte.PagamentoDespesasAlfandegarias != PagamentoPortesTipo.Cliente)
                    {
                        Shipmentcharge = new Integration.Fornecedores.UPS.ShipWebReference1.ShipmentChargeType();
                        // The enclosing test excludes Cliente, so only Expedidor and Terceiros
                        // attach an account here; any other value sends a "02" charge with no
                        // billing element.
                        switch (umaCarta_Porte.PagamentoDespesasAlfandegarias)
                        {
                            case PagamentoPortesTipo.Expedidor:
                                Shipmentcharge.BillShipper = new Integration.Fornecedores.UPS.ShipWebReference1.BillShipperType();
                                Shipmentcharge.BillShipper.AccountNumber = PagamentoDespesasAlfandegarias.Conta;
                                break;
                            case PagamentoPortesTipo.Terceiros:
                                Shipmentcharge.BillThirdParty = new Integration.Fornecedores.UPS.ShipWebReference1.BillThirdPartyChargeType();
                                Shipmentcharge.BillThirdParty.AccountNumber = PagamentoDespesasAlfandegarias.Conta;
                                Shipmentcharge.BillThirdParty.Address = new Integration.Fornecedores.UPS.ShipWebReference1.AccountAddressType();
                                Shipmentcharge.BillThirdParty.Address.CountryCode = PagamentoDespesasAlfandegarias.Pais;
                                Shipmentcharge.BillThirdParty.Address.PostalCode = PagamentoDespesasAlfandegarias.CodigoPostal;
                                break;
                        }
                        Shipmentcharge.Type = "02";
                        charges.Add(Shipmentcharge);
                    }
                    PaymentInformation.ShipmentCharge = charges.ToArray();
                    Shipment.PaymentInformation = PaymentInformation;
                    //Remetente
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipAddressType Shipper_Address = new Integration.Fornecedores.UPS.ShipWebReference1.ShipAddressType();
                    // Shipper and ShipFrom are filled from the same sender fields, so both
                    // addresses are always identical.
                    Shipper_Address.AddressLine = Morada(umaCarta_Porte.Morada1Remetente, umaCarta_Porte.Morada2Remetente);
                    Shipper_Address.City = umaCarta_Porte.CidadeRemetente;
                    Shipper_Address.PostalCode = CodigoPostal(umaCarta_Porte.CodigoPostalRemetente);
                    Shipper_Address.StateProvinceCode = umaCarta_Porte.USA_EstadoRemetente;
                    Shipper_Address.CountryCode = umaCarta_Porte.PaisRemetente;
                    Shipper.Address = Shipper_Address;
                    Shipper.Name = Nome(umaCarta_Porte.NomeRemetente);
                    // An empty sender contact is replaced by "..." so the attention name is never
                    // blank.
                    Shipper.AttentionName = Nome(string.IsNullOrEmpty(umaCarta_Porte.De) ? "..." : umaCarta_Porte.De);
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipPhoneType Shipper_phone = new Integration.Fornecedores.UPS.ShipWebReference1.ShipPhoneType();
                    Shipper_phone.Number = Telefone(umaCarta_Porte.TelefoneRemetente);
                    Shipper.Phone = Shipper_phone;
                    Shipment.Shipper = Shipper;
                    //Define o ponto onde a mercadoria será recolhida
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipFromType ShipFrom = new Integration.Fornecedores.UPS.ShipWebReference1.ShipFromType();
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipAddressType ShipFrom_Address = new Integration.Fornecedores.UPS.ShipWebReference1.ShipAddressType();
                    // Morada is called again rather than reusing the Shipper array, so the two
                    // address objects do not share a line array.
                    ShipFrom_Address.AddressLine = Morada(umaCarta_Porte.Morada1Remetente, umaCarta_Porte.Morada2Remetente);
                    ShipFrom_Address.City = umaCarta_Porte.CidadeRemetente;
                    ShipFrom_Address.PostalCode = CodigoPostal(umaCarta_Porte.CodigoPostalRemetente);
                    ShipFrom_Address.StateProvinceCode = umaCarta_Porte.USA_EstadoRemetente;
                    ShipFrom_Address.CountryCode = umaCarta_Porte.PaisRemetente;
                    ShipFrom.Address = ShipFrom_Address;
                    ShipFrom.AttentionName = Nome(string.IsNullOrEmpty(umaCarta_Porte.De) ? "..." : umaCarta_Porte.De);
                    ShipFrom.Name = Nome(umaCarta_Porte.NomeRemetente);
                    Shipment.ShipFrom = ShipFrom;
                    //Destinatario
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipToType ShipTo = new Integration.Fornecedores.UPS.ShipWebReference1.ShipToType();
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipToAddressType ShipTo_Address = new Integration.Fornecedores.UPS.ShipWebReference1.ShipToAddressType();
                    ShipTo_Address.AddressLine = Morada(umaCarta_Porte.Morada1Destinatario, umaCarta_Porte.Morada2Destinatario);
                    ShipTo_Address.City = umaCarta_Porte.CidadeDestinatario;
                    ShipTo_Address.PostalCode = CodigoPostal(umaCarta_Porte.CodigoPostalDestinatario);
                    ShipTo_Address.StateProvinceCode = umaCarta_Porte.USA_EstadoDestinatario;
                    ShipTo_Address.CountryCode = umaCarta_Porte.PaisDestinatario;
                    ShipTo.Address = ShipTo_Address;
                    // Attention falls back to the recipient's name when no contact person is
                    // given.
                    ShipTo.AttentionName = Nome(string.IsNullOrEmpty(umaCarta_Porte.Para) ? umaCarta_Porte.NomeDestinatario : umaCarta_Porte.Para);
                    ShipTo.Name = Nome(umaCarta_Porte.NomeDestinatario);
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipPhoneType Ship_To_Phone = new Integration.Fornecedores.UPS.ShipWebReference1.ShipPhoneType();
                    Ship_To_Phone.Number = Telefone(umaCarta_Porte.TelefoneDestinatario);
                    ShipTo.Phone = Ship_To_Phone;
                    Shipment.ShipTo = ShipTo;
                    //Ponto de entrega
                    if (!string.IsNullOrEmpty(umaCarta_Porte.AccessPointID) && umaCarta_Porte.AccessPointMorada != null)
                    {
                        // Runs only when both an access point ID and its address are present; the
                        // package is then sent to that address and the shipment carries indication
                        // type code "01".
                        var AlternateDeliveryAddress = new AlternateDeliveryAddressType();
                        var Address = new ADLAddressType();
                        var arrMorada = Morada(umaCarta_Porte.AccessPointMorada.Morada1, umaCarta_Porte.AccessPointMorada.Morada2);
                        Address.AddressLine = arrMorada;
                        Address.City = umaCarta_Porte.AccessPointMorada.Cidade;
                        Address.PostalCode = CodigoPostal(umaCarta_Porte.AccessPointMorada.CodigoPostal);
                        Address.StateProvinceCode = umaCarta_Porte.AccessPointMorada.Estado;
                        Address.CountryCode = umaCarta_Porte.AccessPointMorada.Pais;

                        AlternateDeliveryAddress.Address = Address;
                        AlternateDeliveryAddress.AttentionName = Nome(string.IsNullOrEmpty(umaCarta_Porte.Para) ? umaCarta_Porte.NomeDestinatario : umaCarta_Porte.Para);
                        AlternateDeliveryAddress.Name = Nome(umaCarta_Porte.AccessPointMorada.Nome);

                        var AddressPhone = new ShipPhoneType();
                        Ship_To_Phone.Number = Telefone(umaCarta_Porte.TelefoneDestinatario);
                        ShipTo.Phone = Ship_To_Phone;

                        Shipment.AlternateDeliveryAddress = AlternateDeliveryAddress;
                        // Replaces any indication types with this single entry.
                        Shipment.ShipmentIndicationType = new IndicationType[] { new IndicationType() { Code = "01" } };
                    }
                    //Tipo de produto pretendido
                    Integration.Fornecedores.UPS.ShipWebReference1.ServiceType service = new Integration.Fornecedores.UPS.ShipWebReference1.ServiceType();
                    // The service code is passed straight through from the caller without
                    // checking.
                    service.Code = UPS_Servico;
                    Shipment.Service = service;
                    //Referencia
                    Integration.Fornecedores.UPS.ShipWebReference1.ReferenceNumberType[] references = new Integration.Fornecedores.UPS.ShipWebReference1.ReferenceNumberType[1];
                    references[0] = new Integration.Fornecedores.UPS.ShipWebReference1.ReferenceNumberType();
                    // The internal waybill number is always the first reference.
                    references[0].Value = umaCarta_Porte.CartaPorte;
                    if (!string.IsNullOrEmpty(umaCarta_Porte.ReferenciaCliente))
                    {
                        var old = references;
                        references = new Integration.Fornecedores.UPS.ShipWebReference1.ReferenceNumberType[2];
                        //Set first item
                        Array.Copy(old, references, Math.Min(2, old.Length));
                        references[1] = new Integration.Fornecedores.UPS.ShipWebReference1.ReferenceNumberType();
                        references[1].Value = umaCarta_Porte.ReferenciaCliente;
                    }
                    Shipment.ReferenceNumber = references;
                    //Preencher array de packages
                    List<Integration.Fornecedores.UPS.ShipWebReference1.PackageType> packages = new List<Integration.Fornecedores.UPS.ShipWebReference1.PackageType>();
                    // Packages must not be null here; each one becomes a UPS package in the same
                    // order, which is also the order of the label rows returned.
                    foreach (clsCP_Pacotes Pacote in umaCarta_Porte.Pacotes)
                    {
                        // Caps weight at 70; this writes back to the caller's package object, so
                        // the capped value stays on umaCarta_Porte.
                        Pacote.Peso = Pacote.Peso > 70 ? 70 : Pacote.Peso;
                        Integration.Fornecedores.UPS.ShipWebReference1.PackageType UPSPacote = new Integration.Fornecedores.UPS.ShipWebReference1.PackageType();
                        Integration.Fornecedores.UPS.ShipWebReference1.PackagingType UPSPacote_Packaging = new Integration.Fornecedores.UPS.ShipWebReference1.PackagingType();
                        // Package type "LTR", in any case, maps to packaging code "01"; every
                        // other type maps to "02".
                        UPSPacote_Packaging.Code = Pacote.Tipo_Pacote.ToUpper() == "LTR" ? "01" : "02";
                        UPSPacote.Packaging = UPSPacote_Packaging;
                        UPSPacote.Description = Pacote.Descricao;
                        Integration.Fornecedores.UPS.ShipWebReference1.PackageWeightType UPSPacote_PackageWeight = new Integration.Fornecedores.UPS.ShipWebReference1.PackageWeightType();
                        // Letters and anything under 0.1 are sent as "0.5". Other weights are
                        // rounded to one decimal with banker's rounding and given a dot separator
                        // whatever the culture: 12.34 becomes "12.3" and 2.25 becomes "2.2".
                        UPSPacote_PackageWeight.Weight = (Pacote.Peso < 0.1M || UPSPacote_Packaging.Code == "01") ? "0.5" : Math.Round(Pacote.Peso, 1).ToString().Replace(",", ".");
                        Integration.Fornecedores.UPS.ShipWebReference1.ShipUnitOfMeasurementType UPSPacote_PackageWeight_UnitOfMeasurement = new Integration.Fornecedores.UPS.ShipWebReference1.ShipUnitOfMeasurementType();
                        UPSPacote_PackageWeight_UnitOfMeasurement.Code = "KGS";
                        UPSPacote_PackageWeight.UnitOfMeasurement = UPSPacote_PackageWeight_UnitOfMeasurement;
                        UPSPacote.PackageWeight = UPSPacote_PackageWeight;
                        packages.Add(UPSPacote);

                        // Insurance declares the same value on every package: the goods value
                        // split evenly among them.
                        if(umaCarta_Porte.Seguro )
                        {
                            UPSPacote.PackageServiceOptions = new PackageServiceOptionsType();
                            
                            UPSPacote.PackageServiceOptions.DeclaredValue = new PackageDeclaredValueType();
                            UPSPacote.PackageServiceOptions.DeclaredValue.CurrencyCode = "EUR";
                            // Inside the loop the package count is at least one, so the division
                            // cannot be by zero. Example: 100 over 3 packages is 33.333...,
                            // rounded to 33.33 and sent as "33.33".
                            UPSPacote.PackageServiceOptions.DeclaredValue.MonetaryValue = Valor_Decimal(19, (Decimal.Round((umaCarta_Porte.Valor_Mercadoria / umaCarta_Porte.Pacotes.Count), 2)).ToString().Replace(",", "."));
                        }
                    }
                    Shipment.Package = packages.ToArray();

                    // The notification list lives on the caller's object and is created if absent;
                    // entries added below remain on umaCarta_Porte after the call.
                    if (umaCarta_Porte.EmailQuantumView == null)
                        umaCarta_Porte.EmailQuantumView = new List<clsEmailQuantumView>();
                    clsEmailQuantumView umEmail;
                    // The configured general address only receives failure notices; matching is
                    // case-insensitive, so an existing entry is reused and flagged rather than
                    // duplicated.
                    string auxemail = EmailGeral;
                    if(!string.IsNullOrEmpty(auxemail))
                    {
                        // Every existing entry must have a non-null Email, since ToLower is called
                        // on it.
                        umEmail = umaCarta_Porte.EmailQuantumView.Where(x => x.Email.ToLower() == auxemail.ToLower()).FirstOrDefault();
                        if (umEmail == null)
                        {
                            umEmail = new clsEmailQuantumView();
                            umEmail.Email = auxemail;
                            umaCarta_Porte.EmailQuantumView.Add(umEmail);
                        }
                        umEmail.Erro = true;
                    }

                    // The sender's address gets both the dispatch and delivery flags; flags
                    // already set on a matching entry, such as the error flag, are kept.
                    auxemail = umaCarta_Porte.EmailRemetente;
                    if (!string.IsNullOrEmpty(auxemail))
                    {
                        umEmail = umaCarta_Porte.EmailQuantumView.Where(x => x.Email.ToLower() == auxemail.ToLower()).FirstOrDefault();
                        if (umEmail == null)
                        {
                            umEmail = new clsEmailQuantumView();
                            umEmail.Email = auxemail;
                            umaCarta_Porte.EmailQuantumView.Add(umEmail);
                        }
                        umEmail.Envio = true;
                        umEmail.Entregue = true;
                    }

                    // The recipient is handled the same way as the sender; if both addresses match
                    // case-insensitively they share one entry.
                    auxemail = umaCarta_Porte.EmailDestinatario;
                    if (!string.IsNullOrEmpty(auxemail))
                    {
                        umEmail = umaCarta_Porte.EmailQuantumView.Where(x => x.Email.ToLower() == auxemail.ToLower()).FirstOrDefault();
                        if (umEmail == null)
                        {
                            umEmail = new clsEmailQuantumView();
                            umEmail.Email = auxemail;
                            umaCarta_Porte.EmailQuantumView.Add(umEmail);
                        }
                        umEmail.Envio = true;
                        umEmail.Entregue = true;
                    }

                    // Each flag becomes one notification listing every address that carries it, so
                    // one address can appear in several notifications.
                    List<NotificationType> NotificationList = new List<NotificationType>();
                    // Code "6" goes to all addresses flagged Envio, with locale POR and dialect
                    // "97".
                    if (umaCarta_Porte.EmailQuantumView.Where(X => X.Envio).Count() > 0)
                    {
                        NotificationType UP = new NotificationType();
                        NotificationList.Add(UP);
                        UP.NotificationCode = "6";
                        UP.EMail = new EmailDetailsType();
                        List<string> semail = new List<string>();
                        foreach (string mail in umaCarta_Porte.EmailQuantumView.Where(X => X.Envio).Select(X => X.Email).ToList())
                            semail.Add(mail);
                        UP.EMail.EMailAddress = semail.ToArray();
                        UP.Locale = new LocaleType() { Language = "POR", Dialect = "97" };
                    }

                    // Code "012" is added only for access point deliveries, and only to the
                    // recipient's address, with English locale and GB dialect.
                    if (!string.IsNullOrEmpty(umaCarta_Porte.AccessPointID) && umaCarta_Porte.AccessPointMorada != null && !string.IsNullOrEmpty(umaCarta_Porte.EmailDestinatario))
                    {
                        NotificationType UP = new NotificationType();
                        NotificationList.Add(UP);
                        UP.NotificationCode = "012";

                        var semail = new List<string>();
                        UP.EMail = new EmailDetailsType();

                        semail.Add(umaCarta_Porte.EmailDestinatario);
                        UP.EMail.EMailAddress = semail.ToArray();
                        UP.Locale = new LocaleType() { Language = "ENG", Dialect = "GB" };
                    }

                    // Code "7" lists all Erro addresses and names EmailError as the
                    // undeliverable-mail address; with no general address configured and no prior
                    // flags this notification is absent.
                    if (umaCarta_Porte.EmailQuantumView.Where(X => X.Erro).Count() > 0)
                    {
                        NotificationType UP = new NotificationType();
                        NotificationList.Add(UP);
                        UP.NotificationCode = "7";
                        UP.EMail = new EmailDetailsType();
                        UP.EMail.UndeliverableEMailAddress = EmailError;
                        List<string> semail = new List<string>();
                        foreach (string mail in umaCarta_Porte.EmailQuantumView.Where(X => X.Erro).Select(X => X.Email).ToList())
                            semail.Add(mail);
                        UP.EMail.EMailAddress = semail.ToArray();
                        UP.Locale = new LocaleType() { Language = "POR", Dialect = "97" };
                    }

                    // Code "8" lists all Entregue addresses, which are the sender and recipient
                    // when given.
                    if (umaCarta_Porte.EmailQuantumView.Where(X => X.Entregue).Count() > 0)
                    {
                        NotificationType UP = new NotificationType();
                        NotificationList.Add(UP);
                        UP.NotificationCode = "8";
                        UP.EMail = new EmailDetailsType();
                        List<string> semail = new List<string>();
                        foreach (string mail in umaCarta_Porte.EmailQuantumView.Where(X => X.Entregue).Select(X => X.Email).ToList())
                            semail.Add(mail);
                        UP.EMail.EMailAddress = semail.ToArray();
                        UP.Locale = new LocaleType() { Language = "POR", Dialect = "97" };
                    }

                    // Service options are created when there is any notification or Saturday
                    // delivery; the notification array may be empty when only Saturday delivery is
                    // requested.
                    if (NotificationList.Count > 0 || umaCarta_Porte.EntregaSabado)
                    {
                        Shipment.ShipmentServiceOptions = new ShipmentTypeShipmentServiceOptions();
                        Shipment.ShipmentServiceOptions.Notification = NotificationList.ToArray();
                        // The indicator is given an empty value, not a flag, when Saturday
                        // delivery is wanted, and left null otherwise.
                        Shipment.ShipmentServiceOptions.SaturdayDeliveryIndicator = umaCarta_Porte.EntregaSabado ? "" : null;
                    }

                    // Cash on delivery adds to existing service options or creates them; the funds
                    // code is "1" when cash is collected and "9" otherwise.
                    if (umaCarta_Porte.Contra_Reembolso)
                    {
                        if (Shipment.ShipmentServiceOptions == null)
                            Shipment.ShipmentServiceOptions = new ShipmentTypeShipmentServiceOptions();
                        Shipment.ShipmentServiceOptions.COD = new CODType();
                        Shipment.ShipmentServiceOptions.COD.CODFundsCode = umaCarta_Porte.CobrancaDinheiro ? "1" : "9";
                        Shipment.ShipmentServiceOptions.COD.CODAmount = new CurrencyMonetaryType();
                        Shipment.ShipmentServiceOptions.COD.CODAmount.CurrencyCode = "EUR";
                        // The amount uses the culture's default formatting with commas swapped for
                        // dots, so 12,5 in a comma culture is sent as "12.5"; no rounding or
                        // truncation is applied here.
                        Shipment.ShipmentServiceOptions.COD.CODAmount.MonetaryValue = umaCarta_Porte.Valor.ToString().Replace(",", ".");
                    }
                    //Label
                    Integration.Fornecedores.UPS.ShipWebReference1.LabelSpecificationType labelSpecific = new Integration.Fornecedores.UPS.ShipWebReference1.LabelSpecificationType();
                    Integration.Fornecedores.UPS.ShipWebReference1.LabelStockSizeType stockSize = new Integration.Fornecedores.UPS.ShipWebReference1.LabelStockSizeType();
                    // Label stock is fixed at 4 by 6; PNG is asked for when Etiqueta is PNG, ZPL
                    // for every other label type.
                    stockSize.Height = "6";
                    stockSize.Width = "4";
                    labelSpecific.LabelStockSize = stockSize;
                    Integration.Fornecedores.UPS.ShipWebReference1.LabelImageFormatType imageFormatCode = new Integration.Fornecedores.UPS.ShipWebReference1.LabelImageFormatType();
                    imageFormatCode.Code = Etiqueta == TipoEtiqueta.PNG ? "PNG" : "ZPL";
                    labelSpecific.LabelImageFormat = imageFormatCode;
                    confirmRequest.LabelSpecification = labelSpecific;

                    confirmRequest.Shipment = Shipment;
                    //Valida pedido e recebe resposta
                    Integration.Fornecedores.UPS.ShipWebReference1.ShipConfirmResponse response = wsShipmentConfirm.ProcessShipConfirm(confirmRequest);
                    if (response.Response.ResponseStatus.Code == "1")
                    {
                        // Written back to the caller's object, which is passed by reference;
                        // Eliminar takes this number to void the shipment later.
                        umaCarta_Porte.Num_Carta_Porte_Ext = response.ShipmentResults.ShipmentIdentificationNumber;
                        if (response.ShipmentResults.ShipmentCharges != null)
                            if (response.ShipmentResults.ShipmentCharges.TotalCharges != null)
                            {
                                decimal Valor;
                                // The first culture that parses the UPS amount wins: current
                                // culture, then en-US, then invariant; text none of them accepts
                                // is stored as 0. With no charges element the cost field is left
                                // unchanged.
                                if (decimal.TryParse(response.ShipmentResults.ShipmentCharges.TotalCharges.MonetaryValue, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out Valor))
                                {
                                    umaCarta_Porte.UPSCustosExpedicao = Valor;
                                }
                                else if (decimal.TryParse(response.ShipmentResults.ShipmentCharges.TotalCharges.MonetaryValue, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.GetCultureInfo("en-US"), out Valor))
                                {
                                    umaCarta_Porte.UPSCustosExpedicao = Valor;
                                }
                                else if (decimal.TryParse(response.ShipmentResults.ShipmentCharges.TotalCharges.MonetaryValue, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out Valor))
                                {
                                    umaCarta_Porte.UPSCustosExpedicao = Valor;
                                }
                                else
                                {
                                    umaCarta_Porte.UPSCustosExpedicao = 0.0M;
                                }
                            }
                        // Runs after the shipment number and cost are set on umaCarta_Porte and
                        // before the accept call, so it sees both; if the accept then fails or
                        // throws, the callback has already run.
                        Inserir_Carta_Porte();

                        //Aceitar pedido
                        ShipAcceptRequest acceptRequest = new ShipAcceptRequest();
                        Integration.Fornecedores.UPS.ShipWebReference1.RequestType accept_request = new Integration.Fornecedores.UPS.ShipWebReference1.RequestType();
                        // The accept request carries no options, only the digest.
                        accept_request.RequestOption = new string[0];
                        acceptRequest.Request = accept_request;
                        // The digest from the confirm is what identifies the shipment to accept;
                        // the two calls must run in this order.
                        acceptRequest.ShipmentDigest = response.ShipmentResults.ShipmentDigest;
                        //Aceita o pedido e recebe resposta
                        ShipAcceptResponse acceptResponse = wsShipmentConfirm.ProcessShipAccept(acceptRequest);
                        // Only a status code of "1" fills the table; otherwise the shipment has
                        // been confirmed and the callback has run, but no labels are returned.
                        if (acceptResponse.Response.ResponseStatus.Code == "1")
                        {
                            // Sequence numbers start at 1 and follow the order UPS lists the
                            // package results.
                            int sequencia = 1;
                            //Preenche datatable que contem as etiquetas
                            foreach (PackageResultsType package in acceptResponse.ShipmentResults.PackageResults)
                            {
                                DataRow Linha = Cartas_Porte.NewRow();
                                // A PNG label is cropped to a fixed 1200x800 rectangle from the
                                // top-left and re-encoded as PNG; any other label is stored as
                                // returned.
                                Linha[0] = Etiqueta == TipoEtiqueta.PNG ? CropBase64Image(package.ShippingLabel.GraphicImage) : package.ShippingLabel.GraphicImage;
                                Linha[1] = sequencia;
                                // Each row pairs a label with its package tracking number, which
                                // Label and RecoveryLabel take to fetch the label again.
                                Linha[2] = package.TrackingNumber;
                                Linha[3] = Etiqueta;
                                sequencia++;
                                Cartas_Porte.Rows.Add(Linha);
                            }
                        }
                    }
                }
                // Reached with an empty table when the confirm or accept status is not "1".
                return Cartas_Porte;
            }
            catch (SoapException e)
            {
                // Same fault handling as Eliminar: a fault with detail becomes a plain Exception
                // with the UPS text, anything else is rethrown.
                if (e.Detail != null)
                {
                    throw new Exception(e.Detail.InnerText);
                }
                else
                {
                    throw e;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Fetches the labels of a shipment again by tracking number, returning one row per label
        /// image with a 1-based index. No label format is requested, so the service's default
        /// format is returned. A null response or a status code other than "1" yields an empty
        /// two-column table.
        /// </summary>
        public static DataTable Label(string TrackingNumber, string UPS_User, string UPS_Pass)
        {
            try
            {
                System.Data.DataTable Cartas_Porte = new System.Data.DataTable("Cartas_Porte");
                Cartas_Porte.Columns.Add("Imagem", Type.GetType("System.String"));
                Cartas_Porte.Columns.Add("ID", Type.GetType("System.Int32"));

                using (var Service = new Integration.Fornecedores.UPS.LBRecoveryWebReference1.LBRecovery())
                {
                    Integration.Fornecedores.UPS.LBRecoveryWebReference1.LabelRecoveryRequest Request = new LabelRecoveryRequest();
                    // The tracking number is sent as given; RecoveryLabel uppercases it first.
                    Request.TrackingNumber = TrackingNumber;
                    Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurity upss = new Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurity();
                    Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurityServiceAccessToken upssSvcAccessToken = new Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurityServiceAccessToken();
                    upssSvcAccessToken.AccessLicenseNumber = Access_Key;
                    upss.ServiceAccessToken = upssSvcAccessToken;
                    Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurityUsernameToken upssUsrNameToken = new Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurityUsernameToken();
                    upssUsrNameToken.Username = UPS_User;
                    upssUsrNameToken.Password = UPS_Pass;
                    upss.UsernameToken = upssUsrNameToken;
                    Service.UPSSecurityValue = upss;
                    Integration.Fornecedores.UPS.LBRecoveryWebReference1.LabelRecoveryResponse resposta = Service.ProcessLabelRecovery(Request);

                    // Each item in the response must be a LabelImageType, since the loop casts
                    // every entry to it.
                    if (resposta != null)
                        if (resposta.Response.ResponseStatus.Code == "1")
                        {
                            int i = 1;
                            foreach (Integration.Fornecedores.UPS.LBRecoveryWebReference1.LabelImageType label in resposta.Items)
                            {
                                DataRow Linha = Cartas_Porte.NewRow();
                                Linha[0] = label.GraphicImage;
                                Linha[1] = i;
                                i++;
                                Cartas_Porte.Rows.Add(Linha);
                            }
                        }
                }

                return Cartas_Porte;
            }
            catch (SoapException e)
            {
                if (e.Detail != null)
                {
                    throw new Exception(e.Detail.InnerText);
                }
                else
                {
                    throw e;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Same recovery as Label but asks for the label as PDF and uppercases the tracking number
        /// before sending it. Rows hold the base64 image text and a 1-based index; failures follow
        /// the same fault handling.
        /// </summary>
        public static DataTable RecoveryLabel(string TrackingNumber, string UPS_User, string UPS_Pass)
        {
            try
            {
                System.Data.DataTable Cartas_Porte = new System.Data.DataTable("Cartas_Porte");
                Cartas_Porte.Columns.Add("Imagem", Type.GetType("System.String"));
                Cartas_Porte.Columns.Add("ID", Type.GetType("System.Int32"));

                using (var Service = new Integration.Fornecedores.UPS.LBRecoveryWebReference1.LBRecovery())
                {
                    Integration.Fornecedores.UPS.LBRecoveryWebReference1.LabelRecoveryRequest Request = new LabelRecoveryRequest();
                    Request.LabelSpecification = new Integration.Fornecedores.UPS.LBRecoveryWebReference1.LabelSpecificationType();
                    Request.LabelSpecification.LabelImageFormat = new Integration.Fornecedores.UPS.LBRecoveryWebReference1.LabelImageFormatType();
                    // PDF is the only label setting sent; the stock size built below is not
                    // attached to the request.
                    Request.LabelSpecification.LabelImageFormat.Code = "PDF";
                    Integration.Fornecedores.UPS.ShipWebReference1.LabelStockSizeType stockSize = new Integration.Fornecedores.UPS.ShipWebReference1.LabelStockSizeType();
                    stockSize.Height = "6";
                    stockSize.Width = "4";
                    // Uppercasing lets tracking numbers typed in lower case match; a null
                    // TrackingNumber throws here before any call.
                    Request.TrackingNumber = TrackingNumber.ToUpper();
                    Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurity upss = new Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurity();
                    Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurityServiceAccessToken upssSvcAccessToken = new Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurityServiceAccessToken();
                    upssSvcAccessToken.AccessLicenseNumber = Access_Key;
                    upss.ServiceAccessToken = upssSvcAccessToken;
                    Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurityUsernameToken upssUsrNameToken = new Integration.Fornecedores.UPS.LBRecoveryWebReference1.UPSSecurityUsernameToken();
                    upssUsrNameToken.Username = UPS_User;
                    upssUsrNameToken.Password = UPS_Pass;
                    upss.UsernameToken = upssUsrNameToken;
                    Service.UPSSecurityValue = upss;
                    Integration.Fornecedores.UPS.LBRecoveryWebReference1.LabelRecoveryResponse resposta = Service.ProcessLabelRecovery(Request);

                    // A null response or a status code other than "1" returns the table with its
                    // columns and no rows.
                    if (resposta != null)
                        if (resposta.Response.ResponseStatus.Code == "1")
                        {
                            int i = 1;
                            foreach (Integration.Fornecedores.UPS.LBRecoveryWebReference1.LabelImageType label in resposta.Items)
                            {
                                DataRow Linha = Cartas_Porte.NewRow();
                                Linha[0] = label.GraphicImage;
                                Linha[1] = i;
                                i++;
                                Cartas_Porte.Rows.Add(Linha);
                            }
                        }
                }

                return Cartas_Porte;
            }
            catch (SoapException e)
            {
                if (e.Detail != null)
                {
                    throw new Exception(e.Detail.InnerText);
                }
                else
                {
                    throw e;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Posts a JSON locator request for UPS access points near a postcode in a country and
        /// returns the drop locations found, in the order UPS lists them. A non-success HTTP status
        /// returns an empty list; a reply whose status code is not "1" throws with the UPS
        /// description.
        /// </summary>
        public static List<DropLocation> GetAccessPoints(string CodigoPostal, string Pais)
        {
            List<DropLocation> result = new List<DropLocation>();

            var baseAddress = LocatorURL;

            // A new HttpClient is created and disposed for each call; the request is posted to the
            // base address itself.
            using (var httpClient = new HttpClient { BaseAddress = new Uri(baseAddress) })
            {
                httpClient.DefaultRequestHeaders.Accept.Clear();
                // Asks for a JSON reply so ReadAsAsync can map it onto ReturnLocator.
                httpClient.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                var returnDate = DateTime.Now.AddDays(1);
                
                RootObject rootObject = new RootObject
                {
                    AccessRequest = new AccessRequest {
                        AccessLicenseNumber = "YOUR_ACCESS_LICENSE_NUMBER",
                        UserId = "YOUR_USER_ID",
                        Password = "YOUR_PASSWORD"
                    },
                    LocatorRequest = new LocatorRequest
                    {
                        Request = new Request { RequestAction = "Locator", RequestOption = "64" },
                        OriginAddress = new OriginAddress
                        {
                            AddressKeyFormat = new AddressKeyFormat
                            {
                                PostcodePrimaryLow = CodigoPostal,
                                CountryCode = Pais
                            }
                        },
                        Translate = new Translate(){ Locale = "pt_PT"},
                        UnitOfMeasurement = new UnitOfMeasurement() {Code = "KM" }
                    }
                };

                // Blocks on the asynchronous post with .Result; a network failure surfaces wrapped
                // in an AggregateException.
                var response = httpClient.PostAsJsonAsync("", rootObject).Result;
                
                // HTTP errors are not thrown; they fall through and return the empty list.
                if (response.IsSuccessStatusCode)
                {
                    var pontosAcesso = response.Content.ReadAsAsync<ReturnLocator>().Result;
                    // Requires LocatorResponse and its Response to be present in the reply; a
                    // missing element throws a NullReferenceException rather than the message
                    // below.
                    if (pontosAcesso.LocatorResponse.Response.ResponseStatusCode == "1")
                    {
                        // Copies every drop location into result; SearchResults and its
                        // DropLocation list must be present when the status code is "1".
                        pontosAcesso.LocatorResponse.SearchResults.DropLocation.ForEach(dp => 
                        {
                            result.Add(dp);
                        });
                    }
                    else
                        throw new Exception("Erro ao carregar os pontos de acesso: " + pontosAcesso.LocatorResponse.Response.ResponseStatusDescription);
                }
                
            }

            // Empty when the HTTP call did not succeed; otherwise holds every location returned.
            return result;
        }
    }
}
