namespace ZenvaTro.OIC.Negocio.Controle.Quatedex
{
    /// <summary>
    /// Situação da análise remota da vistoria; o valor é o código de situação do serviço de análise.
    /// </summary>
    public enum SituacaoAnaliseVistoria
    {
        NaoIniciada = 0,
        EmAndamento = 1,
        Finalizada = 2,
        SemLaudo = 3
    }

    /// <summary>
    /// Quem enviou a mensagem da análise; o valor é o Sentido da mensagem do serviço de análise.
    /// </summary>
    public enum RemetenteMensagemAnalise
    {
        Vistoriador = 0,
        Analista = 1
    }
}
