/*
 * Shapes the results for one package: tracking number, rate modifier, charges, label and receipt
 * images, accessorials, form data, and itemized or negotiated charges. ShippingLabel_ImageFormat
 * is shared by five types in this file, so a change to it reaches all of them. Amounts and graphic
 * images stay strings, and nothing here parses or decodes them.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class PackageResults
    {
        public string TrackingNumber { get; set; }

        public RateModifier RateModifier { get; set; }

        public BaseServiceCharge BaseServiceCharge { get; set; }

        public ServiceOptionsCharges ServiceOptionsCharges { get; set; }

        public ShippingLabel ShippingLabel { get; set; }

        public ShippingReceipt ShippingReceipt { get; set; }

        public string USPSPICNumber { get; set; }

        public string CN22Number { get; set; }

        public Accessorial[] Accessorial { get; set; }

        public SimpleRate SimpleRate { get; set; }

        public Form Form { get; set; }

        //Tem a ver com o total
        public ItemizedCharges[] ItemizedCharges { get; set; }
        //Tem a ver com o total
        public NegotiatedCharges NegotiatedCharges { get; set; }
    }

    /// <summary>
    /// Modifier type, description and amount, all strings; nothing here parses Amount into a
    /// number.
    /// </summary>
    public class RateModifier
    {
        public string ModifierType { get; set; }

        public string ModifierDesc { get; set; }

        public string Amount { get; set; }
    }

    /// <summary>
    /// Code and description of an image format, used by the receipt, form, control log receipt,
    /// turn-in page and high-value report image types.
    /// </summary>
    public class ShippingLabel_ImageFormat
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
    /// <summary>
    /// A receipt image: the shared image format plus the graphic image as a string.
    /// </summary>
    public class ShippingReceipt
    {
        public ShippingLabel_ImageFormat ImageFormat { get; set; }
        public string GraphicImage { get; set; }
    }

    /// <summary>
    /// Code and description of one entry in PackageResults.Accessorial.
    /// </summary>
    public class Accessorial
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// A form entry: code, description, the shared image format, and a form group id and name.
    /// </summary>
    public class Form
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public ShippingLabel_ImageFormat ImageFormat { get; set; }
        public string FormGroupId { get; set; }
        public string FormGroupIdName { get; set; }
    }

    /// <summary>
    /// Wraps the negotiated itemized charges held by PackageResults.NegotiatedCharges.
    /// </summary>
    public class NegotiatedCharges
    {
        /// <summary>
        /// XmlSerializer writes each entry as a sibling ItemizedCharges element. The
        /// ItemizedCharges array directly on PackageResults has no such attribute, so XML nests its
        /// entries under a wrapper element. Newtonsoft ignores this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemizedCharges")]
        public ItemizedCharges[] ItemizedCharges { get; set; }
    }
    /// <summary>
    /// Same shape as ShippingReceipt: the shared image format plus a graphic image string.
    /// </summary>
    public class ControlLogReceipt
    {
        public ShippingLabel_ImageFormat ImageFormat { get; set; }
        public string GraphicImage { get; set; }
    }

    /// <summary>
    /// Carries only the shared image format, with no graphic string.
    /// </summary>
    public class CODTurnInPage
    {
        public ShippingLabel_ImageFormat ImageFormat { get; set; }
    }

    /// <summary>
    /// Holds only an image, whose format and graphic are kept in Ship_HighValueReport_Image.
    /// </summary>
    public class HighValueReport
    {
        public Ship_HighValueReport_Image Image { get; set; }
    }

    /// <summary>
    /// No attribute renames its one property, so it serializes as DGPaperImage_s.
    /// </summary>
    public class DGPaperImage
    {
        public string DGPaperImage_s { get; set; }
    }

    /// <summary>
    /// Same shape as ShippingReceipt, used as the image of HighValueReport.
    /// </summary>
    public class Ship_HighValueReport_Image
    {
        public ShippingLabel_ImageFormat ImageFormat { get; set; }
        public string GraphicImage { get; set; }
    }
}
