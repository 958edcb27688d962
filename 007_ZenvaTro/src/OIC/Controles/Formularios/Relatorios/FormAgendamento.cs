/*
 * A selection dialog that lists appointments matching a plate, chassis and date range for a given
 * inspector CPF and company CNPJ, and returns the one the user clicks. The constructor stores the
 * filters and hides unused toolbar buttons. CarregaMestre queries
 * TratadorLaudoMG.ListarAgendamentos, keeps the result in Agendamentos and fills the grid. A cell
 * click maps the row index back into that same list, so grid row i must stay list item i. The
 * choice is exposed through AgendamentoSelecionado, with DialogResult set to OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    public class FormAgendamento : FormSelecao
    {
        /// <summary>
        /// Holds the last query result; the click handler reads it by row index.
        /// </summary>
        private List<AgendamentoDTO> Agendamentos;
        private string CPFVistoriador;
        private string CNPJEmpresa;

        private Label lblPlaca;
        private MaskedTextBox mskPlaca;
        private Label lblDesde;
        private Label lblAte;
        private DateTimePicker dtpInspecaoInicio;
        private DateTimePicker dtpInspecaoFim;
        public AgendamentoDTO AgendamentoSelecionado { get; set; }
        /// <summary>
        /// Fixed value passed as the final argument of every ListarAgendamentos call.
        /// </summary>
        private readonly int AGENDAMENTOABERTO = 1;
        private System.ComponentModel.IContainer components = null;
        private TextBox txtChassi;
        private Label lblChassi;

        /// <summary>
        /// Plate and chassis arrive as arguments because both fields are disabled in
        /// InitializeComponent; only the dates can be edited.
        /// </summary>
        public FormAgendamento(string cpfVistoriador, string cnpjEmpresa, string placa, string chassi)
        {
            InitializeComponent();
            Agendamentos = new List<AgendamentoDTO>();
            btnExportarExcel.Visible = false;
            toolStrip1.Visible = false;
            btnMarcar.Visible = false;
            btnExportar.Visible = false;
            // Wired here so a single click on a data row selects it and closes the form.
            gridMestre.CellClick += dataGridView1_CellClick;
            FecharSelecionar = true;
            CPFVistoriador = cpfVistoriador;
            CNPJEmpresa = cnpjEmpresa;
            txtChassi.Text = chassi;
            mskPlaca.Text = placa;
        }

        protected override void CarregaMestre()
        {
            // Stays null unless the trimmed text passes NumeroPlaca.Validar, so empty or invalid
            // plate text is queried as null rather than as raw text.
            NumeroPlaca placa = (NumeroPlaca)(string)null;
            if (!string.IsNullOrEmpty(mskPlaca.Text.Trim()) && NumeroPlaca.Validar(mskPlaca.Text.Trim()))
            {
                placa = (NumeroPlaca)mskPlaca.Text.Trim();
            }
            var chassi = txtChassi.Text.Trim();
            var inicio = dtpInspecaoInicio.Value;
            var fim = dtpInspecaoFim.Value;

            Agendamentos = TratadorLaudoMG.ListarAgendamentos(placa, chassi, inicio, fim, CPFVistoriador, CNPJEmpresa, AGENDAMENTOABERTO);

            gridMestre.Columns.Clear();

            // Binding the list gives the grid one row per item, which the loop below fills by
            // index.
            gridMestre.DataSource = Agendamentos;

            // Removes the columns generated by the binding, leaving only the six unbound columns
            // defined below.
            gridMestre.Columns.Clear();

            gridMestre.AutoGenerateColumns = false;

            var columnNumero = new DataGridViewTextBoxColumn();

            columnNumero.HeaderText = "Número";
            columnNumero.ReadOnly = true;


            var columnTitulo = new DataGridViewTextBoxColumn();

            columnTitulo.HeaderText = "Título";
            columnTitulo.ReadOnly = true;

            var columnVistoriador = new DataGridViewTextBoxColumn();

            columnVistoriador.HeaderText = "Vistoriador";
            columnVistoriador.ReadOnly = true;

            var columnDataInicio = new DataGridViewTextBoxColumn();

            columnDataInicio.HeaderText = "Data Início";
            columnDataInicio.ReadOnly = true;

            var columnDataEmissao = new DataGridViewTextBoxColumn();

            columnDataEmissao.HeaderText = "Data Emissão";
            columnDataEmissao.ReadOnly = true;

            var columnSituacao = new DataGridViewTextBoxColumn();

            columnSituacao.HeaderText = "Situação";
            columnSituacao.ReadOnly = true;

            // The insert positions fix the display order of the columns.
            gridMestre.Columns.Insert(0, columnNumero);
            gridMestre.Columns.Insert(1, columnTitulo);
            gridMestre.Columns.Insert(2, columnVistoriador);
            gridMestre.Columns.Insert(3, columnDataInicio);
            gridMestre.Columns.Insert(4, columnDataEmissao);
            gridMestre.Columns.Insert(5, columnSituacao);

            if (Agendamentos.Count > 0)
            {
                // Row i is written from list item i, which keeps the order the click handler
                // relies on.
                for (int i = 0; i < Agendamentos.Count; i++)
                {
                    var agendamento = Agendamentos.ElementAt(i);
                    gridMestre[columnNumero.Index, i].Value = agendamento.Id;
                    gridMestre[columnTitulo.Index, i].Value = agendamento.Titulo;
                    gridMestre[columnVistoriador.Index, i].Value = agendamento.UsuarioNome;
                    gridMestre[columnDataInicio.Index, i].Value = agendamento.DataInicio;
                    gridMestre[columnDataEmissao.Index, i].Value = agendamento.DataFim;
                    gridMestre[columnSituacao.Index, i].Value = agendamento.Situacao.Nome;
                }
            }

            gridMestre.AutoSize = true;
        }

        protected override void LimpaFormulario()
        {
            // Resets the range to cover today, for example 00:00 to 23:59 on the same day, because
            // the end time is the next midnight minus one minute.
            this.dtpInspecaoInicio.Value = DateTime.Now.Date;
            this.dtpInspecaoFim.Value = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
        }

        protected override bool ValidaFormulario()
        {
            // Both fields are empty only when the constructor received no plate and no chassis.
            if (string.IsNullOrEmpty(this.mskPlaca.Text.Trim()) && string.IsNullOrEmpty(this.txtChassi.Text.Trim()))
            {
                this.AdicionaErro(mskPlaca, "Infome uma placa ou chassi válido!");
            }

            if (!string.IsNullOrEmpty(this.mskPlaca.Text.Trim()) && !NumeroPlaca.Validar(this.mskPlaca.Text.Trim()))
            {
                this.AdicionaErro(mskPlaca, "Informe uma placa válida");
            }

            // Only the dates are compared, so the same day from 18:00 to 08:00 passes.
            if (this.dtpInspecaoInicio.Value.Date > this.dtpInspecaoFim.Value.Date)
            {
                this.AdicionaErro(dtpInspecaoInicio, "A data/hora inicial deve ser menor ou igual a data/hora final");
            }

            // Errors added above accumulate, and any one of them fails validation.
            return !this.TemErroFormulario;
        }

        #region Eventos
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs celula)
        {
            // A click on the header row gives RowIndex -1, which is ignored.
            if (celula.RowIndex >= 0)
            {
                AgendamentoSelecionado = Agendamentos.ElementAt(celula.RowIndex);
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        #endregion

        /// <summary>
        /// Frees the designer container, if one was created, and then lets the base form dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the filter controls to pnlFiltro. The plate mask "&gt;LLLAAAA" converts input to
        /// upper case and expects three letters followed by four alphanumerics. Plate and chassis
        /// are disabled, and the chassis is limited to 20 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPlaca = new System.Windows.Forms.Label();
            this.mskPlaca = new System.Windows.Forms.MaskedTextBox();
            this.lblDesde = new System.Windows.Forms.Label();
            this.lblAte = new System.Windows.Forms.Label();
            this.dtpInspecaoInicio = new System.Windows.Forms.DateTimePicker();
            this.dtpInspecaoFim = new System.Windows.Forms.DateTimePicker();
            this.lblChassi = new System.Windows.Forms.Label();
            this.txtChassi = new System.Windows.Forms.TextBox();
            this.pnlDetalhe.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.pnlDados.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnFechar
            // 
            this.btnFechar.FlatAppearance.BorderSize = 0;
            this.btnFechar.Location = new System.Drawing.Point(805, 5);
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.FlatAppearance.BorderSize = 0;
            this.btnSelecionar.Location = new System.Drawing.Point(707, 5);
            // 
            // pnlDetalhe
            // 
            this.pnlDetalhe.Dock = System.Windows.Forms.DockStyle.None;
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.Controls.Add(this.txtChassi);
            this.pnlFiltro.Controls.Add(this.lblChassi);
            this.pnlFiltro.Controls.Add(this.lblPlaca);
            this.pnlFiltro.Controls.Add(this.mskPlaca);
            this.pnlFiltro.Controls.Add(this.lblDesde);
            this.pnlFiltro.Controls.Add(this.lblAte);
            this.pnlFiltro.Controls.Add(this.dtpInspecaoInicio);
            this.pnlFiltro.Controls.Add(this.dtpInspecaoFim);
            this.pnlFiltro.Size = new System.Drawing.Size(1006, 84);
            this.pnlFiltro.Controls.SetChildIndex(this.btnLimpar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpInspecaoFim, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.btnPesquisar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpInspecaoInicio, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblAte, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblDesde, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.mskPlaca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblPlaca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblChassi, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.txtChassi, 0);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Size = new System.Drawing.Size(1006, 50);
            this.lblTitulo.Text = "Consultar Agendamento";
            // 
            // pnlRodape
            // 
            this.pnlRodape.Dock = System.Windows.Forms.DockStyle.None;
            this.pnlRodape.Size = new System.Drawing.Size(850, 33);
            // 
            // pnlDados
            // 
            this.pnlDados.Size = new System.Drawing.Size(1006, 217);
            // 
            // btnLimpar
            // 
            this.btnLimpar.FlatAppearance.BorderSize = 0;
            this.btnLimpar.Location = new System.Drawing.Point(583, 49);
            this.btnLimpar.TabIndex = 11;
            this.toolTip2.SetToolTip(this.btnLimpar, "Limpa campos do formulário e resultado da pesquisa.");
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.Location = new System.Drawing.Point(485, 49);
            this.btnPesquisar.TabIndex = 10;
            this.toolTip2.SetToolTip(this.btnPesquisar, "Pesquisar dados.");
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Size = new System.Drawing.Size(1006, 351);
            // 
            // lblPlaca
            // 
            this.lblPlaca.AutoSize = true;
            this.lblPlaca.Location = new System.Drawing.Point(87, 21);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Size = new System.Drawing.Size(36, 13);
            this.lblPlaca.TabIndex = 0;
            this.lblPlaca.Text = "Placa:";
            // 
            // mskPlaca
            // 
            this.mskPlaca.Enabled = false;
            this.mskPlaca.Location = new System.Drawing.Point(129, 16);
            this.mskPlaca.Mask = ">LLLAAAA";
            this.mskPlaca.Name = "mskPlaca";
            this.mskPlaca.Size = new System.Drawing.Size(129, 22);
            this.mskPlaca.TabIndex = 1;
            // 
            // lblDesde
            // 
            this.lblDesde.AutoSize = true;
            this.lblDesde.Location = new System.Drawing.Point(27, 54);
            this.lblDesde.Name = "lblDesde";
            this.lblDesde.Size = new System.Drawing.Size(96, 13);
            this.lblDesde.TabIndex = 6;
            this.lblDesde.Text = "Data/Hora Inicial:";
            // 
            // lblAte
            // 
            this.lblAte.AutoSize = true;
            this.lblAte.Location = new System.Drawing.Point(303, 54);
            this.lblAte.Name = "lblAte";
            this.lblAte.Size = new System.Drawing.Size(35, 13);
            this.lblAte.TabIndex = 8;
            this.lblAte.Text = "Final:";
            // 
            // dtpInspecaoInicio
            // 
            this.dtpInspecaoInicio.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpInspecaoInicio.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInspecaoInicio.Location = new System.Drawing.Point(129, 49);
            this.dtpInspecaoInicio.Name = "dtpInspecaoInicio";
            this.dtpInspecaoInicio.Size = new System.Drawing.Size(129, 22);
            this.dtpInspecaoInicio.TabIndex = 7;
            this.dtpInspecaoInicio.Value = new System.DateTime(2010, 1, 20, 0, 0, 0, 0);
            // 
            // dtpInspecaoFim
            // 
            this.dtpInspecaoFim.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpInspecaoFim.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInspecaoFim.Location = new System.Drawing.Point(344, 49);
            this.dtpInspecaoFim.Name = "dtpInspecaoFim";
            this.dtpInspecaoFim.Size = new System.Drawing.Size(129, 22);
            this.dtpInspecaoFim.TabIndex = 9;
            this.dtpInspecaoFim.Value = new System.DateTime(2010, 1, 20, 0, 0, 0, 0);
            // 
            // lblChassi
            // 
            this.lblChassi.AutoSize = true;
            this.lblChassi.Location = new System.Drawing.Point(295, 24);
            this.lblChassi.Name = "lblChassi";
            this.lblChassi.Size = new System.Drawing.Size(43, 13);
            this.lblChassi.TabIndex = 12;
            this.lblChassi.Text = "Chassi:";
            // 
            // txtChassi
            // 
            this.txtChassi.Enabled = false;
            this.txtChassi.Location = new System.Drawing.Point(344, 21);
            this.txtChassi.MaxLength = 20;
            this.txtChassi.Name = "txtChassi";
            this.txtChassi.Size = new System.Drawing.Size(129, 22);
            this.txtChassi.TabIndex = 13;
            // 
            // FormAgendamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1046, 466);
            this.KeyPreview = true;
            this.Name = "FormAgendamento";
            this.Text = "Consultar Agendamento";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnlDetalhe.ResumeLayout(false);
            this.pnlFiltro.ResumeLayout(false);
            this.pnlFiltro.PerformLayout();
            this.pnlRodape.ResumeLayout(false);
            this.pnlDados.ResumeLayout(false);
            this.pnlDados.PerformLayout();
            this.pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
