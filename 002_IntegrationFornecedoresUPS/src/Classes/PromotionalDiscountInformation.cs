/*
 * A promotion code and a promotion alias code, both held as strings.
 */
namespace Integration.Fornecedores.UPS.Classes {
    using System.Xml.Serialization;

    public class PromotionalDiscountInformation
    {
        public string PromoCode { get; set; }

        public string PromoAliasCode { get; set; }
    }
}
