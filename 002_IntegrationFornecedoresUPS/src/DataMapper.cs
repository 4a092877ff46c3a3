/*
 * Converts a carrier Shipment into a clsCartas_Porte record. The shipper number is copied into
 * ContaTerceiros, and the origin and destination addresses each go through one shared helper
 * before their fields are copied into the sender or recipient slots. The helper joins the address
 * lines with single spaces and trims trailing whitespace. Text longer than 70 characters is then
 * split at character 70, with the first part in Morada1 and the rest in Morada2.
 */
using System;
using System.Linq;
using Integration.Fornecedores.UPS.Classes;
using Classes;

namespace Integration.Fornecedores.UPS
{
    public class DataMapper
    {
        public static global::Classes.clsCartas_Porte ShipmentTypeToCartaPorte(Classes.Shipment shipment)
        {
            clsCartas_Porte cp = new clsCartas_Porte();
            cp.ContaTerceiros = shipment.Shipper.ShipperNumber;

            // ShipFrom fills the sender fields only when it and its address are present.
            if(shipment.ShipFrom != null && shipment.ShipFrom.Address != null)
            {
                var morada = ShipmentAddressTypeToMorada(shipment.ShipFrom.Address);
                cp.Morada1Remetente = morada.Morada1;
                cp.Morada2Remetente = morada.Morada2;
                cp.CidadeRemetente = morada.Cidade;
                cp.USA_EstadoRemetente = morada.Estado;
                cp.PaisRemetente = morada.Pais;
            }

            // The ShipTo address fills the recipient fields; if it is null those fields stay
            // unset. Shipment.ShipTo is read here, and Shipment.Shipper for ContaTerceiros,
            // without a null check.
            if (shipment.ShipTo.Address != null)
            {
                var morada = ShipmentAddressTypeToMorada(shipment.ShipTo.Address);
                cp.Morada1Destinatario = morada.Morada1;
                cp.Morada2Destinatario = morada.Morada2;
                cp.CidadeDestinatario = morada.Cidade;
                cp.USA_EstadoDestinatario = morada.Estado;
                cp.PaisDestinatario = morada.Pais;
            }

            return cp;
        }

        /// <summary>
        /// Builds the address in a temporary clsMorada so that the ShipFrom and ShipTo branches
        /// both get the same joining and splitting.
        /// </summary>
        private static clsMorada ShipmentAddressTypeToMorada(Classes.Address address)
        {
            clsMorada morada = new clsMorada()
            {
                Cidade = address.City,
                Pais = address.CountryCode,
                Estado = address.StateProvinceCode,
                Morada1 = string.Join(" ", address.AddressLine).TrimEnd()
            };

            // Example: an 85-character joined address gives Morada1 the first 70 characters and
            // Morada2 the last 15. The remainder is not capped, so Morada2 can itself be longer
            // than 70.
            if(!string.IsNullOrEmpty(morada.Morada1) && morada.Morada1.Length > 70)
            {
                // Morada2 must be read before Morada1 is truncated, because after truncation the
                // tail beyond character 70 is gone.
                morada.Morada2 = morada.Morada1.Substring(70);
                morada.Morada1 = morada.Morada1.Substring(0, 70);
            }

            return morada;
        }
    }
}
