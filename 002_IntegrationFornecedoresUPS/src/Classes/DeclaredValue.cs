/*
 * Holds a declared value: a code/description type, a currency code and an amount kept as text that
 * nothing here parses.
 */
using System;

namespace Integration.Fornecedores.UPS.Classes
{
    public class DeclaredValue
    {
        /// <summary>
        /// Resolves to Classes.Type, not System.Type, because types in the enclosing namespace are
        /// found before the file's using directives are consulted.
        /// </summary>
        public Type Type { get; set; }
        public string CurrencyCode { get; set; }
        public string MonetaryValue { get; set; }
    }
}
