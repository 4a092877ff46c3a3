/*
 * Sends shipment, label, delete and pickup requests to a SOAP carrier service, and each call first
 * gets a session ID from Login and places it in the request header. Login keeps a process-wide
 * list of sessions keyed by agency and client code, and reuses each one for ten minutes after it
 * was created. Inserir_Carta_Porte builds the shipment from a clsCartas_Porte, may chain into
 * InserirRecolhaCP to book a pickup, then runs the caller's callback and returns one label-code
 * row per package. Etiqueta fetches a printable label, and Eliminar deletes a shipment and turns
 * error codes into exceptions.
 */
using Classes;
using Integration.Fornecedores.Calsalia.srWebService;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.Linq;

namespace Integration.Fornecedores.Calsalia
{
    public class Client
    {
        /// <summary>
        /// Returns the cached session ID for the agency and client pair, or logs in again when no
        /// session exists or the cached one is older than SessionTimeOut minutes. Age counts from
        /// the login itself and reuse does not extend it, so a session created at 10:00 is replaced
        /// on the first call after 10:10.
        /// </summary>
        public static string Login(string AgenciaCliente, string CodigoCliente)
        {
            CalsaliaSession oSession;
            // The lookup, the remote login and the insertion all run under one lock. Concurrent
            // callers for an expired pair therefore trigger a single login, and all logins across
            // clients run one at a time.
            lock (Sessions)
            {
                oSession = Sessions.Where(x => x.Agencia == AgenciaCliente && x.Cliente == CodigoCliente).FirstOrDefault();
                if (oSession == null || oSession.SessionData.AddMinutes(SessionTimeOut) < DateTime.Now)
                {
                    // The expired entry is removed before the new one is added, which keeps at
                    // most one entry per pair.
                    if (oSession != null)
                        Sessions.Remove(oSession);

                    oSession = new CalsaliaSession();
                    oSession.Agencia = AgenciaCliente;
                    oSession.Cliente = CodigoCliente;

                    using (Integration.Fornecedores.Calsalia.srLogin.LoginWSServiceClient loginSvc = new Integration.Fornecedores.Calsalia.srLogin.LoginWSServiceClient())
                    {
                        var request = new srLogin.LoginCliRequest();

                        request.strCodAge = oSession.Agencia;
                        request.strCod = CodigoCliente;
                        request.strPass = Password;

                        // If LoginCli throws, the stale entry is already gone and nothing is
                        // added, so the next call tries to log in again.
                        var response = loginSvc.LoginCli(request);

                        oSession.SessionID = response.strSesion;
                        oSession.SessionData = DateTime.Now;

                        Sessions.Add(oSession);
                    }
                }
            }

            return oSession.SessionID;
        }

        /// <summary>
        /// Shared by all callers and guarded by locking on the list itself in Login.
        /// </summary>
        private static List<CalsaliaSession> Sessions { get; set; } = new List<CalsaliaSession>();
        /// <summary>
        /// Number of minutes a session is reused after its login.
        /// </summary>
        private static short SessionTimeOut { get; set; } = 10;

        private static string Password { get; set; } = ConfigurationManager.AppSettings["Calsalia.Password"];
        private static string URL_Base { get; set; } = ConfigurationManager.AppSettings["Calsalia.URL_Base_PRE"];
        private static DateTimeFormatInfo DtFormat { get; set; } = new DateTimeFormatInfo() { ShortDatePattern = "MM/dd/yyyy HH:mm:ss", DateSeparator = "-", TimeSeparator = ":" };

