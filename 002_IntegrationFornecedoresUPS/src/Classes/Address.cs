namespace Integration.Fornecedores.UPS.Classes
{
    /// <summary>
    /// Postal address of a party; up to three address lines.
    /// </summary>
    public class Address
    {
        public string[] AddressLine { get; set; }
        public string City { get; set; }
        public string StateProvinceCode { get; set; }
        public string PostalCode { get; set; }
        public string CountryCode { get; set; }
    }
}
