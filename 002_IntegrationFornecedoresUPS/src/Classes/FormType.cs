/*
 * Wraps a single string in a property named value, in lower case.
 */
namespace Integration.Fornecedores.UPS.Classes {

   public class FormType
   {
      public string value { get; set; }
   }
}
