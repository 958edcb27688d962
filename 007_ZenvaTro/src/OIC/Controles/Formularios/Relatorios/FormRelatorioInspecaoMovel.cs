/*
 * Searches "Vistorias" records or unissued "Avarias" records by plate, period and row limit, and
 * shows each hit as a thumbnail with a caption. CarregaMestre reads the filter controls and passes
 * them to BuscaMovimentos, which calls one of two listing services and adds each record through
 * AdicionaItem, keyed by its Codigo. ExecutarAcao maps the selected key back to a record and
 * stores it in Inspecao or InspecaoAvaria for the caller, choosing the list by whether inspecoes
 * is non-empty.
 */
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    public class FormRelatorioInspecaoMovel : FormConsultaImagem
    {
        /// <summary>
        /// Result for the caller: the vistoria whose Codigo matches the selected item, set by
        /// ExecutarAcao.
        /// </summary>
        public SaidaInspecaoMovel Inspecao;
        /// <summary>
        /// Rows of the last Vistorias search; set to null by an Avarias search so that ExecutarAcao
        /// reads inspecoesAvarias instead.
        /// </summary>
        SaidaInspecaoMovel[] inspecoes;
        public InspecaoAvaria InspecaoAvaria;
        System.Collections.Generic.List<InspecaoAvaria> inspecoesAvarias;
        private System.Windows.Forms.ComboBox cmbLimite;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpDataFim;
        private System.Windows.Forms.DateTimePicker dtpDataIni;
        private System.Windows.Forms.Label lblPlaca;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox mskPlaca;
        private System.Windows.Forms.ComboBox cmbTipoInspecao;
        private System.Windows.Forms.Label label4;
        private System.ComponentModel.IContainer components = null;

        public FormRelatorioInspecaoMovel(string placa)
        {
            InitializeComponent();

            if (!string.IsNullOrWhiteSpace(placa)) this.mskPlaca.Text = placa;

            // Default window runs from two hours ago to 23:59 today, e.g. at 14:30 it is 12:30 to
            // 23:59; the first entries of both combos are selected and the search runs at once.
            this.dtpDataIni.Value = System.DateTime.Now.AddHours(-2);
            this.dtpDataFim.Value = System.DateTime.Now.AddDays(1).Date.AddMinutes(-1);
            this.cmbLimite.SelectedIndex = 0;
            this.cmbTipoInspecao.SelectedIndex = 0;
            this.btnMarcar.Visible = false;
            this.CarregaMestre();
        }

        /// <summary>
        /// ES (with its basic data) and MG (with the company code) open the same search: the
        /// server lists the company identified at start-up, so the search uses neither.
        /// </summary>
        public FormRelatorioInspecaoMovel(string placa, SaidaDadosBasicosOICES dadosBasicosES) : this(placa) { }

        public FormRelatorioInspecaoMovel(string placa, int codigoEmpresa) : this(placa) { }

        protected override string MensagemNenhumItem
        {
            get { return "Nenhuma vistoria selecionada"; }
        }

        protected override string MensagemConfirmacao
        {
            get { return string.Empty; }
        }

        protected override string MensagemExecutandoAcao
        {
            get { return "Consultando vistorias"; }
        }

        protected sealed override void CarregaMestre()
        {
            string placa = string.Empty;
            // A plate that fails NumeroPlaca.Validar is sent as an empty string instead of the
            // typed text, so partial input never reaches the search.
            if (NumeroPlaca.Validar(this.mskPlaca.Text.ToUpper())) placa = this.mskPlaca.Text.ToUpper();

            System.DateTime dataIni = this.dtpDataIni.Value;
            System.DateTime dataFim = this.dtpDataFim.Value;
            // The combo only holds "10", "20" and "30".
            int limite = int.Parse(this.cmbLimite.SelectedItem.ToString());
            string tipoInspecao = this.cmbTipoInspecao.SelectedItem.ToString();

            this.BuscaMovimentos(dataIni, dataFim, limite, placa, tipoInspecao);
        }

        private void BuscaMovimentos(System.DateTime dataIni, System.DateTime dataFim, int limite, string placa,
            string tipoInspecao)
        {
            // The branch depends on the combo's exact text, so renaming the "Vistorias" item would
            // send every search down the Avarias path.
            if (tipoInspecao == "Vistorias")
            {
                inspecoesAvarias = new System.Collections.Generic.List<InspecaoAvaria>();

                inspecoes = TratadorInspecaoMovel.ListarInspecaoMovel(dataIni, dataFim, limite, placa);

                foreach (SaidaInspecaoMovel item in inspecoes)
                {
                    var tipoInspecaoItem = EnumerationHelper.ObterDescricao((TipoInspecaoMovel) item.CodTipoInspecaoMovel.Value);
                    // Caption lines: type description with date and time, plate, chassis, then
                    // OrdemServico; .Value throws if CodTipoInspecaoMovel has no value.
                    string descricao = $"{tipoInspecaoItem} {item.DataHora.ToString("dd/MM HH:mm")}\n{item.Placa.ToUpper()}\n{item.Chassi.ToUpper()}\n{item.OrdemServico}";

                    try
                    {
                        // Records without rear image bytes get the nao_aplicavel placeholder; an
                        // ArgumentException while decoding or adding skips only that record.
                        System.Drawing.Image imagem = (item.Traseira != null && item.Traseira.Length > 0) ?
                            ImagemHelper.BytesToImage(item.Traseira) : Resources.nao_aplicavel;
                        this.AdicionaItem(imagem, item.Codigo.ToString(), descricao);
                    }
                    catch (System.ArgumentException aex)
                    {
                        continue;
                    }
                }
            }
            else
            {
                if(inspecoes!=null) if (inspecoes.Count() > 0) inspecoes = null;

                inspecoesAvarias = ZenvaTro.OIC.Negocio.Controle.Tmp.InspecaoAvaria.ListarInspecaoAvariaNaoEmitido(placa, dataIni, dataFim, limite);

                foreach (InspecaoAvaria item in inspecoesAvarias)
                {
                    string descricao = $"{item.DataCadastro.ToString("dd/MM HH:mm")}\n{item.Placa}\n{item.Chassi}";
                    
                    try
                    {
                        System.Drawing.Image imagem = (item.Traseira != null && item.Traseira.Length > 0) ?
                            ImagemHelper.BytesToImage(item.Traseira) : Resources.nao_aplicavel;
                        this.AdicionaItem(imagem, item.Codigo.ToString(), descricao);
                    }
                    catch (System.ArgumentException aex)
                    {
                        continue;
                    }
                }
            }
        }

        protected override bool ValidaFormulario()
        {
            // Only the start's date part is compared with the full end, so a start of 20:00 and an
            // end of 08:00 on the same day still pass.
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
            // The key stored in BuscaMovimentos was Codigo as text, so it is parsed back to int to
            // find the record; First throws if none matches.
            if (inspecoes != null && inspecoes.Count()>0)
                this.Inspecao = inspecoes.First(m => m.Codigo == int.Parse(this.ItemSelecionado));
            else
                this.InspecaoAvaria = inspecoesAvarias.First(m => m.Codigo == int.Parse(this.ItemSelecionado));       
        }

        public void RemoverTipoAvaria()
        {
            // FindStringExact returns -1 once "Avarias" is gone and RemoveAt then throws, so this
            // can run only once per form.
            cmbTipoInspecao.Items.RemoveAt(cmbTipoInspecao.FindStringExact("Avarias"));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// mskPlaca's mask "&gt;LLLAAAA" upper-cases input and takes three letters followed by four
        /// letters or digits.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbLimite = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDataFim = new System.Windows.Forms.DateTimePicker();
            this.dtpDataIni = new System.Windows.Forms.DateTimePicker();
            this.lblPlaca = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.mskPlaca = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbTipoInspecao = new System.Windows.Forms.ComboBox();
            this.pnlRodape.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.pnlDados.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Size = new System.Drawing.Size(935, 50);
            this.lblTitulo.Text = "Consultar Fotos Aplicativo";
            // 
            // pnlRodape
            // 
            this.pnlRodape.Location = new System.Drawing.Point(0, 418);
            this.pnlRodape.Size = new System.Drawing.Size(935, 33);
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlFiltro.Controls.Add(this.cmbTipoInspecao);
            this.pnlFiltro.Controls.Add(this.label4);
            this.pnlFiltro.Controls.Add(this.label3);
            this.pnlFiltro.Controls.Add(this.mskPlaca);
            this.pnlFiltro.Controls.Add(this.cmbLimite);
            this.pnlFiltro.Controls.Add(this.label2);
            this.pnlFiltro.Controls.Add(this.label1);
            this.pnlFiltro.Controls.Add(this.dtpDataFim);
            this.pnlFiltro.Controls.Add(this.dtpDataIni);
            this.pnlFiltro.Controls.Add(this.lblPlaca);
            this.pnlFiltro.Size = new System.Drawing.Size(935, 93);
            this.pnlFiltro.Controls.SetChildIndex(this.btnLimpar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.btnPesquisar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblPlaca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpDataIni, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpDataFim, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label1, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label2, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.cmbLimite, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.mskPlaca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label3, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label4, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.cmbTipoInspecao, 0);
            // 
            // pnlDados
            // 
            this.pnlDados.Size = new System.Drawing.Size(935, 240);
            // 
            // btnFechar
            // 
            this.btnFechar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFechar.FlatAppearance.BorderSize = 0;
            this.btnFechar.Location = new System.Drawing.Point(2260, 5);
            // 
            // btnAcao
            // 
            this.btnAcao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAcao.FlatAppearance.BorderSize = 0;
            this.btnAcao.Location = new System.Drawing.Point(2162, 5);
            this.btnAcao.Text = "&Selecionar";
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.Location = new System.Drawing.Point(463, 57);
            this.btnPesquisar.TabIndex = 8;
            // 
            // btnLimpar
            // 
            this.btnLimpar.FlatAppearance.BorderSize = 0;
            this.btnLimpar.Location = new System.Drawing.Point(561, 57);
            this.btnLimpar.TabIndex = 9;
            // 
            // listView1
            // 
            this.listView1.CheckBoxes = false;
            this.listView1.MultiSelect = false;
            this.listView1.Size = new System.Drawing.Size(931, 236);
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Size = new System.Drawing.Size(935, 451);
            // 
            // cmbLimite
            // 
            this.cmbLimite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLimite.FormattingEnabled = true;
            this.cmbLimite.Items.AddRange(new object[] {
            "10",
            "20",
            "30"});
            this.cmbLimite.Location = new System.Drawing.Point(303, 57);
            this.cmbLimite.Name = "cmbLimite";
            this.cmbLimite.Size = new System.Drawing.Size(49, 21);
            this.cmbLimite.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(257, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Limite:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(458, 21);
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
            this.dtpDataFim.Location = new System.Drawing.Point(526, 16);
            this.dtpDataFim.Name = "dtpDataFim";
            this.dtpDataFim.Size = new System.Drawing.Size(127, 22);
            this.dtpDataFim.TabIndex = 5;
            this.dtpDataFim.Value = new System.DateTime(2002, 11, 12, 0, 0, 0, 0);
            // 
            // dtpDataIni
            // 
            this.dtpDataIni.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpDataIni.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataIni.Location = new System.Drawing.Point(303, 16);
            this.dtpDataIni.Name = "dtpDataIni";
            this.dtpDataIni.Size = new System.Drawing.Size(130, 22);
            this.dtpDataIni.TabIndex = 3;
            this.dtpDataIni.Value = new System.DateTime(2002, 11, 12, 0, 0, 0, 0);
            // 
            // lblPlaca
            // 
            this.lblPlaca.AutoSize = true;
            this.lblPlaca.Location = new System.Drawing.Point(230, 21);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Size = new System.Drawing.Size(67, 13);
            this.lblPlaca.TabIndex = 2;
            this.lblPlaca.Text = "Data Inicial:";
            this.lblPlaca.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Placa:";
            // 
            // mskPlaca
            // 
            this.mskPlaca.Location = new System.Drawing.Point(59, 16);
            this.mskPlaca.Mask = ">LLLAAAA";
            this.mskPlaca.Name = "mskPlaca";
            this.mskPlaca.Size = new System.Drawing.Size(129, 22);
            this.mskPlaca.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 61);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(33, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Tipo:";
            // 
            // cmbTipoInspecao
            // 
            this.cmbTipoInspecao.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTipoInspecao.FormattingEnabled = true;
            this.cmbTipoInspecao.Items.AddRange(new object[] {
            "Vistorias",
            "Avarias"});
            this.cmbTipoInspecao.Location = new System.Drawing.Point(59, 57);
            this.cmbTipoInspecao.Name = "cmbTipoInspecao";
            this.cmbTipoInspecao.Size = new System.Drawing.Size(129, 21);
            this.cmbTipoInspecao.TabIndex = 11;
            // 
            // FormRelatorioInspecaoMovel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(975, 566);
            this.Name = "FormRelatorioInspecaoMovel";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consultar Fotos Aplicativo";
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
