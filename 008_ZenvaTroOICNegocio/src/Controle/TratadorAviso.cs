using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Tratador dos comunicados (avisos) do ZALDENEX
    /// </summary>
    public static class TratadorAviso
    {
        /// <summary>
        /// Lista os comunicados vigentes
        /// </summary>
        public static SaidaAviso[] ListarAviso()
        {
            return WSEnvioZALDENEX.ListarAviso();
        }

        /// <summary>
        /// Lista os comunicados da empresa no período da entrada
        /// </summary>
        public static SaidaAviso[] ListarAvisosPorEmpresa(EntradaAvisoPorEmpresa entrada)
        {
            return WSEnvioZALDENEX.ListarAvisoPorEmpresa(entrada);
        }
    }

    /// <summary>
    /// Aviso como item de lista do painel: Mensagem é o texto exibido.
    /// </summary>
    public class SaidaAvisoExtensao
    {
        public SaidaAviso Aviso { get; set; }

        /// <summary>
        /// Data de cadastro e mensagem, por exemplo "05/03/2020 14:05 - Texto".
        /// </summary>
        public string Mensagem
        {
            get { return string.Format("{0:dd/MM/yyyy HH:mm} - {1}", Aviso.DataHoraCadastro, Aviso.Mensagem); }
        }
    }
}