        /// <summary>
        /// Registers a shipment remotely and returns a table with columns ID, CartaPorte and
        /// Etiqueta, holding one row per package. The carta is passed by ref so that
        /// InserirRecolhaCP can set N_Recolha and this method can write Num_Carta_Porte_Ext from
        /// the reply. InserirCP_Sistema is the caller's own save step and runs after the remote
        /// shipment and any pickup are created.
        /// </summary>
        public static DataTable Inserir_Carta_Porte(ref clsCartas_Porte umaCarta_Porte, Action InserirCP_Sistema)
        {
            var dados = new DataTable("CartasPorte");

            dados.Columns.Add("ID", Type.GetType("System.Int32"));
            dados.Columns.Add("CartaPorte", Type.GetType("System.String"));
            dados.Columns.Add("Etiqueta", Type.GetType("System.String"));

            using (WebServServiceClient webSvc = new WebServServiceClient())
            {
                GrabaEnvio24Request request = new GrabaEnvio24Request();

                request.ROClientIDHeader = new ROClientIDHeader() { ID = Login(umaCarta_Porte.AgenciaCalsalia, umaCarta_Porte.CodigoClienteCalsalia) };

                request.strCodAgeOri = umaCarta_Porte.AgenciaCalsalia;
                request.strCodAgeCargo = umaCarta_Porte.AgenciaCalsalia;
                // Leading zeros and surrounding spaces are removed, so "024 " becomes "24".
                request.strCodTipoServ = umaCarta_Porte.Servico_Ext.TrimStart('0').Trim();

                // A pickup shipment is dated on its pickup date, which must then have a value; any
                // other shipment uses the current time.
                request.dtFecha = umaCarta_Porte.CartaPorteRecolha ? umaCarta_Porte.Data_Recolha.Value : DateTime.Now;

                request.strCodCli = umaCarta_Porte.CodigoClienteCalsalia;

                request.strNomOri = umaCarta_Porte.NomeRemetente;
                request.strDirOri = umaCarta_Porte.Morada1Remetente + " " + umaCarta_Porte.Morada2Remetente;
                request.strPobOri = umaCarta_Porte.CidadeRemetente;
                // For PT senders the code is "6" followed by the first four characters, so
                // "1000-001" becomes "61000". Other countries pass through unchanged.
                request.strCPOri = umaCarta_Porte.PaisRemetente.ToUpper() == "PT" ? ("6" + Microsoft.VisualBasic.Strings.Left(umaCarta_Porte.CodigoPostalRemetente, 4)) : umaCarta_Porte.CodigoPostalRemetente;
                request.strTlfOri = umaCarta_Porte.TelefoneRemetente;

                request.strNomDes = umaCarta_Porte.NomeDestinatario;
                request.strDirDes = umaCarta_Porte.Morada1Destinatario + " " + umaCarta_Porte.Morada2Destinatario;
                request.strPobDes = umaCarta_Porte.CidadeDestinatario;
                request.strCPDes = umaCarta_Porte.PaisDestinatario.ToUpper() == "PT" ? ("6" + Microsoft.VisualBasic.Strings.Left(umaCarta_Porte.CodigoPostalDestinatario, 4)) : umaCarta_Porte.CodigoPostalDestinatario;
                request.strTlfDes = umaCarta_Porte.TelefoneDestinatario;

                // Type "ltr", in any letter case, is sent as one document with no package count;
                // any other type sends the number of packages.
                if (umaCarta_Porte.Tipo_Pacote.ToLower() == "ltr")
                    request.intDoc = 1;
                else
                    request.intPaq = umaCarta_Porte.Pacotes.Count;

                double pesoTotal = 0;
                umaCarta_Porte.Pacotes.ForEach(x =>
                {
                    pesoTotal += (double)x.Peso;
                });

                // The dimensions start from the first package. Each one is then lowered to the
                // smallest value among all packages, independently of the others, so the three
                // values may come from different packages.
                var primeiro = umaCarta_Porte.Pacotes.FirstOrDefault();
                var comprimento = primeiro.Comprimento;
                var largura = primeiro.Largura;
                var altura = primeiro.Altura;

                foreach (var item in umaCarta_Porte.Pacotes)
                {
                    if (item.Altura < altura)
                    {
                        altura = item.Altura;
                    }
                    if (item.Largura < largura)
                    {
                        largura = item.Largura;
                    }
                    if (item.Comprimento < comprimento)
                    {
                        comprimento = item.Comprimento;
                    }
                }

                // A total weight of zero is sent as 1.
                request.dPesoOri = pesoTotal == 0 ? 1 : pesoTotal;

                // Each dimension is multiplied by 100, so 0.35 becomes 35.
                request.dAltoOri = (double)altura * 100;
                request.dAnchoOri = (double)largura * 100;
                request.dLargoOri = (double)comprimento * 100;
                request.dReembolso = umaCarta_Porte.Contra_Reembolso ? (double)umaCarta_Porte.Valor : 0;
                request.strObs = umaCarta_Porte.Pedido_Documento_Observacoes;
                request.strRef = umaCarta_Porte.Num_Carta_Porte_Ext;
                request.boSabado = umaCarta_Porte.EntregaSabado;
                request.boRetorno = umaCarta_Porte.Recolha_Entrega;
                request.strPersContacto = umaCarta_Porte.Para;
                request.dValor = 0;
                request.boAcuse = umaCarta_Porte.Pedido_Documento;

                request.boInsert = true;

                // Both identifiers are built from Serie and the number padded to five digits.
                // Serie "A" and number 42 give albaran "06A00042" and reference "A00042", which
                // replaces the reference set above.
                request.strAlbaran = string.Format("06{0}{1:00000}", umaCarta_Porte.Serie, umaCarta_Porte.Carta_Porte);
                request.strRef = string.Format("{0}{1:00000}", umaCarta_Porte.Serie, umaCarta_Porte.Carta_Porte);

                var response = ((WebServService)webSvc).GrabaEnvio24(request);

                // The pickup is booked only after the shipment call succeeds, and only if no
                // pickup is recorded yet. An exception there stops the method before the callback
                // runs. The callback also runs before Num_Carta_Porte_Ext is overwritten, so it
                // sees the value held before this call.
                if (umaCarta_Porte.CartaPorteRecolha && string.IsNullOrEmpty(umaCarta_Porte.N_Recolha))
                    InserirRecolhaCP(ref umaCarta_Porte);

                InserirCP_Sistema();

                umaCarta_Porte.Num_Carta_Porte_Ext = response.strAlbaranOut;

                if (response != null)
                {
                    umaCarta_Porte.Pacotes.ForEach(pacote =>
                    {
                        var dr = dados.NewRow();
                        dr[0] = (int)pacote.Id_Pacote;
                        // Each label code joins the origin agency padded to 6 characters, the
                        // albaran to 10, the package ID to 3, the service to 3 and the destination
                        // agency to 6. For example, "123", "4567", 1, "24" and "89" give
                        // "0001230000004567001024000089". Padding never truncates, so longer parts
                        // make a longer code.
                        dr[1] = $"{response.strCodAgeOriOut.PadLeft(6, '0')}{response.strAlbaranOut.PadLeft(10, '0')}{pacote.Id_Pacote.ToString().PadLeft(3, '0')}{response.strCodTipoServOut.PadLeft(3, '0')}{response.strCodAgeDesOut.PadLeft(6, '0')}";
                        // The Etiqueta column is left empty here.
                        dr[2] = null;

                        dados.Rows.Add(dr);
                    });
                }
            }

            return dados;
        }

