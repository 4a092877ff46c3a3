namespace Classes
{
    /// <summary>
    /// Who pays a charge. The files name the sender Remetente or Expedidor and the receiver
    /// Destinatario or Cliente; each pair is one value.
    /// </summary>
    public enum PagamentoPortesTipo
    {
        Remetente = 0,
        Destinatario = 1,
        Terceiros = 2,
        Expedidor = Remetente,
        Cliente = Destinatario
    }
}
