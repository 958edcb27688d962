/*
 * Draws a button shaped like one finger. The chosen finger's outline is kept as comma-separated
 * x,y pairs; it is parsed into points and shifted so its leftmost and topmost points touch 0, and
 * the result is used both to paint and to clip the control's Region. Setting PosicaoDedo
 * recomputes the points and repaints, while setting EstadoDoDedo only repaints. Each paint loads
 * an embedded GIF whose name comes from the finger number and the color state, and draws it over
 * the filled outline.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using Biometria.Cadastro;
using System.Reflection;
using System.Drawing.Drawing2D;

namespace Calnonex.Controles
{
    public class Dedo : Button
    {
        #region Propriedades


        #region Pontos Para Ctreplíneo dos Dedos
        /// <summary>
        /// Each string alternates X and Y values, so consecutive pairs form the polygon's vertices
        /// in drawing order.
        /// </summary>
        private string ContornoDedoE1 ="4,0,1,2,0,7,2,12,7,31,10,39,13,41,18,41,21,40,22,38,23,34,17,20,12,5,10,1,8,0,6,0,5,0";
        private string ContornoDedoE2 ="5,0,1,1,0,3,0,8,0,16,1,30,2,41,3,46,4,50,6,52,9,52,14,51,17,48,17,40,13,10,11,4,8,1,7,0";
        private string ContornoDedoE3 ="1,0,1,57,15,57,15,0";
        private string ContornoDedoE4 ="13,0,15,0,17,0,18,1,20,3,20,5,20,14,18,28,17,39,16,47,14,50,9,50,5,50,3,48,1,47,1,44,1,39,3,28,6,12,7,5,8,1,10,0";
        private string ContornoDedoE5 ="0,15,0,19,4,23,7,23,11,23,14,22,20,17,23,15,25,14,29,14,31,12,31,9,31,6,27,2,24,0,21,0,17,1,6,8,1,13";
        private string ContornoDedoD1 ="0,11,0,7,3,3,6,0,9,0,13,0,20,4,29,11,31,14,31,17,31,19,29,21,27,23,21,23,19,23,9,15,7,14,3,14,1,14,0,12";
        private string ContornoDedoD2 ="5,0,7,0,9,0,10,1,11,3,12,4,13,7,14,17,16,27,17,35,18,40,18,44,18,47,16,48,15,49,10,50,7,50,5,48,4,45,2,34,1,23,0,16,0,11,0,4,1,2,4,0";
        private string ContornoDedoD3 ="1,0,1,57,15,57,15,0";
        private string ContornoDedoD4 ="12,0,14,0,16,1,17,2,19,4,19,9,18,18,16,34,15,43,14,48,13,50,12,52,10,52,6,52,3,51,1,49,0,47,1,39,3,22,6,7,7,3,9,0";
        private string ContornoDedoD5 ="13,0,17,0,19,1,20,2,20,3,20,8,20,11,18,16,16,24,14,31,12,37,10,40,8,41,3,40,1,40,0,38,0,32,4,19,7,10,9,4,11,1,12,0";
        #endregion

        /// <summary>
        /// Backing field read by ExtraiPontosDoDedo, OnPaint and ImagemDeDedo, so it must hold the
        /// new finger before the points are rebuilt.
        /// </summary>
        private EnumDedo _Dedo;   
        /// <summary>
        /// Obtém ou define qual dos dedos o controle deve representar.
        ///</summary>
        [Category("Behavior"), Browsable(true), Description("Escolhe qual dos dedos o controle deve representar."), EditorBrowsable( EditorBrowsableState.Always)]
        public EnumDedo PosicaoDedo
        {
            get { return _Dedo; }
            // The order matters: _Dedo is assigned first because ExtraiPontosDoDedo switches on
            // the field, not on its argument. Refresh repaints at once with the new outline and
            // image.
            set { _Dedo = value; PontosDosDedos = ExtraiPontosDoDedo(_Dedo ); this.Refresh(); }
        }
        Pen _pen;
        Brush _brush;
        SolidBrush _brushInside;
        Color _color = Color.Black;

        /// <summary>
        /// Outline already moved to the origin; OnPaint uses it for the border, the fill and the
        /// clipping Region.
        /// </summary>
        Point[] PontosDosDedos;
        #endregion

        #region Construtor
        public Dedo()
        {
            // The pen and brushes are created before PosicaoDedo is set, because that setter calls
            // Refresh, which can paint with them.
            _pen = new Pen(_color, (float)1);
            _brush = new SolidBrush(Color.White);
            _brushInside =  new SolidBrush(_color);
            PosicaoDedo = EnumDedo.DedoE1;
        }
        #endregion 

        #region Funções que desenvolve o comportamento do controle
        private Point[] ExtraiPontosDoDedo(EnumDedo DedoPolígono)
        {
            string[] ListaPontos;
            switch (_Dedo)
            {
                case EnumDedo.DedoE1:
                    ListaPontos = ContornoDedoE1.Split(',');
                    break;
                case EnumDedo.DedoE2:
                    ListaPontos = ContornoDedoE2.Split(',');
                    break;
                case EnumDedo.DedoE3:
                    ListaPontos = ContornoDedoE3.Split(',');
                    break;
                case EnumDedo.DedoE4:
                    ListaPontos = ContornoDedoE4.Split(',');
                    break;
                case EnumDedo.DedoE5:
                    ListaPontos = ContornoDedoE5.Split(',');
                    break;
                case EnumDedo.DedoD1:
                    ListaPontos = ContornoDedoD1.Split(',');
                    break;
                case EnumDedo.DedoD2:
                    ListaPontos = ContornoDedoD2.Split(',');
                    break;
                case EnumDedo.DedoD3:
                    ListaPontos = ContornoDedoD3.Split(',');
                    break;
                case EnumDedo.DedoD4:
                    ListaPontos = ContornoDedoD4.Split(',');
                    break;
                case EnumDedo.DedoD5:
                    ListaPontos = ContornoDedoD5.Split(',');
                    break;
                default:
                    ListaPontos = "227,30,218,54,215,63,217,67,224,68,226,65,235,36,235,31,231,29,228,29".Split(',');
                    break;
            }

            // Integer division pairs up the items, so a trailing unpaired value would be dropped.
            // Example: ContornoDedoE3 has 8 items and gives 4 points: (1,0), (1,57), (15,57),
            // (15,0).
            Point[] PontosDeslocados = new Point[ListaPontos.Length / 2];

            //copiando a lista de pontos para lista de pontos.
            for (int i = 0; i < PontosDeslocados.Length; i++)
                PontosDeslocados[i] = new Point( Convert.ToInt16( ListaPontos[2 * i]), Convert.ToInt16(ListaPontos[2 * i + 1]));
            
            return MoveParaOrigem(PontosDeslocados);
        }


        /// <summary>
        /// Faz os pontos do poligno percorrerem as mesmas distâncias até tocar as cordenadas de origem tela.
        /// </summary>
        /// <param name="PontosDeslocados"></param>
        /// <returns></returns>
        private Point[] MoveParaOrigem(Point[] PontosDeslocados)
        {
            // Both minimums start at 2000 and fall to the smallest X and Y found. With an empty
            // array they stay at 2000, and nothing is moved.
            int PontoMaisAEsquderdaNoPoligono = 2000;
            int PontoMaisAoTopoNoPoligono = 2000;

            foreach (Point point in PontosDeslocados)
            {
                if (PontoMaisAEsquderdaNoPoligono > point.X)
                    PontoMaisAEsquderdaNoPoligono = point.X;

                if (PontoMaisAoTopoNoPoligono > point.Y)
                    PontoMaisAoTopoNoPoligono = point.Y;

            }
            
            //Movendo os pontos do poligno
            for (int i = 0; i < PontosDeslocados.Length; i++)
            {
                // The array is shifted in place and the same array is returned. Example: for the
                // DedoE3 points the minimums are X=1 and Y=0, which gives (0,0), (0,57), (14,57),
                // (14,0).
                PontosDeslocados[i].X = PontosDeslocados[i].X - PontoMaisAEsquderdaNoPoligono;
                PontosDeslocados[i].Y = PontosDeslocados[i].Y - PontoMaisAoTopoNoPoligono;
            }
            return PontosDeslocados;
        }
        #endregion 


        #region Metodos Alterados
        
        protected override void OnPaint(PaintEventArgs pevent)
        {

            Graphics grafico = pevent.Graphics;
            // Paints the whole client area white, then draws the border and fills the inside
            // white, so the image drawn next sits on a blank shape.
            grafico.FillRectangle(_brush, 0, 0, this.ClientSize.Width, this.ClientSize.Height);
            //
            //Para o desenho da imagem de base
            //
            grafico.DrawPolygon(_pen, PontosDosDedos);
            grafico.FillPolygon(_brush, PontosDosDedos);
            using (Image imagem = ImagemDeDedo( _Dedo , EstadoDoDedo ))
                grafico.DrawImage(imagem, new Point(0, 0));

            //
            //para recortar a região do controle.
            //
            GraphicsPath CaminhoCortado = new GraphicsPath();
            CaminhoCortado.AddPolygon(PontosDosDedos);
            // Clipping the Region to the polygon keeps painting and mouse input inside the finger
            // shape. It is reset on every paint.
            this.Region = new Region(CaminhoCortado);
        }

        private Stream obtemRecurso(string nome)
        {
            var nomesRecursos = Assembly.GetExecutingAssembly().GetManifestResourceNames();
            // First throws InvalidOperationException when no resource name ends with nome. Names
            // are matched by suffix, so the first match in manifest order wins.
            string resName = nomesRecursos.First(n => n.EndsWith(nome));

            return Assembly.GetExecutingAssembly().GetManifestResourceStream(resName);

        }

        ///<summary> 
        ///Monta o caminho físico da imagem a partir da posição do dedo e obtém o resource.
        /// </summary>
        private string[] CorString = { "_v", "_a", ""};
        /// <summary>
        /// Example: DedoE1 (0) with Amarelo (1) gives "01_a.gif", DedoD5 (9) with Nada (2) gives
        /// "10.gif". CorString is indexed by the Cor value, so any new Cor member needs a matching
        /// entry.
        /// </summary>
        private Image ImagemDeDedo(EnumDedo DedoEscolhido, Cor CorDoDedo)
        {
            //ex. 01_a.gif
            string filename = (((int)DedoEscolhido) + 1).ToString("00") + CorString[(int)CorDoDedo] + ".gif";
            using (Stream s = obtemRecurso(filename))
            using (Bitmap b = new Bitmap(s))
                return new Bitmap(b);
        }
        #endregion

        Cor _estado = Cor.Nada;
        /// <summary>
        /// Invalidate only queues a repaint, unlike PosicaoDedo's setter, which calls Refresh.
        /// </summary>
        public Cor EstadoDoDedo { get { return _estado; } set { _estado = value; this.Invalidate(); } }

        public enum Cor:int { Verde, Amarelo, Nada };



    }
}
