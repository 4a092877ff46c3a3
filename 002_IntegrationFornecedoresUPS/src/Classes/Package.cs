/*
 * Gathers one package's description, piece count, price, packaging, size and weight, references,
 * and service, commodity and hazmat options as nested objects. Counts, prices and indicator flags
 * are all strings, and every child starts null, so nothing here parses, validates or fills in
 * defaults.
 */
namespace Integration.Fornecedores.UPS.Classes
{
    public class Package
    {
        public string Description { get; set; }
        public string PalletDescription { get; set; }
        public string NumOfPieces { get; set; }
        public string UnitPrice { get; set; }
        public Packaging Packaging { get; set; }
        public Dimensions Dimensions { get; set; }
        public DimWeight DimWeight { get; set; }
        public PackageWeight PackageWeight { get; set; }
        public string LargePackageIndicator { get; set; }
        public string OversizeIndicator { get; set; }
        public string MinimumBillableWeightIndicator { get; set; }
        /// <summary>
        /// An array, so several references fit on one package; it stays null until something sets
        /// it.
        /// </summary>
        public ReferenceNumber[] ReferenceNumber { get; set; }
        public string AdditionalHandlingIndicator { get; set; }
        public SimpleRate SimpleRate { get; set; }
        public UPSPremier UPSPremier { get; set; }
        public PackageServiceOptions PackageServiceOptions { get; set; }
        public Commodity Commodity { get; set; }
        public HazMatPackageInformation HazMatPackageInformation { get; set; }
    }
}
