/*
 * Shapes shipment service options: indicator flags, COD settings, notifications, label delivery,
 * international forms, delivery confirmation, label method and restricted articles. The indicators
 * are strings rather than bools, so their meaning depends on what callers put in them, not on this
 * type. Notification and PreAlertNotification share VoiceMessage, TextMessage and Locale, so
 * editing those three changes both.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class ShipmentServiceOptions
    {

        public string SaturdayDeliveryIndicator { get; set; }

        public string SaturdayPickupIndicator { get; set; }

        public COD COD { get; set; }

        public AccessPointCOD AccessPointCOD { get; set; }

        public string DeliverToAddresseeOnlyIndicator { get; set; }

        public string DirectDeliveryOnlyIndicator { get; set; }

        /// <summary>
        /// With no XmlElement attribute, XmlSerializer nests several notifications inside a wrapper
        /// Notification element.
        /// </summary>
        public Notification[] Notification { get; set; }

        public LabelDelivery LabelDelivery { get; set; }

        public InternationalForms InternationalForms { get; set; }

        public DeliveryConfirmation DeliveryConfirmation { get; set; }

        public string ReturnOfDocumentIndicator { get; set; }

        public string ImportControlIndicator { get; set; }

        public LabelMethod LabelMethod { get; set; }

        public string CommercialInvoiceRemovalIndicator { get; set; }

        public string UPScarbonneutralIndicator { get; set; }

        /// <summary>
        /// Pre-alert entries use PreAlertNotification, which has no notification code.
        /// </summary>
        public PreAlertNotification[] PreAlertNotification { get; set; }

        public string ExchangeForwardIndicator { get; set; }

        public string HoldForPickupIndicator { get; set; }

        public string DropoffAtUPSFacilityIndicator { get; set; }

        public string LiftGateForPickUpIndicator { get; set; }

        public string LiftGateForDeliveryIndicator { get; set; }

        public string SDLShipmentIndicator { get; set; }

        public string EPRAReleaseCode { get; set; }

        /// <summary>
        /// RestrictedArticles is a nested object, while InsideDelivery and ItemDisposal below are
        /// plain strings.
        /// </summary>
        public RestrictedArticles RestrictedArticles { get; set; }

        public string InsideDelivery { get; set; }

        public string ItemDisposal { get; set; }
    }

    /// <summary>
    /// One notification: a code plus e-mail, voice, text and locale settings.
    /// </summary>
    public class Notification
    {

        public string NotificationCode { get; set; }

        public EMail EMail { get; set; }

        public VoiceMessage VoiceMessage { get; set; }

        public TextMessage TextMessage { get; set; }

        public Locale Locale { get; set; }
    }

    /// <summary>
    /// Holds only a phone number and is shared by both notification types.
    /// </summary>
    public class VoiceMessage
    {
        public string PhoneNumber { get; set; }
    }

    /// <summary>
    /// Holds only a phone number and is shared by both notification types.
    /// </summary>
    public class TextMessage
    {
        public string PhoneNumber { get; set; }
    }

    /// <summary>
    /// Language and dialect strings, used by both notification types.
    /// </summary>
    public class Locale
    {
        public string Language { get; set; }

        public string Dialect { get; set; }
    }

    /// <summary>
    /// Label delivery e-mail settings as an object, plus a label links indicator string.
    /// </summary>
    public class LabelDelivery
    {
        public LabelDeliveryEmail LabelDeliveryEmail { get; set; }

        public string LabelLinksIndicator { get; set; }
    }

    /// <summary>
    /// Delivery confirmation DCIS type and number, both kept as strings.
    /// </summary>
    public class DeliveryConfirmation
    {
        public string DCISType { get; set; }

        public string DCISNumber { get; set; }
    }

    /// <summary>
    /// Code and description of the label method.
    /// </summary>
    public class LabelMethod
    {
        public string Code { get; set; }

        public string Description { get; set; }
    }

    /// <summary>
    /// Same shape as Notification without the code, with EMailMessage in place of EMail.
    /// </summary>
    public class PreAlertNotification
    {
        public EMailMessage EMailMessage { get; set; }

        public VoiceMessage VoiceMessage { get; set; }

        public TextMessage TextMessage { get; set; }

        public Locale Locale { get; set; }
    }

    /// <summary>
    /// A recipient address plus an address to use for undeliverable e-mail.
    /// </summary>
    public class EMailMessage
    {
        public string EmailAddress { get; set; }

        public string UndeliverableEMailAddress { get; set; }
    }
}