        /// <summary>
        /// Returns the label string for an albaran in PDF format, using report 263 for A4 and 233
        /// otherwise. Returns null when there is no reply or the reply holds no label.
        /// </summary>
        public static string Etiqueta(string Albaran, bool A4, short Posicao, string AgenciaCliente, string CodigoCliente)
        {
            // Positions 1 and 2 are swapped and the result is sent plus one: 1 is sent as 3, 2 as
            // 2, 0 as 1 and 3 as 4.
            if (Posicao == 1) Posicao = 2;
            else if (Posicao == 2) Posicao = 1;

            using (WebServServiceClient webSvc = new WebServServiceClient())
            {
                ConsEtiquetaEnvio8Request request = new ConsEtiquetaEnvio8Request();

                request.ROClientIDHeader = new ROClientIDHeader() { ID = Login(AgenciaCliente, CodigoCliente) };

                request.strCodAgeOri = AgenciaCliente;
                request.strAlbaran = Albaran;

                request.intIdRepDet = A4 ? 263 : 233;
                request.strFormato = "PDF";

                request.intPosIni = Posicao + 1;

                var response = ((WebServService)webSvc).ConsEtiquetaEnvio8(request);

                if (response != null && !string.IsNullOrEmpty(response.strEtiqueta))
                    return response.strEtiqueta;
            }

            return null;
        }

        /// <summary>
        /// Deletes a shipment and uses the client's agency as both the origin and the cargo agency.
        /// </summary>
        public static void Eliminar(string Albaran, string AgenciaCliente, string CodigoCliente)
        {
            using (WebServServiceClient webSvc = new WebServServiceClient())
            {
                BorraEnvioRequest request = new BorraEnvioRequest();
                request.ROClientIDHeader = new ROClientIDHeader() { ID = Login(AgenciaCliente, CodigoCliente) };
                request.strCodAgeOri = AgenciaCliente;
                request.strCodAgeCar = AgenciaCliente;

                request.strAlbaran = Albaran;

                var response = ((WebServService)webSvc).BorraEnvio(request);
                // Codes 1 to 4 become exceptions with Portuguese messages; any other code,
                // including 0, returns normally.
                switch (response.intCodErrorOut)
                {
                    case 1:
                        throw new Exception("O envio não existe na Calsalia!");
                    case 2:
                        throw new Exception("O utilizador não tem permissão para eliminar este envio!");
                    case 3:
                        throw new Exception("Já não é possivel eliminar o envio na Calsalia!");
                    case 4:
                        throw new Exception("Erro desconhecido!");
                }
            }
        }

