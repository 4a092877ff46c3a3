/*
 * Reads a comma-separated shipment export into UPSCartaPorte rows, groups those rows into
 * consignments, and queries the UPS tracking API for status history and proof-of-delivery images.
 * The usual path runs lerFicheiro to parse rows, then CarregarIDsAsync to fill each row's ID and
 * Peso from tracking responses, then ConverterUPSCPToCartaPorte to merge rows that share an ID
 * into one clsCartas_Porte with one package per row. The ID step must come before conversion,
 * because rows whose ID is still null are grouped together into a single consignment. UPSClient
 * works one tracking number at a time: Load_Detail appends dated status entries to a list the
 * caller owns, and Save_PODs writes a delivery image to disk. Both classes read credentials and
 * the base URL from application settings into static fields and send a bearer token with every
 * tracking request.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using System.Dynamic;
using System.Threading;
using Microsoft.VisualBasic.FileIO;
using System.Linq;
using Integration.Fornecedores.UPS.Classes.Tracking;
using Classes;
using apoio = Load_Transportes_Data.Apoio.DAL;

namespace Integration.Fornecedores.UPS
{
    /// <summary>
    /// One row of the export file. String properties hold the raw column text, or "" when the
    /// header lacks that column; ManifestDate, CODAmountCollected and InsuredValue are parsed
    /// values, while ID and Peso are not read from the file and are filled later by
    /// CarregarIDsAsync.
    /// </summary>
    public class UPSCartaPorte
    {
        public String TrackingNumber { get; set; }
        public String ReferenceNumber { get; set; }
        public String Status { get; set; }
        public String ScheduledDelivery { get; set; }
        public String ShipperName { get; set; }
        public String ShipperCity { get; set; }
        public String ShipperStateProvince { get; set; }
        public String ShipperCountryorTerritory { get; set; }
        public String Service { get; set; }
        /// <summary>
        /// Set from a MM/dd/yyyy parse in lerFicheiro; when parsing fails it receives
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime? ManifestDate { get; set; }
        public String Images { get; set; }
        public String ShipToName { get; set; }
        public String ShipToCity { get; set; }
        public String ShipToStateProvince { get; set; }
        public String ShipToCountryorTerritory { get; set; }
        public String ShipToAttention { get; set; }
        public String ShipToAddressLine1 { get; set; }
        public String ShipToAddressLine2 { get; set; }
        public String ShipToAddressLine3 { get; set; }
        public String ShiptoAddressLine4 { get; set; }
        public String ShiptoAddressLine5 { get; set; }
        public String ShipToPostalCode { get; set; }
        public String ShiptoEmailAddress { get; set; }
        public String ShiptoFaxNumber { get; set; }
        public String ShipToTelephone { get; set; }
        public String ShipToLocation { get; set; }
        public String ShipperAttention { get; set; }
        public String ShipperAddressLine1 { get; set; }
        public String ShipperAddressLine2 { get; set; }
        public String ShipperAddressLine3 { get; set; }
        public String ShipperAddressLine4 { get; set; }
        public String ShipperAddressLine5 { get; set; }
        public String ShipperPostalCode { get; set; }
        public String ShipperEmailAddress { get; set; }
        public String ShipperFaxNumber { get; set; }
        /// <summary>
        /// Zero when the column is missing or its text does not parse as a decimal in the current
        /// culture.
        /// </summary>
        public decimal CODAmountCollected { get; set; }
        public String CODAmountDue { get; set; }
        public String CODCollectedCurrencyType { get; set; }
        public String ReturnToName { get; set; }
        public String ReturnToAttention { get; set; }
        public String ReturnToAddressLine1 { get; set; }
        public String ReturnToAddressLine2 { get; set; }
        public String ReturnToAddressLine3 { get; set; }
        public String ReturnToCity { get; set; }
        public String ReturnToStateProvince { get; set; }
        public String ReturnToPostalCode { get; set; }
        public String ReturnToCountryorTerritory { get; set; }
        public String ReturnToTelephone { get; set; }
        /// <summary>
        /// Grouping key used by ConverterUPSCPToCartaPorte, where it also becomes the Serie of the
        /// consignment and of each package. Rows of the same shipment get the same value.
        /// </summary>
        public String ID { get; set; }
        /// <summary>
        /// Package weight taken from the tracking response, not from the file; stays 0 when the
        /// response has no weight or it does not parse.
        /// </summary>
        public decimal Peso { get; set; }
        public String Conta { get; set; }
        public String BillToAccountNumber { get; set; }
        public String BillToPostalCode { get; set; }
        public String BillToCountryorTerritory { get; set; }
        public String DescriptionofGoods { get; set; }
        public String DocIndicator { get; set; }
        /// <summary>
        /// A value above zero makes the converted consignment insured (Seguro = true).
        /// </summary>
        public decimal InsuredValue { get; set; }
    }

    public class UPSClient
    {
        /// <summary>
        /// These settings are read once, when the type is first used; a missing key gives null. URL
        /// is concatenated directly with "api/track/v1/details/", so it needs its trailing slash.
        /// </summary>
        private static string ClientID = System.Configuration.ConfigurationManager.AppSettings["Transportes.Integration.Fornecedores.UPS.SERVICE.ClientID"];
        private static string SecretID = System.Configuration.ConfigurationManager.AppSettings["Transportes.Integration.Fornecedores.UPS.SERVICE.SecretID"];
        private static string URL = System.Configuration.ConfigurationManager.AppSettings["Transportes.Integration.Fornecedores.UPS.URL"];
        private static string TokenURL = System.Configuration.ConfigurationManager.AppSettings["Transportes.Integration.Fornecedores.UPS.SERVICE.TokenURL"];

        /// <summary>
        /// FileMode.CreateNew throws an IOException when the file already exists, so an existing
        /// file is never overwritten; in Save_PODs that exception is caught and its message
        /// returned.
        /// </summary>
        static void SaveToFile(byte[] imageBytes, string filePath)
        {
            using (var imageFile = new System.IO.FileStream(filePath, System.IO.FileMode.CreateNew))
            {
                imageFile.Write(imageBytes, 0, imageBytes.Length);
            }
        }


        /// <summary>
        /// Returns "" on success or the exception message on failure. Entries are added straight
        /// into the caller's Estados list as they are built, so a failure partway through leaves
        /// the entries already added in that list.
        /// </summary>
        public async static Task<string> Load_Detail(string Carta_Porte_Ext, List<global::Classes.Carta_Porte_Estado> Estados, string Pasta_Uploads)
        {
            List<string> listDeliveryCodes = new List<string> { "H7", "ZD", "ZL", "ZO", "ZP", "3J", "3K", "3L", "3M", "3N", "3V", "5S", "5T", "5V", "5X", "5Y", "6A", "6Q", "6R", "6T", "6U", "6Z", "95" };
            try
            {

                using (var client = new HttpClient())
                {

                    // The token is fetched on every call and sent as a bearer header together with
                    // the transId and transactionSrc headers.
                    String accessToken = ServiceUPS.GetAccessTokenAsync(ClientID, SecretID, TokenURL);
                    client.DefaultRequestHeaders.Add("transId", "string");
                    client.DefaultRequestHeaders.Add("transactionSrc", "testing");
                    client.DefaultRequestHeaders.Add("Authorization", "Bearer " + accessToken);

                    // The tracking number is inserted into the path as it is; signature,
                    // milestones and proof-of-delivery are not requested.
                    var requestTRK = await client.GetAsync(URL + "api/track/v1/details/" + Carta_Porte_Ext + "?locale=en_US&returnSignature=false&returnMilestones=false&returnPOD=false");
                    var responseTRK = await requestTRK.Content.ReadAsStringAsync();

                    // Only the first shipment of the response is read. A body without
                    // trackResponse or with an empty shipment array throws here or below, and the
                    // catch turns that into the returned message.
                    RootTrackResponse resultTRK = Newtonsoft.Json.JsonConvert.DeserializeObject<RootTrackResponse>(responseTRK);

                    if (resultTRK.trackResponse.shipment[0].package != null)
                    {

                        foreach (package package in resultTRK.trackResponse.shipment[0].package)
                        {
                            foreach (activity activity in package.activity)
                            {
                                // activity.date is read as yyyyMMdd (year from characters 0-3,
                                // month 4-5, day 6-7) and activity.time as HHmm with seconds set
                                // to 0; shorter strings throw. Estado is the city plus "-" when an
                                // address is present, otherwise just the description, e.g. city
                                // "LISBOA" and description "Delivered" give "LISBOA-Delivered".
                                Carta_Porte_Estado umEstado = new Carta_Porte_Estado() { Carta_Porte = package.trackingNumber, Data = new DateTime(int.Parse(activity.date.Substring(0, 4)), int.Parse(activity.date.Substring(4, 2)), int.Parse(activity.date.Substring(6, 2)), int.Parse(activity.time.Substring(0, 2)), int.Parse(activity.time.Substring(2, 2)), 0),  Estado = (activity.location.address != null ? activity.location.address.city + "-" : "") + activity.status.description };
                                // Drops three label-created texts by exact lowercase comparison.
                                // The variants starting with "-" match only when an address is
                                // present but its city is empty, and the last one also needs the
                                // trailing space.
                                if ((umEstado.Estado.ToLower() != "-order processed: ready for ups") && (umEstado.Estado.ToLower() != "shipper created a label, ups has not received the package yet.") && umEstado.Estado.ToLower() != "-shipper created a label, ups has not received the package yet. ")
                                    Estados.Add(umEstado);


                            }
                           
                        }



                    }




                }
            }
            catch (Exception ex)
            {
                // Any failure, including a bad date or a missing field in the response, ends the
                // method here without rethrowing.
                return ex.Message;
            }

            return "";

        }

        /// <summary>
        /// Requests the same details with returnPOD=true and writes the base64 image to File.
        /// "Success" is returned even when no image was written, so callers must check the file
        /// itself; any exception comes back as its message.
        /// </summary>
        public async static Task<string> Save_PODs(Load_Transportes_Data.Apoio.DAL.Carta_Porte_Referencia Carta_Porte_Ext, string File)
        {
            using (var client = new HttpClient())
            {

                try
                {
                    String accessToken = ServiceUPS.GetAccessTokenAsync(ClientID, SecretID, TokenURL);

                client.DefaultRequestHeaders.Add("transId", "string");
                    client.DefaultRequestHeaders.Add("transactionSrc", "testing");
                    client.DefaultRequestHeaders.Add("Authorization", "Bearer " + accessToken);

                    var requestTRK = await client.GetAsync(URL + "api/track/v1/details/" + Carta_Porte_Ext.Referencia + "?locale=en_US&returnSignature=false&returnMilestones=false&returnPOD=true");
                    var responseTRK = await requestTRK.Content.ReadAsStringAsync();

                    RootTrackResponse resultTRK = Newtonsoft.Json.JsonConvert.DeserializeObject<RootTrackResponse>(responseTRK);

                    // Because of the break at the end of the body, only the first package is ever
                    // examined.
                    foreach (package Activity in resultTRK.trackResponse.shipment[0].package)
                    {

                        // The image is saved only when the first activity in the list has status
                        // code "D" and the delivery information carries a pod.
                        if ((Activity.activity[0].status.code == "D") && (Activity.deliveryInformation.pod != null))
                        {

                                // Convert.FromBase64String throws a FormatException on text that
                                // is not valid base64; the catch below reports it.
                                var Base64encoded = Activity.deliveryInformation.pod.content;
                                SaveToFile(Convert.FromBase64String(Base64encoded), File);

                        }

                        // Leaves the loop after the first package whatever happened in it.
                        break;

                    }

                }
                catch (Exception ex)
                {
                    return ex.Message;
                }

                return "Success";

            }


        }

    }


    /// <summary>
    /// Helper for the file-based import: parsing the export, resolving IDs and weights via
    /// tracking, and converting rows into clsCartas_Porte objects.
    /// </summary>
    public class UPSHelper
    {
        private static string ClientID = System.Configuration.ConfigurationManager.AppSettings["Transportes.Integration.Fornecedores.UPS.SERVICE.ClientID"];
        private static string SecretID = System.Configuration.ConfigurationManager.AppSettings["Transportes.Integration.Fornecedores.UPS.SERVICE.SecretID"];
        private static string URL = System.Configuration.ConfigurationManager.AppSettings["Transportes.Integration.Fornecedores.UPS.URL"];
        private static string TokenURL = System.Configuration.ConfigurationManager.AppSettings["Transportes.Integration.Fornecedores.UPS.SERVICE.TokenURL"];
        /// <summary>
        /// Status values to skip while reading the file. The setting must exist, since Split on a
        /// null value fails when the type initializes; because the row status is lowercased before
        /// the lookup, entries must be written in lowercase to match.
        /// </summary>
        private static List<String> EstadosInvalidos = System.Configuration.ConfigurationManager.AppSettings["Transportes.Integration.Fornecedores.UPS.EstadosInvalidos"].Split(';').ToList<String>();

        /// <summary>
        /// Returns an empty list when the file does not exist. The first row is the header and
        /// every column is found by its header text, so column order in the file does not matter; a
        /// data row shorter than a column's header index throws an IndexOutOfRangeException that is
        /// not caught here.
        /// </summary>
        public static List<UPSCartaPorte> lerFicheiro(String Ficheiro)
        {
            List<UPSCartaPorte> listaCartasPorte = new List<UPSCartaPorte>();

            decimal aux;
            DateTime auxDT = DateTime.Now;

            if (System.IO.File.Exists(Ficheiro))
            {
                using (TextFieldParser parser = new TextFieldParser(Ficheiro))
                {
                    parser.TextFieldType = FieldType.Delimited;
                    parser.SetDelimiters(",");
                    parser.HasFieldsEnclosedInQuotes = true;
                    // Header names are matched exactly, including case and spacing, by the IndexOf
                    // lookups below.
                    List<String> linhaCabecalho = parser.ReadFields().ToList();


                    while (!parser.EndOfData)
                    {

                        String[] linha = parser.ReadFields();
                        // Rows whose lowercased Status is in EstadosInvalidos are skipped before
                        // any object is built.
                        String val = linhaCabecalho.IndexOf("Status") < 0 ? "" : linha[linhaCabecalho.IndexOf("Status")];
                        if (val != null && EstadosInvalidos.Contains(val.ToLower()))
                        {
                            continue;
                        }

                        UPSCartaPorte fic = new UPSCartaPorte()
                        {
                            TrackingNumber = linhaCabecalho.IndexOf("Tracking Number") < 0 ? "" : linha[linhaCabecalho.IndexOf("Tracking Number")],
                            ReferenceNumber = linhaCabecalho.IndexOf("Reference Number(s)") < 0 ? "" : linha[linhaCabecalho.IndexOf("Reference Number(s)")],
                            Status = linhaCabecalho.IndexOf("Status") < 0 ? "" : linha[linhaCabecalho.IndexOf("Status")],
                            ScheduledDelivery = linhaCabecalho.IndexOf("Scheduled Delivery") < 0 ? "" : linha[linhaCabecalho.IndexOf("Scheduled Delivery")],
                            ShipperName = linhaCabecalho.IndexOf("Shipper Name") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Name")],
                            ShipperCity = linhaCabecalho.IndexOf("Shipper City") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper City")],
                            ShipperStateProvince = linhaCabecalho.IndexOf("Shipper Province/State") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Province/State")],
                            ShipperCountryorTerritory = linhaCabecalho.IndexOf("Shipper Country or Territory") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Country or Territory")],
                            Service = linhaCabecalho.IndexOf("Service") < 0 ? "" : linha[linhaCabecalho.IndexOf("Service")],
                            Images = linhaCabecalho.IndexOf("Images") < 0 ? "" : linha[linhaCabecalho.IndexOf("Images")],
                            ShipToName = linhaCabecalho.IndexOf("Ship To Name") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship To Name")],
                            ShipToCity = linhaCabecalho.IndexOf("Ship To City") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship To City")],
                            ShipToStateProvince = linhaCabecalho.IndexOf("Ship To State/Province") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship To State/Province")],
                            ShipToCountryorTerritory = linhaCabecalho.IndexOf("Ship To Country or Territory") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship To Country or Territory")],
                            ShipToAttention = linhaCabecalho.IndexOf("Ship To Attention") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship To Attention")],
                            ShipToAddressLine1 = linhaCabecalho.IndexOf("Ship To Address Line 1") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship To Address Line 1")],
                            ShipToAddressLine2 = linhaCabecalho.IndexOf("Ship To Address Line 2") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship To Address Line 2")],
                            ShipToAddressLine3 = linhaCabecalho.IndexOf("Ship To Address Line 3") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship To Address Line 3")],
                            ShiptoAddressLine4 = linhaCabecalho.IndexOf("Ship-to Address Line 4") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship-to Address Line 4")],
                            ShiptoAddressLine5 = linhaCabecalho.IndexOf("Ship-to Address Line 5") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship-to Address Line 5")],
                            ShipToPostalCode = linhaCabecalho.IndexOf("Ship To Postal Code") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship To Postal Code")],
                            ShiptoEmailAddress = linhaCabecalho.IndexOf("Ship-to Email Address") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship-to Email Address")],
                            ShiptoFaxNumber = linhaCabecalho.IndexOf("Ship-to Fax Number") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship-to Fax Number")],
                            ShipToTelephone = linhaCabecalho.IndexOf("Ship To Telephone") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship To Telephone")],
                            ShipToLocation = linhaCabecalho.IndexOf("Ship To Location") < 0 ? "" : linha[linhaCabecalho.IndexOf("Ship To Location")],
                            ShipperAttention = linhaCabecalho.IndexOf("Shipper Attention") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Attention")],
                            ShipperAddressLine1 = linhaCabecalho.IndexOf("Shipper Address Line 1") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Address Line 1")],
                            ShipperAddressLine2 = linhaCabecalho.IndexOf("Shipper Address Line 2") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Address Line 2")],
                            ShipperAddressLine3 = linhaCabecalho.IndexOf("Shipper Address Line 3") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Address Line 3")],
                            ShipperAddressLine4 = linhaCabecalho.IndexOf("Shipper Address Line 4") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Address Line 4")],
                            ShipperAddressLine5 = linhaCabecalho.IndexOf("Shipper Address Line 5") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Address Line 5")],
                            ShipperPostalCode = linhaCabecalho.IndexOf("Shipper Postal Code") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Postal Code")],
                            ShipperEmailAddress = linhaCabecalho.IndexOf("Shipper Email Address") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Email Address")],
                            ShipperFaxNumber = linhaCabecalho.IndexOf("Shipper Fax Number") < 0 ? "" : linha[linhaCabecalho.IndexOf("Shipper Fax Number")],
                            CODAmountDue = linhaCabecalho.IndexOf("COD Amount Due") < 0 ? "" : linha[linhaCabecalho.IndexOf("COD Amount Due")],
                            CODCollectedCurrencyType = linhaCabecalho.IndexOf("COD Collected Currency Type") < 0 ? "" : linha[linhaCabecalho.IndexOf("COD Collected Currency Type")],
                            ReturnToName = linhaCabecalho.IndexOf("Return To Name") < 0 ? "" : linha[linhaCabecalho.IndexOf("Return To Name")],
                            ReturnToAttention = linhaCabecalho.IndexOf("Return To Attention") < 0 ? "" : linha[linhaCabecalho.IndexOf("Return To Attention")],
                            ReturnToAddressLine1 = linhaCabecalho.IndexOf("Return To Address Line 1") < 0 ? "" : linha[linhaCabecalho.IndexOf("Return To Address Line 1")],
                            ReturnToAddressLine2 = linhaCabecalho.IndexOf("Return To Address Line 2") < 0 ? "" : linha[linhaCabecalho.IndexOf("Return To Address Line 2")],
                            ReturnToAddressLine3 = linhaCabecalho.IndexOf("Return To Address Line 3") < 0 ? "" : linha[linhaCabecalho.IndexOf("Return To Address Line 3")],
                            ReturnToCity = linhaCabecalho.IndexOf("Return To City") < 0 ? "" : linha[linhaCabecalho.IndexOf("Return To City")],
                            ReturnToStateProvince = linhaCabecalho.IndexOf("Return To State/Province") < 0 ? "" : linha[linhaCabecalho.IndexOf("Return To State/Province")],
                            ReturnToPostalCode = linhaCabecalho.IndexOf("Return To Postal Code") < 0 ? "" : linha[linhaCabecalho.IndexOf("Return To Postal Code")],
                            ReturnToCountryorTerritory = linhaCabecalho.IndexOf("Return To Country or Territory") < 0 ? "" : linha[linhaCabecalho.IndexOf("Return To Country or Territory")],
                            ReturnToTelephone = linhaCabecalho.IndexOf("Return To Telephone") < 0 ? "" : linha[linhaCabecalho.IndexOf("Return To Telephone")],
                            BillToAccountNumber = linhaCabecalho.IndexOf("Bill To Account Number") < 0 ? "" : linha[linhaCabecalho.IndexOf("Bill To Account Number")],
                            BillToPostalCode = linhaCabecalho.IndexOf("Bill To Postal Code") < 0 ? "" : linha[linhaCabecalho.IndexOf("Bill To Postal Code")],
                            BillToCountryorTerritory = linhaCabecalho.IndexOf("Bill To Country or Territory") < 0 ? "" : linha[linhaCabecalho.IndexOf("Bill To Country or Territory")],
                            DescriptionofGoods = linhaCabecalho.IndexOf("Description of Goods") < 0 ? "" : linha[linhaCabecalho.IndexOf("Description of Goods")],
                            DocIndicator = linhaCabecalho.IndexOf("Doc Indicator") < 0 ? "" : linha[linhaCabecalho.IndexOf("Doc Indicator")]

                        };

                        // The date must be exactly MM/dd/yyyy in the invariant culture; on failure
                        // TryParseExact sets auxDT to DateTime.MinValue, which is what
                        // ManifestDate then stores.
                        DateTime.TryParseExact(
                          linhaCabecalho.IndexOf("Manifest Date") < 0 ? "" : linha[linhaCabecalho.IndexOf("Manifest Date")],
                          "MM/dd/yyyy",
                          System.Globalization.CultureInfo.InvariantCulture,
                          DateTimeStyles.None,
                          out auxDT);
                        fic.ManifestDate = auxDT;

                        // decimal.TryParse uses the current culture and sets aux to 0 on failure,
                        // so the shared variable never carries a value over from the previous row.
                        decimal.TryParse(linhaCabecalho.IndexOf("COD Amount Collected") < 0 ? "" : linha[linhaCabecalho.IndexOf("COD Amount Collected")], out aux);
                        fic.CODAmountCollected = aux;

                        // The header looked up here contains two spaces between "Insured" and
                        // "Value"; a file whose header differs leaves InsuredValue at 0 and the
                        // consignment uninsured.
                        decimal.TryParse(linhaCabecalho.IndexOf("Insured  Value") < 0 ? "" : linha[linhaCabecalho.IndexOf("Insured  Value")], out aux);
                        fic.InsuredValue = aux;

                        listaCartasPorte.Add(fic);

                    }

                }
            }

            return listaCartasPorte;
        }

        /// <summary>
        /// Resolves ID and Peso for every row still without an ID, one tracking request per such
        /// row. Since each response updates all rows whose tracking numbers it lists, later rows of
        /// the same shipment already have an ID and are skipped. Exceptions from the request or
        /// from reading the response are not caught.
        /// </summary>
        public async static Task CarregarIDsAsync(List<UPSCartaPorte> CPs)
        {
            // A single token is obtained before the loop and reused for every request of this
            // call.
            String accessToken = ServiceUPS.GetAccessTokenAsync(ClientID, SecretID, TokenURL);
            decimal auxDecimal;
            
            if (CPs == null || CPs.Count == 0) return;

            foreach (UPSCartaPorte item in CPs)
            {
                if (string.IsNullOrEmpty(item.ID))
                {
                    var response = await Tracking(item.TrackingNumber, accessToken);
                    
                    if (!string.IsNullOrEmpty(response))
                    {
                        RootTrackResponse result = Newtonsoft.Json.JsonConvert.DeserializeObject<RootTrackResponse>(response);
                        // Takes the first reference number whose number is non-empty, e.g. entries
                        // "" and "ABC" give "ABC"; a null list or no non-empty number leaves null,
                        // which is then replaced by a new GUID.
                        item.ID = result.trackResponse.shipment[0].package[0].referenceNumber?.Any() == true ? result.trackResponse.shipment[0].package[0].referenceNumber.FirstOrDefault(x => !string.IsNullOrEmpty(x.number))?.number : null;
                        if (string.IsNullOrEmpty(item.ID))
                        {
                            item.ID = Guid.NewGuid().ToString();
                        }
                        // Copies the ID to every package in the response that matches a row in
                        // CPs, and sets that row's weight. FirstOrDefault means only the first row
                        // with a given tracking number is updated; the requesting row itself also
                        // gets its Peso here when its package is listed.
                        foreach (package track in result.trackResponse.shipment[0].package)
                        {
                            UPSCartaPorte auxCP = CPs.FirstOrDefault(x => x.TrackingNumber == track.trackingNumber);
                            if (auxCP != null)
                            {
                                auxCP.ID = item.ID;
                                // Both "," and "." are replaced with the current culture's decimal
                                // separator before parsing, e.g. "1.5" becomes "1,5" under a comma
                                // culture and parses as 1.5. A value with a thousands separator
                                // such as "1,234.5" becomes "1,234,5", fails to parse, and Peso
                                // becomes 0.
                                decimal.TryParse((track.weight?.Weight ?? "0").Replace(",", System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator).Replace(".", System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator), out auxDecimal);
                                auxCP.Peso = auxDecimal;
                            }
                        }
                    }
                    else
                    {
                        // An empty response still gets a unique ID, so the row becomes its own
                        // consignment.
                        item.ID = Guid.NewGuid().ToString();
                    }
                }
            }
        }

        /// <summary>
        /// One consignment per distinct ID, in order of first appearance. Header data (parties,
        /// addresses, values, third-party account) comes from the first row of each group; every
        /// row of the group, the first included, adds one package.
        /// </summary>
        public static List<clsCartas_Porte> ConverterUPSCPToCartaPorte(List<UPSCartaPorte> CPs)
        {
            List<clsCartas_Porte> result = new List<clsCartas_Porte>();
            List<string> listaIdCPDistintosFicheiro = CPs.Select(x => x.ID).Distinct().ToList();
            // Package numbering restarts at 1 for each consignment, so Id_Pacote runs 1, 2, 3
            // within a group.
            Int16 index = 1;
            listaIdCPDistintosFicheiro.ForEach(id =>
            {
                clsCartas_Porte auxCP = null;
                CPs.Where(x => x.ID == id).ToList().ForEach(linha =>
                {

                    if (auxCP == null)
                    {
                        // Address lines are joined with single spaces and only trailing spaces
                        // trimmed, e.g. "Rua A" and "" give "Rua A", but an empty first line with
                        // a non-empty second gives a leading space. Valor is the COD amount
                        // collected, and Seguro follows InsuredValue above zero.
                        auxCP = new clsCartas_Porte()
                        {
                            Serie = linha.ID,
                            Num_Carta_Porte_Ext = linha.TrackingNumber,
                            Empresa_Externa = "UPS",
                            Cliente = linha.ReferenceNumber,
                            Servico_Ext = linha.Service,
                            NomeDestinatario = linha.ShipToName,
                            CidadeDestinatario = linha.ShipToCity,
                            USA_EstadoDestinatario = linha.ShipToStateProvince,
                            PaisDestinatario = linha.ShipToCountryorTerritory,
                            Para = linha.ShipToAttention,
                            Morada1Destinatario = (linha.ShipToAddressLine1 + " " + linha.ShipToAddressLine2).TrimEnd(),
                            Morada2Destinatario = (linha.ShipToAddressLine3 + " " + linha.ShiptoAddressLine4 + " " + linha.ShiptoAddressLine5).TrimEnd(),
                            CodigoPostalDestinatario = linha.ShipToPostalCode,
                            EmailDestinatario = linha.ShiptoEmailAddress,
                            TelefoneDestinatario = linha.ShipToTelephone,
                            NomeRemetente = linha.ShipperName,
                            CidadeRemetente = linha.ShipperCity,
                            USA_EstadoRemetente = linha.ShipperStateProvince,
                            PaisRemetente = linha.ShipperCountryorTerritory,
                            De = linha.ShipperAttention,
                            Morada1Remetente = (linha.ShipperAddressLine1 + " " + linha.ShipperAddressLine2).TrimEnd(),
                            Morada2Remetente = (linha.ShipperAddressLine3 + " " + linha.ShipperAddressLine4 + " " + linha.ShipperAddressLine5).TrimEnd(),
                            CodigoPostalRemetente = linha.ShipperPostalCode,
                            EmailRemetente = linha.ShipperEmailAddress,
                            Valor = linha.CODAmountCollected,
                            Valor_Mercadoria = linha.InsuredValue,
                            Seguro = linha.InsuredValue > 0 ? true : false,
                            ContaTerceiros = linha.BillToAccountNumber,
                            ContaTerceirosPais = linha.BillToCountryorTerritory,
                            ContaTerceirosCodigoPostal = linha.BillToPostalCode

                        };
                        // Resets the counter when a new consignment starts, since index is shared
                        // across all groups.
                        index = 1;
                        auxCP.Pacotes = new List<clsCP_Pacotes>();
                    }

                    // Descricao falls back to "." when the goods description is empty. Tipo_Pacote
                    // is "LTR" for any non-empty DocIndicator other than exactly "NO"
                    // (case-sensitive, so "No" also gives "LTR"), and "Caixa" otherwise.
                    auxCP.Pacotes.Add(new clsCP_Pacotes()
                    {
                        Id_Pacote = index++,
                        Serie = linha.ID,
                        Descricao = String.IsNullOrEmpty(linha.DescriptionofGoods) ? "." : linha.DescriptionofGoods,
                        Peso = linha.Peso,
                        Tipo_Pacote = !string.IsNullOrEmpty(linha.DocIndicator) && linha.DocIndicator != "NO" ? "LTR" : "Caixa",
                        Carta_Porte_Ext = linha.TrackingNumber
                    });

                });

                // Every distinct ID has at least one row, so auxCP is never null when added.
                result.Add(auxCP);
            });
            return result;
        }

        /// <summary>
        /// Returns the raw response body without checking the HTTP status, so an error body comes
        /// back as a non-empty string and the caller deserializes it as a tracking response. A new
        /// HttpClient with the same headers as UPSClient is created for each call.
        /// </summary>
        public async static Task<String> Tracking(String trackingNumber, String accessToken)
        {
            using (var client = new HttpClient())
            {
                client.DefaultRequestHeaders.Add("transId", "string");
                client.DefaultRequestHeaders.Add("transactionSrc", "testing");
                client.DefaultRequestHeaders.Add("Authorization", "Bearer " + accessToken);

                var requestTRK = await client.GetAsync(URL + "api/track/v1/details/" + trackingNumber + "?locale=en_US&returnSignature=false&returnMilestones=false&returnPOD=false");
                return await requestTRK.Content.ReadAsStringAsync();

            }
        }
    }
}
