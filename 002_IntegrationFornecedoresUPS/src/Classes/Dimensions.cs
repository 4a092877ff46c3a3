namespace Integration.Fornecedores.UPS.Classes
{
    /// <summary>
    /// Package sizes as text, in the given unit.
    /// </summary>
    public class Dimensions
    {
        public UnitOfMeasurement UnitOfMeasurement { get; set; }
        public string Length { get; set; }
        public string Width { get; set; }
        public string Height { get; set; }
    }
}
