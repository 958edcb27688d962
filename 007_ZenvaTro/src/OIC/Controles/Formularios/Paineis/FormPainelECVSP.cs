using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Util;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using NumeroRENAVAM = ZALDENEX.Comum.Negocio.Dominio.NumeroRENAVAM;

namespace ZenvaTro.OIC.Controles.Formularios.Paineis
{
    /// <summary>
    /// The SP company's main panel: "Novo Laudo" and "Consultar Laudo", and each saved capture
    /// opened in FormCadastrarLaudoSP; the thumbnails are refreshed when the report form closes.
    /// </summary>
    public class FormPainelECVSP : FormPainel
    {
        /// <summary>
        /// Capture time a report takes when it has none of its own.
        /// </summary>
        public static DateTime? DataHora { get; set; }

        private IContainer components = null;

        public FormPainelECVSP() : base()
        {
            InitializeComponent();
            btnImportarRedeLocal.Visible = false;
        }

        private void FormPainelECVSP_Load(object sender, EventArgs e)
        {
            Inicializa();
            this.Text = ComputadorHelper.TituloModulo + " - " + ComputadorHelper.Versao;

            var mnuNovoLaudo = new ToolStripMenuItem();
            mnuNovoLaudo.Name = "mnuNovoLaudo";
            mnuNovoLaudo.Size = new Size(211, 22);
            mnuNovoLaudo.Text = "&Novo Laudo";
            mnuNovoLaudo.Click += mnuNovoLaudo_Click;
            mnuOperacoes.DropDownItems.Add(mnuNovoLaudo);

            var mnuConsultarLaudo = new ToolStripMenuItem();
            mnuConsultarLaudo.Name = "mnuConsultarLaudo";
            mnuConsultarLaudo.Size = new Size(211, 22);
            mnuConsultarLaudo.Text = "&Consultar Laudo";
            mnuConsultarLaudo.Click += mnuConsultarLaudo_Click;
            mnuConsultas.DropDownItems.Add(mnuConsultarLaudo);
        }

        void mnuConsultarLaudo_Click(object sender, EventArgs e)
        {
            var formRelatorioInspecao = new FormRelatorioLaudoSP(Parametro);
            formRelatorioInspecao.ShowDialog();
        }

        void mnuNovoLaudo_Click(object sender, EventArgs e)
        {
            CadastrarMovimento(null);
        }

        protected override void CadastrarMovimento(MovimentoPainel mov)
        {
            using (var formInspecao = new FormCadastrarLaudoSP(mov, null, DadosBasicos, Dispositivo, Parametro, OffLine))
                formInspecao.ShowDialog();
            // A report saved locally appears, and one sent leaves the panel, at once.
            AtualizaMovimentos();
        }

        /// <summary>
        /// Opens a new report from the picked mobile inspection, which takes its capture time.
        /// </summary>
        protected override void ImportarAplicativo()
        {
            var formRelatorioInspecaoMovel = new FormRelatorioInspecaoMovel(null);
            if (formRelatorioInspecaoMovel.ShowDialog() == DialogResult.OK)
            {
                var inspecao = new InspecaoLaudoSP();

                if (NumeroPlaca.Validar(formRelatorioInspecaoMovel.Inspecao.Placa.ToUpper()))
                    inspecao.CorrigePlaca((NumeroPlaca)formRelatorioInspecaoMovel.Inspecao.Placa.ToUpper());

                if (NumeroRENAVAM.Validar(formRelatorioInspecaoMovel.Inspecao.RENAVAM))
                    inspecao.Laudo.RENAVAM = formRelatorioInspecaoMovel.Inspecao.RENAVAM;

                inspecao.SelecionarInspecaoMovel(formRelatorioInspecaoMovel.Inspecao, Resources.vistoria_movel, DadosBasicos, formRelatorioInspecaoMovel.Inspecao.Condicoes);

                ImportarConsulta(inspecao, formRelatorioInspecaoMovel.Inspecao.CodConsultaVeiculo);

                DataHora = formRelatorioInspecaoMovel.Inspecao.DataHora;

                using (var formInspecao = new FormCadastrarLaudoSP(null, inspecao, DadosBasicos, Dispositivo, Parametro, OffLine))
                    formInspecao.ShowDialog();
                // The report has taken the capture time; the next report that has none gets none.
                DataHora = null;
                AtualizaMovimentos();
            }
            formRelatorioInspecaoMovel.Close();
        }

        private void ImportarConsulta(InspecaoLaudoSP inspecao, int? codConsultaVeiculo)
        {
            try
            {
                if (codConsultaVeiculo.HasValue)
                    inspecao.BuscarBIN(DadosBasicos, codConsultaVeiculo.Value);
            }
            catch (Exception)
            {
                // A lookup that fails leaves the report to be looked up in the form.
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // FormPainelECVSP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 580);
            this.DoubleBuffered = true;
            this.Name = "FormPainelECVSP";
            this.Text = "";
            this.Load += new System.EventHandler(this.FormPainelECVSP_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
