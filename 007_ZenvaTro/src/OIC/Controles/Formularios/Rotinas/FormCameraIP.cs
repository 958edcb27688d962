using System;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// Panoramic photo of a fixed-site inspection from one of the IP cameras of the device's kit:
    /// shows the camera's current picture, asked over HTTP from its EnderecoIP ("host[:port]"),
    /// and on "Capturar" takes a new one, stamps the company's caption on it and closes with OK,
    /// the photo in <see cref="Movimento"/>. Given the inspection, the photo is also recorded as
    /// its panoramic photo (and on the server, when it comes from a mobile inspection).
    /// </summary>
    public partial class FormCameraIP : FormMaster
    {
        /// <summary>
        /// Where the camera serves its current picture.
        /// </summary>
        private const string CaminhoFoto = "snapshot.jpg";

        private readonly SaidaDispositivo _dispositivo;
        private readonly InspecaoLaudo _inspecao;
        private readonly Camera _camera;

        /// <summary>
        /// The captured panoramic photo and when it was taken; null until captured.
        /// </summary>
        public Movimento Movimento { get; private set; }

        public FormCameraIP(SaidaDispositivo dispositivo, Camera camera) : this(dispositivo, null, camera)
        {
        }

        public FormCameraIP(SaidaDispositivo dispositivo, InspecaoLaudo inspecao, Camera camera)
        {
            InitializeComponent();
            _dispositivo = dispositivo;
            _inspecao = inspecao;
            _camera = camera;
            pnlCabecalho.BackgroundImage = Tema.Instancia.FundoLogoFormPadrao;
            btnCapturar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnFechar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            if (camera != null)
                lblTitulo.Text = camera.Descricao + " - " + camera.EnderecoIP;
        }

        private byte[] BaixarFoto()
        {
            var pedido = (HttpWebRequest)WebRequest.Create("http://" + _camera.EnderecoIP + "/" + CaminhoFoto);
            pedido.Timeout = 10000;
            using (var resposta = pedido.GetResponse())
            using (var conteudo = new MemoryStream())
            {
                resposta.GetResponseStream().CopyTo(conteudo);
                return conteudo.ToArray();
            }
        }

        /// <summary>
        /// Shows the camera's current picture; false when there is no camera or it does not answer.
        /// </summary>
        private bool MostrarFoto(out byte[] foto)
        {
            foto = null;
            if (_camera == null)
            {
                lblMensagem.Text = "Nenhuma câmera selecionada.";
                btnCapturar.Enabled = false;
                return false;
            }
            try
            {
                foto = BaixarFoto();
                picCamera.Image = ImagemHelper.BytesToImage(foto);
                lblMensagem.Text = "Posicione o veículo e clique em Capturar.";
                return true;
            }
            catch (Exception ex) when (ex is WebException || ex is ArgumentException)
            {
                lblMensagem.Text = string.Format("A câmera {0} não respondeu: {1}", _camera.EnderecoIP, ex.Message);
                return false;
            }
        }

        private void Capturar()
        {
            byte[] foto;
            if (!MostrarFoto(out foto)) return;

            DateTime agora = DateTime.Now;
            Image comTarja = ImagemHelper.ColocarTarja(ImagemHelper.BytesToImage(foto), TratadorEmpresa.LinhasTarja(_dispositivo.Empresa, agora));
            var movimento = new Movimento { Panoramica = ImagemHelper.ImageToBytes(comTarja), DataHoraAquisicaoLocal = agora };
            if (_inspecao != null && !ExecutaMetodo("Gravando a foto panorâmica", string.Empty,
                () => _inspecao.SelecionarFotoPanoramicaLocal(movimento, _inspecao.Laudo.CodigoInspecaoMovel > 0)))
                return;

            Movimento = movimento;
            DialogResult = DialogResult.OK;
        }

        private void FormCameraIP_Shown(object sender, EventArgs e)
        {
            byte[] foto;
            MostrarFoto(out foto);
        }

        private void btnCapturar_Click(object sender, EventArgs e)
        {
            Capturar();
        }
    }
}
