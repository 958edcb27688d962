using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Calnonex.Biometria;
using ZenvaTro.OIC.Controles.Properties;

namespace ZenvaTro.OIC.Controles.Formularios.Autenticacao
{
    /// <summary>
    /// Captura uma digital pelo leitor biométrico e mostra a imagem capturada. Sem leitor
    /// conectado, avisa no rótulo; "Capturar" tenta de novo (o leitor é procurado outra vez).
    /// </summary>
    public partial class FormImpressaoDigital : FormMaster
    {
        private readonly LeitorImpressaoDigital leitor = new LeitorImpressaoDigital();

        public FormImpressaoDigital()
        {
            InitializeComponent();
            pnlCabecalho.BackgroundImage = Tema.Instancia.FundoLogoFormPadrao;
            btnCapturar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnFechar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            leitor.EventoImpressaoDigitalCapturada += leitor_EventoImpressaoDigitalCapturada;
        }

        private void IniciarCaptura()
        {
            picDigital.Image = null;
            // IniciarCaptura procura o leitor de novo quando nenhum estava conectado.
            Task.Run(() => leitor.IniciarCaptura(TimeSpan.FromMinutes(1))).ContinueWith(t =>
                RodaThreadControles(() => lblMensagem.Text = leitor.ExisteLeitorConectado()
                    ? "Posicione o dedo no leitor." : "Leitor biométrico não encontrado! Conecte o leitor e clique em Capturar."));
        }

        private void leitor_EventoImpressaoDigitalCapturada(Bitmap digital)
        {
            RodaThreadControles(() =>
            {
                picDigital.Image = digital;
                lblMensagem.Text = digital != null ? Resources.FormImpressaoDigital_DigitalCapturada : "Digital não capturada. Clique em Capturar.";
            });
        }

        private void FormImpressaoDigital_Shown(object sender, EventArgs e)
        {
            IniciarCaptura();
        }

        private void btnCapturar_Click(object sender, EventArgs e)
        {
            IniciarCaptura();
        }

        private void FormImpressaoDigital_FormClosed(object sender, FormClosedEventArgs e)
        {
            leitor.EventoImpressaoDigitalCapturada -= leitor_EventoImpressaoDigitalCapturada;
            leitor.PararCaptura();
            leitor.Dispose();
        }
    }
}
