using System.Collections.Generic;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Negocio.Dominio
{
    /// <summary>
    /// Serviço do DETRAN-SP gravado em CodigoServico do laudo.
    /// </summary>
    public enum EnumServicoDetranSP
    {
        INSPECAO = 1,
        STAND = 2
    }

    /// <summary>
    /// Abas de fotos que o formulário do laudo mostra para uma modalidade do DETRAN.
    /// </summary>
    public class TabFotoModalidade
    {
        /// <summary>
        /// Modalidade (Id, Nome) a que as abas se aplicam
        /// </summary>
        public BaseTipoOfModalidade Modalidade { get; set; }

        /// <summary>
        /// Nomes das abas (Name das TabPage) na ordem em que são exibidas
        /// </summary>
        public List<string> TabsFotoPorModalidade { get; set; }

        /// <summary>
        /// Código da modalidade de um serviço: o Id da modalidade é o próprio código do serviço.
        /// </summary>
        public static int ObtemCodigoModalidade(EnumServicoDetranSP servico)
        {
            return (int)servico;
        }
    }
}
