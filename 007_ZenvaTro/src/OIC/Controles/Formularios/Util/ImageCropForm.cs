using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Controles.Formularios.Util
{
    /// <summary>
    /// Photo editor of the report forms: the photo is shown at its own size and the user drags a
    /// rectangle over it; "Confirmar" keeps that part (the whole photo when nothing is selected),
    /// with the inspection's stripe lines under it when colocarTarja is set, as every other report
    /// photo carries them. Retorno and ImgRetorno (JPEG) hold the result once DialogResult is OK.
    /// </summary>
    public partial class ImageCropForm : FormMaster
    {
        #region Atributos

        private readonly Image imagem;
        private readonly bool colocarTarja;
        private readonly bool manterProporcao;
        private readonly List<string> linhasTarja;
        private Point inicio;
        private Rectangle selecao;

        #endregion

        #region Propriedades

        public Image Retorno { get; private set; }

        public byte[] ImgRetorno { get; private set; }

        #endregion

        #region Construtores

        /// <param name="colocarTarja">puts <paramref name="linhasTarja"/> in a stripe under the result</param>
        /// <param name="manterProporcao">keeps the selection in the photo's proportion (its height follows its width)</param>
        public ImageCropForm(Image imagem, bool colocarTarja, bool manterProporcao, List<string> linhasTarja)
        {
            InitializeComponent();
            btnConfirmar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnCancelar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            this.imagem = imagem;
            this.colocarTarja = colocarTarja;
            this.manterProporcao = manterProporcao;
            this.linhasTarja = linhasTarja;
            // Mono's picture box draws nothing (neither the photo nor the selection) from a JPEG read
            // from a stream, as every report photo is; it draws a Bitmap copy of it.
            picImagem.Image = new Bitmap(imagem);
            selecao = new Rectangle(Point.Empty, imagem.Size);
        }

        #endregion

        #region Métodos

        /// <summary>
        /// The rectangle from the point pressed to <paramref name="ponto"/>, inside the photo.
        /// </summary>
        private Rectangle Selecao(Point ponto)
        {
            int largura = Math.Abs(ponto.X - inicio.X);
            int altura = manterProporcao ? largura * imagem.Height / imagem.Width : Math.Abs(ponto.Y - inicio.Y);
            var retangulo = new Rectangle(Math.Min(inicio.X, ponto.X), ponto.Y < inicio.Y ? inicio.Y - altura : inicio.Y, largura, altura);
            return Rectangle.Intersect(retangulo, new Rectangle(Point.Empty, imagem.Size));
        }

        private void Recortar()
        {
            var recorte = new Bitmap(selecao.Width, selecao.Height);
            using (Graphics g = Graphics.FromImage(recorte))
            {
                g.DrawImage(imagem, new Rectangle(Point.Empty, selecao.Size), selecao, GraphicsUnit.Pixel);
            }
            Retorno = colocarTarja ? ImagemHelper.ColocarTarja(recorte, linhasTarja) : recorte;
            ImgRetorno = ImagemHelper.ImageToBytes(Retorno);
        }

        #endregion

        #region Eventos

        private void picImagem_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            inicio = e.Location;
            selecao = Rectangle.Empty;
        }

        private void picImagem_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            selecao = Selecao(e.Location);
            picImagem.Invalidate();
        }

        private void picImagem_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            selecao = Selecao(e.Location);
            // A click without dragging selects the whole photo again.
            if (selecao.Width == 0 || selecao.Height == 0) selecao = new Rectangle(Point.Empty, imagem.Size);
            picImagem.Invalidate();
        }

        private void picImagem_Paint(object sender, PaintEventArgs e)
        {
            using (var caneta = new Pen(Color.Red, 2) { DashStyle = DashStyle.Dash })
            {
                e.Graphics.DrawRectangle(caneta, selecao);
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // A failure (e.g. a selection too low for the stripe's font) is shown and the form stays open.
            if (ExecutaMetodo(string.Empty, string.Empty, Recortar))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        #endregion
    }
}
