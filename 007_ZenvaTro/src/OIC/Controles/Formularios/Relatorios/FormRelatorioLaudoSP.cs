/*
 * A query screen built on FormConsulta that filters inspection reports by plate, chassis, report
 * number and date/time range, lists them in gridMestre and exports each one as PDF files.
 * CarregaMestre fetches the rows through TratadorLaudoSP.Listar, keeps them in inspecoes and
 * rebuilds the grid with a checkbox column at index 0 and the Id at index 1. Both the per-row
 * "Exportar" link and the bulk Exportar pass that Id text to ExportarLaudoPDF, which looks the
 * report up in inspecoes. A load must therefore come before any export, and only rows from the
 * latest load can be exported.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    public class FormRelatorioLaudoSP : FormConsulta
    {
        /// <summary>
        /// Read only in ExportarLaudoPDF, where ImprimirAnexoLaudoSP decides whether the annex PDF
        /// is written too.
        /// </summary>
        private readonly SaidaParametro parametro;
        private DataGridViewLinkColumn cmnImprimir;
        private DataGridViewCheckBoxColumn cmnSelecionar;
        /// <summary>
        /// Result of the latest CarregaMestre; ExportarLaudoPDF searches this array, not the grid
        /// cells, to find a report by its Id.
        /// </summary>
        private SaidaLaudoSP[] inspecoes;
        private Label lblPlaca;
        private MaskedTextBox mskPlaca;
        private Label lblDesde;
        private Label lblAte;
        private DateTimePicker dtpInspecaoInicio;
        private DateTimePicker dtpInspecaoFim;
        private Label lblChassi;
        private MaskedTextBox mskChassi;
        private TextBox txtNumeroLaudo;
        private Label lblNumeracaoEspecial;
        private IContainer components = null;

        public FormRelatorioLaudoSP(SaidaParametro parametro)
        {
            InitializeComponent();

            btnExportarExcel.Visible = false;

            this.parametro = parametro;

            // One handler serves both the export link column and the selection checkbox column.
            gridMestre.CellClick += dataGridView1_CellClick;
        }

        protected override void CarregaMestre()
        {
            // carrega filtros
            NumeroPlaca placa = null;

            // An empty or invalid plate leaves placa null; the string assignment relies on an
            // implicit conversion defined on NumeroPlaca.
            if (NumeroPlaca.Validar(mskPlaca.Text))
            {
                placa = mskPlaca.Text;
            }

            // carrega filtros
            NumeroChassi chassi = null;

            if (NumeroChassi.Validar(mskChassi.Text))
            {
                chassi = mskChassi.Text;
            }
            
            // Passed through as typed, even when empty.
            var numeroLaudo = txtNumeroLaudo.Text;

            var inspecaoInicio = dtpInspecaoInicio.Value;
            var inspecaoFim = dtpInspecaoFim.Value;


            inspecoes = TratadorLaudoSP.Listar(
                placa, 
                chassi, 
                numeroLaudo, 
                inspecaoInicio, 
                inspecaoFim);

            gridMestre.Columns.Clear();

            gridMestre.DataSource = inspecoes;

            // Binding the DataSource can auto-generate columns, so they are cleared again here,
            // leaving only the columns added below.
            gridMestre.Columns.Clear();

            gridMestre.AutoGenerateColumns = false;

            var cmnId =
              new DataGridViewTextBoxColumn { HeaderText = "Id", ReadOnly = true };
            var cmnNumero =
              new DataGridViewTextBoxColumn { HeaderText = "Número", ReadOnly = true };
            var cmnPlaca =
              new DataGridViewTextBoxColumn { HeaderText = "Placa", ReadOnly = true };
            var cmnSituacao =
              new DataGridViewTextBoxColumn { HeaderText = "Situação", ReadOnly = true };
            var cmnDataVistoria =
              new DataGridViewTextBoxColumn { HeaderText = "Data Vistoria", ReadOnly = true };
            var cmnDataEmissao =
              new DataGridViewTextBoxColumn { HeaderText = "Data Emissão", ReadOnly = true };
            cmnImprimir =
              new DataGridViewLinkColumn { HeaderText = "Exportar", ReadOnly = true };
            cmnSelecionar =
                new DataGridViewCheckBoxColumn();
           
            // Insertion order fixes the indices; LaudosSelecionados and the click handler read
            // column 0 (checkbox) and column 1 (Id) by literal index, so reordering these breaks
            // selection and export.
            gridMestre.Columns.Insert(0, cmnSelecionar);
            gridMestre.Columns.Insert(1, cmnId);
            gridMestre.Columns.Insert(2, cmnNumero);
            gridMestre.Columns.Insert(3, cmnPlaca);
            gridMestre.Columns.Insert(4, cmnSituacao);
            gridMestre.Columns.Insert(5, cmnDataVistoria);
            gridMestre.Columns.Insert(6, cmnDataEmissao);
            gridMestre.Columns.Insert(7, cmnImprimir);
        
            // Cells are filled by position, assuming the bound grid has one row per element of
            // inspecoes in the same order.
            for (var i = 0; i < inspecoes.Length; i++)
            {
                var item = inspecoes.ElementAt(i);

                gridMestre[cmnImprimir.Index, i].Value = "Exportar";
                
                // Starting every checkbox at false keeps the (bool) casts in LaudosSelecionados
                // and the toggle from meeting a null value.
                gridMestre[0, i].Value = false;
                gridMestre[cmnId.Index, i].Value = item.Codigo;
                gridMestre[cmnNumero.Index, i].Value = item.NumeroLaudo;
                // A report without a plate leaves the cell empty.
                if (item.Placa != null)
                    gridMestre[cmnPlaca.Index, i].Value = item.Placa;
                gridMestre[cmnSituacao.Index, i].Value = item.Situacao;
                gridMestre[cmnDataVistoria.Index, i].Value = item.DataVistoria;
                gridMestre[cmnDataEmissao.Index, i].Value = item.DataEmissao;
            }
            
            gridMestre.AutoSize = true;
        }

        protected override void LimpaFormulario()
        {
            // limpa os campos do filtro
            mskPlaca.Clear();
            mskChassi.Clear();
            txtNumeroLaudo.Text = string.Empty;
            // The default range covers today from 00:00 to 23:59, e.g. a start at 00:00 and an end
            // at 23:59 of the same day.
            dtpInspecaoInicio.Value = DateTime.Now.Date;
            dtpInspecaoFim.Value = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
        }

        protected override void Exportar()
        {
            // Bulk export of the checked rows; visualizar is false, so files are only written.
            Exportar(
                LaudosSelecionados(), 
                "laudo", 
                (x, y) => ExportarLaudoPDF(x, y, false), 
                "exportado");
        }

        protected override bool ValidaFormulario()
        {
            if (!string.IsNullOrEmpty(mskPlaca.Text) &&
                !NumeroPlaca.Validar(this.mskPlaca.Text))
            {
                this.AdicionaErro(mskPlaca, "Informe uma placa válida");
            }

            if (!string.IsNullOrEmpty(mskChassi.Text) &&
                !NumeroChassi.Validar(mskChassi.Text))
            {
                AdicionaErro(mskChassi, "Informe um chassi válido");
            }

            // Only dates are compared, so a start of 10:00 and an end of 08:00 on the same day
            // pass this check.
            if (dtpInspecaoInicio.Value.Date > dtpInspecaoFim.Value.Date)
                AdicionaErro(dtpInspecaoInicio, "A data/hora inicial deve ser menor ou igual a data/hora final");
            
            return !TemErroFormulario;
        }

        private List<string> LaudosSelecionados()
        {
            // Returns the Id cell text of every checked row, in grid order.
            return (from DataGridViewRow item in gridMestre.Rows
                    where (bool)gridMestre[0, item.Index].Value
                    select gridMestre[1, item.Index].Value.ToString()).ToList();
        }

        /// <summary>
        /// numeroLaudo holds the Id (Codigo) text from grid column 1, not the report number;
        /// int.Parse throws on text that is not an integer.
        /// </summary>
        private void ExportarLaudoPDF(string numeroLaudo, string caminhoRaiz, bool visualizar)
        {
            // captura o laudo
            var laudo = inspecoes
                .FirstOrDefault(x => x.Codigo == int.Parse(numeroLaudo));

            // An Id not present in the latest load exports nothing and gives no message.
            if (laudo == null) return;

            // Slashes are removed to keep the file name valid, e.g. "45/7" becomes "457" and the
            // file "LaudoSP-457.pdf".
            var numero = (laudo.NumeroLaudo ?? string.Empty).Replace("/", string.Empty);

            var caminhoLaudo = Path.Combine(caminhoRaiz, "LaudoSP-" + numero + ".pdf");

            var conteudoLaudo = TratadorLaudoSP.ObterLaudo(laudo.Codigo);

            VisualizarPDF(conteudoLaudo, caminhoLaudo, string.Empty, visualizar);
            
            // ver se tem que exportar anexo
            if (parametro.ImprimirAnexoLaudoSP)
            {
                var conteudoAnexo = TratadorLaudoSP.ObterAnexoLaudo(laudo.Codigo);

                // The annex name has no hyphen after the prefix, e.g. "LaudoSP457-Anexo.pdf".
                var caminhoAnexo =
                    Path.Combine(caminhoRaiz, string.Format("LaudoSP{0}-Anexo.pdf", numero));

                VisualizarPDF(conteudoAnexo, caminhoAnexo, string.Empty, visualizar);
            }
        }

        #region Eventos

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1.
            if (e.RowIndex < 0)
                return;

            // Checked before the column test, so a click on any column of a row with an empty Id
            // only shows the alert.
            if (string.IsNullOrEmpty(gridMestre[1, e.RowIndex].Value.ToString()))
            {
                Dialogo.MostraAlerta("Não foi possível identificar o número do laudo!");
                return;
            }

            // The link column exports a single report; a click on the checkbox column instead
            // flips that row's selection by hand.
            if (e.ColumnIndex == cmnImprimir.Index)
            {
                var caminhoRaiz = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar os arquivos.", true);

                // An empty path means the folder choice was cancelled.
                if (string.IsNullOrEmpty(caminhoRaiz))
                    return;

                // visualizar is true here, so the PDFs are opened after being written.
                ExportarLaudoPDF(gridMestre[1, e.RowIndex].Value.ToString(), caminhoRaiz, true);

                Dialogo.MostraInformacao("Laudo exportado com sucesso.");
            }
            else if (e.ColumnIndex == cmnSelecionar.Index)
                gridMestre[0, e.RowIndex].Value = !(bool)gridMestre[0, e.RowIndex].Value;
        }

        #endregion

        #region Código gerado automaticamente pelo Visual Studio

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on an explicit dispose, before the base
            // class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique  
        /// o conteúdo deste método com o editor de código.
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
            this.mskChassi = new System.Windows.Forms.MaskedTextBox();
            this.txtNumeroLaudo = new System.Windows.Forms.TextBox();
            this.lblNumeracaoEspecial = new System.Windows.Forms.Label();
            this.pnlDetalhe.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.pnlDados.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetalhe
            // 
            this.pnlDetalhe.Dock = System.Windows.Forms.DockStyle.None;
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.Controls.Add(this.txtNumeroLaudo);
            this.pnlFiltro.Controls.Add(this.lblNumeracaoEspecial);
            this.pnlFiltro.Controls.Add(this.lblChassi);
            this.pnlFiltro.Controls.Add(this.mskChassi);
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
            this.pnlFiltro.Controls.SetChildIndex(this.mskChassi, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblChassi, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblNumeracaoEspecial, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.txtNumeroLaudo, 0);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Size = new System.Drawing.Size(1006, 50);
            this.lblTitulo.Text = "Consultar Laudo SP";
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
            this.lblChassi.Location = new System.Drawing.Point(295, 21);
            this.lblChassi.Name = "lblChassi";
            this.lblChassi.Size = new System.Drawing.Size(43, 13);
            this.lblChassi.TabIndex = 2;
            this.lblChassi.Text = "Chassi:";
            // 
            // mskChassi
            // 
            this.mskChassi.AsciiOnly = true;
            this.mskChassi.Location = new System.Drawing.Point(344, 16);
            this.mskChassi.Mask = ">AAAAAAAAAAAAAAAAAAAAA";
            this.mskChassi.Name = "mskChassi";
            this.mskChassi.Size = new System.Drawing.Size(129, 22);
            this.mskChassi.TabIndex = 3;
            // 
            // txtNumeroLaudo
            // 
            this.txtNumeroLaudo.Location = new System.Drawing.Point(622, 16);
            this.txtNumeroLaudo.MaxLength = 20;
            this.txtNumeroLaudo.Name = "txtNumeroLaudo";
            this.txtNumeroLaudo.Size = new System.Drawing.Size(129, 22);
            this.txtNumeroLaudo.TabIndex = 5;
            // 
            // lblNumeracaoEspecial
            // 
            this.lblNumeracaoEspecial.AutoSize = true;
            this.lblNumeracaoEspecial.Location = new System.Drawing.Point(530, 21);
            this.lblNumeracaoEspecial.Name = "lblNumeracaoEspecial";
            this.lblNumeracaoEspecial.Size = new System.Drawing.Size(86, 13);
            this.lblNumeracaoEspecial.TabIndex = 4;
            this.lblNumeracaoEspecial.Text = "Número Laudo:";
            // 
            // FormRelatorioLaudoSP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1046, 466);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.KeyPreview = true;
            this.Name = "FormRelatorioLaudoSP";
            this.Text = "Consultar Laudo SP";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnlDetalhe.ResumeLayout(false);
            this.pnlFiltro.ResumeLayout(false);
            this.pnlFiltro.PerformLayout();
            this.pnlDados.ResumeLayout(false);
            this.pnlDados.PerformLayout();
            this.pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
