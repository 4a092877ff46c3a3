namespace Integration.Fornecedores.UPS.VoidWebReference1 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9037.0")]
    public delegate void ProcessVoidCompletedEventHandler(object sender, ProcessVoidCompletedEventArgs e);
}
