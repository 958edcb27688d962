using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador dos itens de configuração exibidos no painel
    /// </summary>
    public static class TratadorItemConfiguracao
    {
        public static SaidaItemConfiguracao[] ListarItemConfiguracao()
        {
            return WSEnvioZALDENEX.ListarItemConfiguracao();
        }
    }
}
