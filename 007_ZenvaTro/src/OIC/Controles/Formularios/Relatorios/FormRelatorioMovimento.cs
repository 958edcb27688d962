/*
 * Lists movimento records in a chosen period, up to a row limit, as thumbnails with captions, and
 * hands the one the user selects back through the public Movimento field. CarregaMestre reads the
 * date pickers and limit combo and passes them to BuscaMovimentos, which calls
 * TratadorMovimento.ListarMovimento and adds each row keyed by its Codigo; ExecutarAcao later maps
 * the selected key back to the row in movs.
 */
using System.Linq;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    public class FormRelatorioMovimento : FormConsultaImagem
    {
        public SaidaMovimento Movimento;
        /// <summary>
        /// Rows of the last search; ExecutarAcao looks the selection up here.
        /// </summary>
        SaidaMovimento[] movs;
        private System.Windows.Forms.ComboBox cmbLimite;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpDataFim;
        private System.Windows.Forms.DateTimePicker dtpDataIni;
        private System.Windows.Forms.Label lblPlaca;
        private System.ComponentModel.IContainer components = null;

        public FormRelatorioMovimento()
        {
            this.InitializeComponent();

            // Defaults to two hours ago through 23:59 today and the first limit (10), then loads
            // results right away.
            this.dtpDataIni.Value = System.DateTime.Now.AddHours(-2);
            this.dtpDataFim.Value = System.DateTime.Now.AddDays(1).Date.AddMinutes(-1);
            this.cmbLimite.SelectedIndex = 0;
            this.btnMarcar.Visible = false;
            this.CarregaMestre();
        }

        protected override string MensagemNenhumItem
        {
            get { return "Nenhum movimento selecionado"; }
        }

        protected override string MensagemConfirmacao
        {
            get { return string.Empty; }
        }

        protected override string MensagemExecutandoAcao
        {
            get { return "Excluindo movimentos"; }
        }

        protected sealed override void CarregaMestre()
        {
            System.DateTime dataIni = this.dtpDataIni.Value;
            System.DateTime dataFim = this.dtpDataFim.Value;
            int limite = int.Parse(this.cmbLimite.SelectedItem.ToString());

            this.BuscaMovimentos(dataIni, dataFim, limite);
        }

        private void BuscaMovimentos(System.DateTime dataIni, System.DateTime dataFim, int limite)
        {
            movs = TratadorMovimento.ListarMovimento(dataIni, dataFim, limite);            

            foreach (SaidaMovimento item in movs)
            {
                // The date uses DateTime.ToString() with no format, so the caption follows the
                // current culture, unlike the fixed dd/MM HH:mm of the inspection form.
                string descricao = string.Concat(item.DataHora.ToString(), "\n", item.Placa);

                try
                {
                    // Missing rear image bytes show the sem_foto placeholder; an ArgumentException
                    // while decoding or adding skips only that row.
                    System.Drawing.Image imagem = (item.Traseira != null && item.Traseira.Length > 0) ? 
                        ImagemHelper.BytesToImage(item.Traseira) : Resources.sem_foto;
                    this.AdicionaItem(imagem, item.Codigo.ToString(), descricao);
                }
                catch (System.ArgumentException aex)
                {
                    continue;
                }                
            }
        }

        protected override bool ValidaFormulario()
        {
            // Only the start's date part is compared, so a start later than the end on the same
            // day is accepted.
            if (this.dtpDataIni.Value.Date > this.dtpDataFim.Value)
            {
                this.AdicionaErro(this.dtpDataIni, "A data inicial deve ser menor ou igual a data final!");
            }

            if (this.cmbLimite.SelectedText != "")
            {
                this.AdicionaErro(this.cmbLimite, "Selecione o campo limite!");
            }

            return !this.TemErroFormulario;
        }

        protected override void ExecutarAcao()
        {
            // Parses the stored key back to int; First throws if movs holds no row with that
            // Codigo.
            Movimento = movs.First(m => m.Codigo == int.Parse(this.ItemSelecionado));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDataFim = new System.Windows.Forms.DateTimePicker();
            this.dtpDataIni = new System.Windows.Forms.DateTimePicker();
            this.lblPlaca = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbLimite = new System.Windows.Forms.ComboBox();
            this.pnlRodape.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.pnlDados.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Size = new System.Drawing.Size(816, 50);
            this.lblTitulo.Text = "Consultar Fotos Câmeras Fixas IP";
            // 
            // pnlRodape
            // 
            this.pnlRodape.Location = new System.Drawing.Point(0, 418);
            this.pnlRodape.Size = new System.Drawing.Size(816, 33);
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.Controls.Add(this.cmbLimite);
            this.pnlFiltro.Controls.Add(this.label2);
            this.pnlFiltro.Controls.Add(this.label1);
            this.pnlFiltro.Controls.Add(this.dtpDataFim);
            this.pnlFiltro.Controls.Add(this.dtpDataIni);
            this.pnlFiltro.Controls.Add(this.lblPlaca);
            this.pnlFiltro.Size = new System.Drawing.Size(816, 55);
            this.pnlFiltro.Controls.SetChildIndex(this.btnLimpar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.btnPesquisar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblPlaca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpDataIni, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpDataFim, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label1, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label2, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.cmbLimite, 0);
            // 
            // pnlDados
            // 
            this.pnlDados.Size = new System.Drawing.Size(816, 278);
            // 
            // btnFechar
            // 
            this.btnFechar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFechar.FlatAppearance.BorderSize = 0;
            this.btnFechar.Location = new System.Drawing.Point(718, 5);
            // 
            // btnAcao
            // 
            this.btnAcao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAcao.FlatAppearance.BorderSize = 0;
            this.btnAcao.Location = new System.Drawing.Point(620, 5);
            this.btnAcao.Text = "&Selecionar";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.Location = new System.Drawing.Point(594, 16);
            // 
            // btnLimpar
            // 
            this.btnLimpar.FlatAppearance.BorderSize = 0;
            this.btnLimpar.Location = new System.Drawing.Point(692, 16);
            // 
            // listView1
            // 
            this.listView1.CheckBoxes = false;
            this.listView1.MultiSelect = false;
            this.listView1.Size = new System.Drawing.Size(812, 274);
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Size = new System.Drawing.Size(816, 451);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(249, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Data Final:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDataFim
            // 
            this.dtpDataFim.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpDataFim.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataFim.Location = new System.Drawing.Point(317, 16);
            this.dtpDataFim.Name = "dtpDataFim";
            this.dtpDataFim.Size = new System.Drawing.Size(127, 22);
            this.dtpDataFim.TabIndex = 7;
            this.dtpDataFim.Value = new System.DateTime(2002, 11, 12, 0, 0, 0, 0);
            // 
            // dtpDataIni
            // 
            this.dtpDataIni.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpDataIni.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataIni.Location = new System.Drawing.Point(94, 16);
            this.dtpDataIni.Name = "dtpDataIni";
            this.dtpDataIni.Size = new System.Drawing.Size(130, 22);
            this.dtpDataIni.TabIndex = 5;
            this.dtpDataIni.Value = new System.DateTime(2002, 11, 12, 0, 0, 0, 0);
            // 
            // lblPlaca
            // 
            this.lblPlaca.AutoSize = true;
            this.lblPlaca.Location = new System.Drawing.Point(21, 21);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Size = new System.Drawing.Size(67, 13);
            this.lblPlaca.TabIndex = 6;
            this.lblPlaca.Text = "Data Inicial:";
            this.lblPlaca.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(465, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 8;
            this.label2.Text = "Limite:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbLimite
            // 
            this.cmbLimite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLimite.FormattingEnabled = true;
            this.cmbLimite.Items.AddRange(new object[] {
            "10",
            "20",
            "30"});
            this.cmbLimite.Location = new System.Drawing.Point(511, 17);
            this.cmbLimite.Name = "cmbLimite";
            this.cmbLimite.Size = new System.Drawing.Size(49, 21);
            this.cmbLimite.TabIndex = 9;
            // 
            // FormRelatorioMovimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(856, 566);
            this.Name = "FormRelatorioMovimento";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consultar Fotos Câmeras Fixas";
            this.pnlRodape.ResumeLayout(false);
            this.pnlFiltro.ResumeLayout(false);
            this.pnlFiltro.PerformLayout();
            this.pnlDados.ResumeLayout(false);
            this.pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
