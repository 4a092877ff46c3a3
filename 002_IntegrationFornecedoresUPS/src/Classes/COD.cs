namespace Integration.Fornecedores.UPS.Classes
{
    /// <summary>
    /// Cash on delivery: funds code ("1" cash, "9" cheque) and amount.
    /// </summary>
    public class COD
    {
        public string CODFundsCode { get; set; }
        public CODAmount CODAmount { get; set; }
    }

    /// <summary>
    /// Amount to collect; the value stays as text.
    /// </summary>
    public class CODAmount
    {
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
    }

    public class AccessPointCOD
    {
    }
}
