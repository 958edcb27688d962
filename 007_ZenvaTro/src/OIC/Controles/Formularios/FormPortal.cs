using System;
using System.Drawing;
using System.Windows.Forms;
using Calnonex.Biometria;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Controles.Web;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Controles.Formularios
{
    /// <summary>
    /// Portal (manual e ajuda) num navegador embutido. Abre Settings.Default.URLPortal; as páginas
    /// chamam window.external.InitLeitorBiometrico() (Web.ScriptManager) para entrar pela digital:
    /// a digital identificada leva ao Logon.aspx do portal com o Guid do usuário, como o menu
    /// Portal do painel.
    /// </summary>
    public partial class FormPortal : FormMaster
    {
        #region Atributos

        private readonly BrowserControl browser;
        private LeitorImpressaoDigital leitor;

        #endregion

        #region Construtores

        public FormPortal()
        {
            InitializeComponent();
            browser = new BrowserControl(webBrowser, this, progressBar);
            browser.NavigateTo(Settings.Default.URLPortal);
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Inicia a captura de uma digital (até 5 minutos). Sem leitor conectado só avisa.
        /// </summary>
        public void IniciarLeitorBiometrico()
        {
            if (leitor == null)
            {
                leitor = new LeitorImpressaoDigital();
                if (!leitor.ExisteLeitorConectado())
                {
                    leitor.Dispose();
                    leitor = null;
                    Dialogo.MostraAlerta("Leitor Biométrico não encontrado!");
                    return;
                }
                leitor.EventoImpressaoDigitalCapturada += leitor_EventoImpressaoDigitalCapturada;
            }

            leitor.IniciarCaptura(new TimeSpan(0, 5, 0));
        }

        private void PararLeitor()
        {
            if (leitor == null) return;
            // Erros ao parar o leitor não impedem o fechamento.
            try
            {
                leitor.EventoImpressaoDigitalCapturada -= leitor_EventoImpressaoDigitalCapturada;
                leitor.PararCaptura();
                leitor.Dispose();
            }
            catch { }
            leitor = null;
        }

        #endregion

        #region Eventos

        private void leitor_EventoImpressaoDigitalCapturada(Bitmap digital)
        {
            // Captura sem imagem: nada a identificar; a página pode pedir de novo.
            if (digital == null) return;

            RodaThreadControles(() =>
            {
                SaidaUsuario usuario = null;
                try
                {
                    usuario = TratadorBiometria.IdentificarDigitalLogin(digital);
                }
                catch (NegocioException ne)
                {
                    Dialogo.MostraAlerta(ne.Message);
                }
                catch (ConexaoException ce)
                {
                    Dialogo.MostraAlerta(ce.Message);
                }

                if (usuario != null)
                {
                    PararLeitor();
                    browser.NavigateTo(Tema.Instancia.URLPortal + "Logon.aspx?guid=" + usuario.Guid);
                }
            });
        }

        private void FormPortal_FormClosing(object sender, FormClosingEventArgs e)
        {
            PararLeitor();
        }

        #endregion
    }
}
