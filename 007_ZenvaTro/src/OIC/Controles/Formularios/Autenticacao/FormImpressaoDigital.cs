using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Biometria.Cadastro;
using Calnonex.Biometria;
using Calnonex.Controles;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Autenticacao
{
    /// <summary>
    /// Captura uma digital pelo leitor biométrico e mostra a imagem capturada. Sem leitor
    /// conectado, avisa no rótulo; "Capturar" tenta de novo (o leitor é procurado outra vez).
    /// "Cadastrar" grava a digital capturada no dedo escolhido (botões Dedo) para o usuário.
    /// </summary>
    public partial class FormImpressaoDigital : FormMaster
    {
        // Sizes of the Dedo outlines and the fingers' names, in EnumDedo order: the left hand from
        // the little finger to the thumb, then the right hand from the thumb to the little finger.
        private static readonly Size[] tamanhosDedos = { new Size(24, 42), new Size(18, 53), new Size(15, 58), new Size(20, 51), new Size(32, 24), new Size(32, 24), new Size(19, 51), new Size(15, 58), new Size(20, 53), new Size(21, 42) };
        private static readonly string[] nomesDedos = { "mínimo esquerdo", "anelar esquerdo", "médio esquerdo", "indicador esquerdo", "polegar esquerdo", "polegar direito", "indicador direito", "médio direito", "anelar direito", "mínimo direito" };

        private readonly LeitorImpressaoDigital leitor = new LeitorImpressaoDigital();
        private readonly SaidaUsuario usuario;
        private Dedo dedoEscolhido;

        /// <param name="usuario">Usuário dono das digitais cadastradas (o que confirmou a senha).</param>
        public FormImpressaoDigital(SaidaUsuario usuario)
        {
            InitializeComponent();
            this.usuario = usuario;
            int x = 35;
            foreach (EnumDedo posicao in Enum.GetValues(typeof(EnumDedo)))
            {
                Size tamanho = tamanhosDedos[(int)posicao];
                var dedo = new Dedo { PosicaoDedo = posicao, Name = posicao.ToString(), Size = tamanho, Location = new Point(x, 64 - tamanho.Height), Cursor = Cursors.Hand };
                toolTip2.SetToolTip(dedo, nomesDedos[(int)posicao]);
                dedo.Click += dedo_Click;
                pnlDedos.Controls.Add(dedo);
                x += tamanho.Width + (posicao == EnumDedo.DedoE5 ? 16 : 4);
            }
            pnlCabecalho.BackgroundImage = Tema.Instancia.FundoLogoFormPadrao;
            btnCapturar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnCadastrar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnFechar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            leitor.EventoImpressaoDigitalCapturada += leitor_EventoImpressaoDigitalCapturada;
        }

        private void IniciarCaptura()
        {
            picDigital.Image = null;
            // Shown before capturing: the capture handler writes its outcome before the capture
            // returns, and nothing may write over it afterwards.
            lblMensagem.Text = "Posicione o dedo no leitor.";
            // IniciarCaptura procura o leitor de novo quando nenhum estava conectado.
            Task.Run(() => leitor.IniciarCaptura(TimeSpan.FromMinutes(1))).ContinueWith(t =>
                RodaThreadControles(() => { if (!leitor.ExisteLeitorConectado())
                    lblMensagem.Text = "Leitor biométrico não encontrado! Conecte o leitor e clique em Capturar."; }));
        }

        private void leitor_EventoImpressaoDigitalCapturada(Bitmap digital)
        {
            RodaThreadControles(() =>
            {
                picDigital.Image = digital;
                lblMensagem.Text = digital != null ? Resources.FormImpressaoDigital_DigitalCapturada : "Digital não capturada. Clique em Capturar.";
            });
        }

        private void dedo_Click(object sender, EventArgs e)
        {
            // Yellow marks the chosen finger, green the ones registered here.
            if (dedoEscolhido != null && dedoEscolhido.EstadoDoDedo == Dedo.Cor.Amarelo) dedoEscolhido.EstadoDoDedo = Dedo.Cor.Nada;
            dedoEscolhido = (Dedo)sender;
            dedoEscolhido.EstadoDoDedo = Dedo.Cor.Amarelo;
            lblMensagem.Text = "Dedo escolhido: " + nomesDedos[(int)dedoEscolhido.PosicaoDedo] + ".";
        }

        private void btnCadastrar_Click(object sender, EventArgs e)
        {
            Bitmap digital = picDigital.Image as Bitmap;
            if (dedoEscolhido == null || digital == null)
            {
                lblMensagem.Text = "Escolha o dedo e capture a digital antes de cadastrar.";
                return;
            }
            string cadastrada = "Digital do " + nomesDedos[(int)dedoEscolhido.PosicaoDedo] + " cadastrada";
            if (ExecutaMetodo("Cadastrando digital", cadastrada + " para " + usuario.Nome + ".",
                () => TratadorBiometria.CadastrarImpressaoDigital(usuario, (int)dedoEscolhido.PosicaoDedo, digital)))
            {
                dedoEscolhido.EstadoDoDedo = Dedo.Cor.Verde;
                lblMensagem.Text = cadastrada + ".";
            }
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
