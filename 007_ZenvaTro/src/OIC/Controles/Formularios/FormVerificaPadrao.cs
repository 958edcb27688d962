/*
 * Shows a read-only comparison dialog: the company name, the report's make/model text, the chassis
 * and engine photos and, when makes are given, the registered models whose make occurs in that
 * text. The five-argument constructor does all the work; the shorter one passes no makes.
 * InitializeComponent builds the controls in code, and it must run before the constructor fills
 * them.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Controles.Formularios
{
    /// <summary>
    /// The pattern check of the SP and MG report forms: the chassis and engine photos of the
    /// report beside its make/model and, for SP, the registered (DETRAN-SP) models of that make,
    /// for the inspector to confirm the vehicle is what was registered.
    /// </summary>
    public class FormVerificaPadrao : FormMaster
    {
        private Label lblEmpresa;
        private Label lblMarcaModelo;
        private ListBox lstModelos;
        private Label lblChassi;
        private PictureBox picChassi;
        private Label lblMotor;
        private PictureBox picMotor;
        private Button btnFechar;

        /// <summary>
        /// Passes null makes, so the models list stays hidden.
        /// </summary>
        public FormVerificaPadrao(Empresa empresa, string marcaModeloDescricao, byte[] fotoChassi, byte[] fotoMotor)
            : this(empresa, null, marcaModeloDescricao, fotoChassi, fotoMotor)
        {
        }

        /// <summary>
        /// <paramref name="marcas"/> are the registered makes/models; those of the report's make
        /// are listed.
        /// </summary>
        public FormVerificaPadrao(Empresa empresa, Marca[] marcas, string marcaModeloDescricao, byte[] fotoChassi, byte[] fotoMotor)
        {
            InitializeComponent();
            btnFechar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            lblEmpresa.Text = empresa.Nome;
            lblMarcaModelo.Text = "Marca/Modelo do laudo: " + marcaModeloDescricao;
            // A null photo shows the sem_foto resource instead of being decoded.
            picChassi.Image = fotoChassi == null ? Properties.Resources.sem_foto : ImagemHelper.BytesToImage(fotoChassi);
            picMotor.Image = fotoMotor == null ? Properties.Resources.sem_foto : ImagemHelper.BytesToImage(fotoMotor);
            lstModelos.Visible = marcas != null;
            if (marcas == null) return;
            // The match is a case-insensitive substring test: report text "vw/gol 1.0" becomes
            // "VW/GOL 1.0", which contains make "Vw", so "Vw Gol" is listed.
            string descricao = (marcaModeloDescricao ?? string.Empty).ToUpperInvariant();
            // Empty makes are skipped, since every text contains the empty string and would match.
            lstModelos.Items.AddRange(marcas
                .Where(m => !string.IsNullOrEmpty(m.DescricaoMarca) && descricao.Contains(m.DescricaoMarca.ToUpperInvariant()))
                .Select(m => (object)string.Format("{0} {1}", m.DescricaoMarca, m.DescricaoModelo))
                .ToArray());
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            lblEmpresa = new Label { Name = "lblEmpresa", Location = new Point(12, 9), Size = new Size(600, 18), Font = new Font(Font, FontStyle.Bold) };
            lblMarcaModelo = new Label { Name = "lblMarcaModelo", Location = new Point(12, 30), Size = new Size(600, 18) };
            lstModelos = new ListBox { Name = "lstModelos", Location = new Point(12, 52), Size = new Size(600, 82) };
            lblChassi = new Label { Name = "lblChassi", Text = "Chassi:", Location = new Point(12, 140), AutoSize = true };
            picChassi = new PictureBox { Name = "picChassi", Location = new Point(12, 158), Size = new Size(295, 220), SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
            lblMotor = new Label { Name = "lblMotor", Text = "Motor:", Location = new Point(317, 140), AutoSize = true };
            picMotor = new PictureBox { Name = "picMotor", Location = new Point(317, 158), Size = new Size(295, 220), SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle };
            btnFechar = new Button { Name = "btnFechar", Text = "&Fechar", Location = new Point(522, 388), Size = new Size(90, 28) };
            btnFechar.Click += btnFechar_Click;
            SuspendLayout();
            ClientSize = new Size(624, 426);
            Controls.AddRange(new Control[] { lblEmpresa, lblMarcaModelo, lstModelos, lblChassi, picChassi, lblMotor, picMotor, btnFechar });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormVerificaPadrao";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Verificar Padrão";
            ResumeLayout(false);
        }
    }
}
