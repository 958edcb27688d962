/*
 * Defines private holders that pair a display text with an integer code, one for inspection
 * reasons and one for DETRAN services. Each constructor stores its two values as given.
 */
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio;
using ZenvaTro.OIC.Negocio.Util;
using GeradorLaudoMGDominio;
using GeradorLaudoMGHtml;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {

        #region Classes internas

        /// <summary>
        /// Pairs a reason text with its code.
        /// </summary>
        private class MotivoVistoria
        {
            public string Motivo { get; set; }
            public int Codigo { get; set; }

            public MotivoVistoria(string motivo, int codigo)
            {
                Motivo = motivo;
                Codigo = codigo;
            }
        }

        /// <summary>
        /// Pairs a service description with its code.
        /// </summary>
        private class ServicoDetran
        {
            public string Descricao { get; set; }
            public int Codigo { get; set; }

            public ServicoDetran(string descricao, int codigo)
            {
                Descricao = descricao;
                Codigo = codigo;
            }
        }

        #endregion

    }
}