        /// <summary>
        /// Books a pickup for the carta's sender and stores the returned pickup code in N_Recolha.
        /// </summary>
        public static void InserirRecolhaCP(ref clsCartas_Porte umaCartaPorte)
        {
            using (WebServServiceClient webSvc = new WebServServiceClient())
            {
                var AgenciaCliente = umaCartaPorte.AgenciaCalsalia; 
                var CodigoCliente = umaCartaPorte.CodigoClienteCalsalia; 

                srWebService.GrabaRecogida10Request request = new srWebService.GrabaRecogida10Request();

                request.ROClientIDHeader = new srWebService.ROClientIDHeader() { ID = Login(AgenciaCliente, CodigoCliente) };
                request.strCodAgeCargo = AgenciaCliente;

                // Missing pickup dates default to the current time. The afternoon window is sent
                // only when its own values exist.
                request.dtFecRec = umaCartaPorte.Data_Recolha ?? DateTime.Now;

                request.dtHoraRecIni = umaCartaPorte.Data_Recolha ?? DateTime.Now;
                request.dtHoraRecFin = umaCartaPorte.DataRecolhaFinal ?? DateTime.Now;

                if (umaCartaPorte.DataRecolhaInicial2 != null)
                    request.dtHoraRecIniTarde = (DateTime)umaCartaPorte.DataRecolhaInicial2;

                if (umaCartaPorte.DataRecolhaFinal2 != null)
                    request.dtHoraRecFinTarde = (DateTime)umaCartaPorte.DataRecolhaFinal2;

                // The package count comes from Total_Pacotes, while the weight sums the listed
                // packages and sends zero as 1.
                request.intBul = umaCartaPorte.Total_Pacotes;
                var pesoTotal = 0d;
                umaCartaPorte.Pacotes.ForEach(x =>
                {
                    pesoTotal += (double)x.Peso;
                });

                request.dPeso = pesoTotal == 0 ? 1 : pesoTotal;

                request.strNomOri = umaCartaPorte.NomeRemetente;
                request.strDirOri = $"{umaCartaPorte.Morada1Remetente} {umaCartaPorte.Morada2Remetente}".TrimEnd();
                request.strPobOri = umaCartaPorte.CidadeRemetente;
                // Unlike the shipment request, PT postal codes here keep only the first four
                // characters with no prefix, so "1000-001" becomes "1000".
                request.strCPOri = umaCartaPorte.PaisRemetente.ToUpper() == "PT" ? Microsoft.VisualBasic.Strings.Left(umaCartaPorte.CodigoPostalRemetente, 4) : umaCartaPorte.CodigoPostalRemetente;
                request.strTlfOri = umaCartaPorte.TelefoneRemetente;
                request.boRemEmail = true;

                var emails = new List<string>() { "recolhas@shipper.example" };
                if (!string.IsNullOrEmpty(umaCartaPorte.EmailDestinatario)) emails.Add(umaCartaPorte.EmailDestinatario);
                if (!string.IsNullOrEmpty(umaCartaPorte.EmailRemetente)) emails.Add(umaCartaPorte.EmailRemetente);

                request.strRemDirEmails = string.Join(";", emails);
                request.strRemDirEmails = "recolhas@shipper.example";

                request.boRemAlta = true;
                request.strCodVeh = "4";
                request.strObs = umaCartaPorte.Pedido_Documento_Observacoes;

                var response = ((WebServService)webSvc).GrabaRecogida10(request);
                if (response != null)
                {
                    // An empty pickup code means the booking was refused and throws with the
                    // pickup date. A null reply leaves N_Recolha unset and raises no error.
                    if (string.IsNullOrEmpty(response.strCodOut))
                        throw new Exception($"Já não é possivel criar recolha para o dia {umaCartaPorte.Data_Recolha?.ToString("yyyy-MM-dd")}");

                    umaCartaPorte.N_Recolha = response.strCodOut;
                }
            }
        }
    }

    /// <summary>
    /// Cached login for one agency and client pair; SessionData is the login time that Login
    /// compares against the timeout.
    /// </summary>
    public class CalsaliaSession
    {
        public string SessionID { get; set; } = "";
        public DateTime SessionData { get; set; } = DateTime.Now;
        public string Agencia { get; set; } = "";
        public string Cliente { get; set; } = "";
    }
}
