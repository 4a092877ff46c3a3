/*
 * A generic code and description pair; DeclaredValue.Type resolves to this class rather than
 * System.Type.
 */
using System;

namespace Integration.Fornecedores.UPS.Classes
{
    public class Type
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }
}
