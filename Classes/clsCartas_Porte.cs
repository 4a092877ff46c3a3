/*
 * Holds one consignment as plain settable properties with no logic of its own: identifiers and
 * service, the parcel list, sender and recipient details, delivery options, collection times,
 * access point, notification addresses and who pays. Nothing here validates the values or keeps
 * related fields consistent, so whoever fills an instance decides which fields are set.
 */
using System;
using System.Collections.Generic;

namespace Classes
{
    /// <summary>
    /// A consignment ("carta de porte") of the calling program, as the carrier integrations read
    /// and write it.
    /// </summary>
    public class clsCartas_Porte
    {
        public string Serie { get; set; }
        public int Carta_Porte { get; set; }
        public string Num_Carta_Porte_Ext { get; set; }
        public string Servico_Ext { get; set; }
        public string Tipo_Pacote { get; set; }
        /// <summary>
        /// Starts as an empty list, so a freshly created instance never has a null parcel list,
        /// though the setter can still replace it with null.
        /// </summary>
        public List<clsCP_Pacotes> Pacotes { get; set; } = new List<clsCP_Pacotes>();
        /// <summary>
        /// Set on its own; nothing keeps it equal to Pacotes.Count, so the two can disagree.
        /// </summary>
        public int Total_Pacotes { get; set; }

        public string AgenciaCalsalia { get; set; }
        public string CodigoClienteCalsalia { get; set; }

        public string NomeRemetente { get; set; }
        public string Morada1Remetente { get; set; }
        public string Morada2Remetente { get; set; }
        public string CidadeRemetente { get; set; }
        public string CodigoPostalRemetente { get; set; }
        public string PaisRemetente { get; set; }
        public string TelefoneRemetente { get; set; }
        public string EmailRemetente { get; set; }

        public string NomeDestinatario { get; set; }
        public string Morada1Destinatario { get; set; }
        public string Morada2Destinatario { get; set; }
        public string CidadeDestinatario { get; set; }
        public string CodigoPostalDestinatario { get; set; }
        public string PaisDestinatario { get; set; }
        public string TelefoneDestinatario { get; set; }
        public string EmailDestinatario { get; set; }
        public string Para { get; set; }

        public bool Contra_Reembolso { get; set; }
        public decimal Valor { get; set; }
        public bool EntregaSabado { get; set; }
        public bool Recolha_Entrega { get; set; }
        public bool Pedido_Documento { get; set; }
        public string Pedido_Documento_Observacoes { get; set; }

        public bool CartaPorteRecolha { get; set; }
        public string N_Recolha { get; set; }
        /// <summary>
        /// Nullable, so a consignment can carry no collection date at all; the later collection
        /// bounds below work the same way.
        /// </summary>
        public DateTime? Data_Recolha { get; set; }
        public DateTime? DataRecolhaFinal { get; set; }
        public DateTime? DataRecolhaInicial2 { get; set; }
        public DateTime? DataRecolhaFinal2 { get; set; }

        public string Empresa_Externa { get; set; }
        public string Cliente { get; set; }
        public string CartaPorte { get; set; }
        public string ReferenciaCliente { get; set; }
        public string De { get; set; }
        public string USA_EstadoRemetente { get; set; }
        public string USA_EstadoDestinatario { get; set; }
        public string AccessPointID { get; set; }
        public clsMorada AccessPointMorada { get; set; }
        /// <summary>
        /// Also starts empty, so code can add notification entries to a new instance without
        /// creating the list first.
        /// </summary>
        public List<clsEmailQuantumView> EmailQuantumView { get; set; } = new List<clsEmailQuantumView>();

        /// <summary>
        /// Expedidor equals Remetente (0) and Cliente equals Destinatario (1), so a check against
        /// either name of a pair gives the same result; only Terceiros (2) stands apart.
        /// </summary>
        public PagamentoPortesTipo PagamentoPortes { get; set; }
        public PagamentoPortesTipo PagamentoDespesasAlfandegarias { get; set; }
        public string ContaTerceiros { get; set; }
        public string ContaTerceirosPais { get; set; }
        public string ContaTerceirosCodigoPostal { get; set; }
        public bool CobrancaDinheiro { get; set; }
        public bool Seguro { get; set; }
        public decimal Valor_Mercadoria { get; set; }
        public decimal UPSCustosExpedicao { get; set; }
    }
}
