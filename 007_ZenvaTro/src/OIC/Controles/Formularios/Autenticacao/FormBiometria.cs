using System;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Calnonex.Biometria;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Autenticacao
{
    /// <summary>
    /// Captura digitais pelo leitor biométrico. Conforme o modo: identifica o usuário no servidor
    /// e registra o ponto dele (ponto) ou só o identifica (teste), confirma que a digital é do
    /// vistoriador esperado (emissão por CPF, comparação por login; fecha com OK e
    /// <see cref="Usuario"/> preenchido) ou só devolve a imagem capturada em
    /// <see cref="_biometria"/> (cadastro, fecha com OK).
    /// </summary>
    public partial class FormBiometria : FormMaster
    {
        private enum Modo { Ponto, Teste, Emissao, Comparar, Cadastro }

        private readonly Modo _modo;
        /// <summary>CPF (emissão) ou login (comparação) que a digital deve confirmar.</summary>
        private readonly string _esperado;
        private readonly LeitorImpressaoDigital leitor = new LeitorImpressaoDigital();

        /// <summary>Usuário identificado pela digital; null se não confirmado.</summary>
        public SaidaUsuario Usuario { get; private set; }

        /// <summary>Digital capturada no modo cadastro; null se nenhuma.</summary>
        public Bitmap _biometria;

        private FormBiometria(Modo modo, string titulo, string esperado = null)
        {
            InitializeComponent();
            _modo = modo;
            _esperado = esperado;
            Text = lblTitulo.Text = titulo;
            pnlCabecalho.BackgroundImage = Tema.Instancia.FundoLogoFormPadrao;
            btnCapturar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnFechar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            leitor.EventoImpressaoDigitalCapturada += leitor_EventoImpressaoDigitalCapturada;
        }

        #region - Criação

        /// <summary>Identifica quem registra o ponto.</summary>
        public static FormBiometria FormBiometriaPonto() { return new FormBiometria(Modo.Ponto, "Registro de Ponto"); }

        public static FormBiometria FormBiometriaTeste() { return new FormBiometria(Modo.Teste, "Testar Biometria"); }

        public static FormBiometria FormBiometriaEmissao(string cpf) { return new FormBiometria(Modo.Emissao, "Biometria do Vistoriador", cpf); }

        /// <summary>O login do portal é o CPF do usuário.</summary>
        public static FormBiometria CompararBiometria(string login) { return new FormBiometria(Modo.Comparar, "Biometria do Vistoriador", login); }

        public static FormBiometria FormCadastroBiometria() { return new FormBiometria(Modo.Cadastro, "Cadastro de Biometria"); }

        #endregion

        #region - Métodos

        private static string Digitos(string texto)
        {
            return new string((texto ?? string.Empty).Where(char.IsDigit).ToArray());
        }

        private void IniciarCaptura(string mensagem)
        {
            // Shown before capturing: TratarDigital writes this capture's outcome before the
            // capture returns, and nothing may write over it afterwards.
            lblMensagem.Text = mensagem;
            // IniciarCaptura procura o leitor de novo quando nenhum estava conectado.
            Task.Run(() => leitor.IniciarCaptura(TimeSpan.FromMinutes(1))).ContinueWith(t =>
                RodaThreadControles(() => { if (!leitor.ExisteLeitorConectado())
                    lblMensagem.Text = "Leitor biométrico não encontrado! Conecte o leitor e clique em Capturar."; }));
        }

        private void TratarDigital(Bitmap digital)
        {
            picDigital.Image = digital;
            if (digital == null)
            {
                IniciarCaptura("Digital não capturada. Posicione o dedo no leitor.");
                return;
            }
            if (_modo == Modo.Cadastro)
            {
                _biometria = digital;
                DialogResult = DialogResult.OK;
                return;
            }

            SaidaUsuario usuario = null;
            Refresh();
            if (!ExecutaMetodo("Identificando", string.Empty, () => usuario = TratadorBiometria.IdentificarDigitalLogin(digital)))
            {
                IniciarCaptura(Resources.FormBiometria_UsuarioNaoIdentificadoPosicione);
                return;
            }

            string identificado = Resources.FormBiometria_UsuarioIdentificado + ": " + usuario.Nome;
            if (_modo == Modo.Ponto)
            {
                // One punch per capture, so a finger left on the reader is not recorded again;
                // "Capturar" reads the next user.
                if (ExecutaMetodo("Registrando ponto", string.Empty, () => TratadorBiometria.RegistrarPonto(digital)))
                {
                    Usuario = usuario;
                    lblMensagem.Text = "Ponto registrado: " + usuario.Nome + ".";
                }
            }
            else if (_modo == Modo.Teste)
            {
                // The test only identifies, and keeps capturing for the next user.
                Usuario = usuario;
                IniciarCaptura(identificado);
            }
            else if (Digitos(usuario.CPF) == Digitos(_esperado))
            {
                Usuario = usuario;
                DialogResult = DialogResult.OK;
            }
            else
            {
                IniciarCaptura(identificado + ". A digital não é do vistoriador da vistoria.");
            }
        }

        #endregion

        #region - Eventos

        private void leitor_EventoImpressaoDigitalCapturada(Bitmap digital)
        {
            RodaThreadControles(() => TratarDigital(digital));
        }

        private void FormBiometria_Shown(object sender, EventArgs e)
        {
            string mensagem = "Posicione o dedo no leitor.";
            if (_esperado != null)
            {
                ExecutaMetodo(string.Empty, string.Empty, () =>
                {
                    var vistoriador = TratadorBiometria.ListarUsuarioPortalBiometria(false)
                        .FirstOrDefault(u => Digitos(u.CPF) == Digitos(_esperado));
                    mensagem = vistoriador != null
                        ? "Vistoriador " + vistoriador.Nome + ": posicione o dedo no leitor."
                        : "Vistoriador sem biometria cadastrada.";
                });
            }
            IniciarCaptura(mensagem);
        }

        private void btnCapturar_Click(object sender, EventArgs e)
        {
            picDigital.Image = null;
            IniciarCaptura("Posicione o dedo no leitor.");
        }

        private void FormBiometria_FormClosed(object sender, FormClosedEventArgs e)
        {
            leitor.EventoImpressaoDigitalCapturada -= leitor_EventoImpressaoDigitalCapturada;
            leitor.PararCaptura();
            leitor.Dispose();
        }

        #endregion
    }
}
