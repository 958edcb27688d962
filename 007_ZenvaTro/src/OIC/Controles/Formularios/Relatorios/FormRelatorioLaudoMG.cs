/*
 * A Windows Forms query screen that searches reports by plate, chassis, report number and a
 * date/time range, lists them in a grid and saves their PDFs to a chosen folder. CarregaMestre
 * calls TratadorLaudoMG.Listar, keeps the result in inspecoes and builds the grid columns by hand.
 * Later code reads cells by fixed column position: 0 is the checkbox, 1 the id and 2 the number.
 * The link-column click and Exportar both end in ExportarLaudoPDF, which finds the report in
 * inspecoes, so a search must run before any export.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    public class FormRelatorioLaudoMG : FormConsulta
	{
		#region ==== Constantes ====

		/// <summary>
		/// Used both as the link column header and as the cell text of exportable rows; the click
		/// handler compares the cell value to this exact string to decide whether a row can be
		/// exported.
		/// </summary>
		private const string textoExportar = "Exportar";

		#endregion

		#region ==== Atributos ====
	    
		private readonly SaidaParametro parametro;

		private DataGridViewLinkColumn cmnExportar;

        private DataGridViewCheckBoxColumn cmnSelecionar;

        /// <summary>
        /// Result of the last search, null until CarregaMestre runs; ExportarLaudoPDF finds reports
        /// here by number, so it only sees rows from that search.
        /// </summary>
        private SaidaLaudoMG[] inspecoes;

		#endregion
        
		#region ==== Contrutor ====

		/// <summary>
		/// Construtor da Classe.
		/// </summary>
		public FormRelatorioLaudoMG(SaidaParametro parametro)
		{
			InitializeComponent();
            btnExportarExcel.Visible = false;
            btnMarcar.Visible = false;
			btnExportar.Visible = false;
            this.parametro = parametro;

            // Routes grid clicks to dataGridView1_CellClick, which handles both the Exportar link
            // and the selection toggle.
            gridMestre.CellClick += dataGridView1_CellClick;

            FecharSelecionar = false;
		}

		#endregion

		#region ==== Métodos ====
		
		/// <summary>
		/// (Sobrescrita)
		/// Método para preencher os dados na tabela Mestre.
		/// </summary>
		protected override void CarregaMestre()
		{
		    // The plate filter stays null unless the mask text passes NumeroPlaca.Validar, so an
		    // invalid or partial plate is not sent to Listar.
		    NumeroPlaca placa = (string)null;

		    if (NumeroPlaca.Validar(mskPlaca.Text))
		        placa = mskPlaca.Text;

		    string chassi = txtChassi.Text;
		    string laudo = txtNumeroLaudo.Text;
		    DateTime dataInicial = dtpInspecaoInicio.Value;
		    DateTime dataFinal = dtpInspecaoFim.Value;

		    inspecoes = TratadorLaudoMG.Listar(placa, chassi, laudo, dataInicial, dataFinal);

		    // Binding the array gives the grid one row per report. The second Clear removes any
		    // columns generated from the binding, and turning off AutoGenerateColumns keeps them
		    // from coming back, so only the columns built below are shown and the loop fills their
		    // cells by row index.
		    gridMestre.Columns.Clear();
			gridMestre.DataSource = inspecoes;

			gridMestre.Columns.Clear();
			gridMestre.AutoGenerateColumns = false;

		    DataGridViewTextBoxColumn cmnCodigo = new DataGridViewTextBoxColumn { HeaderText = "Id", ReadOnly = true };
		    DataGridViewTextBoxColumn cmnNumLaudo = new DataGridViewTextBoxColumn { HeaderText = "Número", ReadOnly = true };
		    DataGridViewTextBoxColumn cmnPlaca = new DataGridViewTextBoxColumn { HeaderText = "Placa", ReadOnly = true };
		    DataGridViewTextBoxColumn cmnChassi = new DataGridViewTextBoxColumn { HeaderText = "Chassi", ReadOnly = true };
		    DataGridViewTextBoxColumn cmnSituacao = new DataGridViewTextBoxColumn { HeaderText = "Situação", ReadOnly = true };
		    DataGridViewTextBoxColumn cmnSituacaoDetran = new DataGridViewTextBoxColumn { HeaderText = "Situação DETRAN", ReadOnly = true };
		    DataGridViewTextBoxColumn cmnDataHora = new DataGridViewTextBoxColumn { HeaderText = "Data Vistoria", ReadOnly = true };
		    DataGridViewTextBoxColumn cmnDataInspecao = new DataGridViewTextBoxColumn { HeaderText = "Data Emissão", ReadOnly = true };
			cmnExportar = new DataGridViewLinkColumn { HeaderText = textoExportar, ReadOnly = true };
            cmnSelecionar = new DataGridViewCheckBoxColumn();
            
            // The selection column must stay at index 0 and the id and number at 1 and 2, because
            // LaudosSelecionados and the click handler read those positions directly.
            gridMestre.Columns.Insert(0, cmnSelecionar);
            gridMestre.Columns[0].Visible = false;
            gridMestre.Columns.Insert(1, cmnCodigo);
			gridMestre.Columns.Insert(2, cmnNumLaudo);
			gridMestre.Columns.Insert(3, cmnPlaca);
			gridMestre.Columns.Insert(4, cmnChassi);
			gridMestre.Columns.Insert(5, cmnSituacao);
            gridMestre.Columns.Insert(6, cmnSituacaoDetran);
            gridMestre.Columns.Insert(7, cmnDataHora);
			gridMestre.Columns.Insert(8, cmnDataInspecao);
			gridMestre.Columns.Insert(9, cmnExportar);
            

			if (inspecoes != null)
			{
				for (int i = 0; i < inspecoes.Length; i++)
				{
					SaidaLaudoMG inspecao = inspecoes.ElementAt(i);

				    // Only the exact text "Não emitido" gets an empty link, which the click
				    // handler then ignores, since the value no longer equals textoExportar.
				    if ("Não emitido".Equals(inspecao.Situacao))
				        gridMestre[cmnExportar.Index, i].Value = string.Empty;
				    else
				        gridMestre[cmnExportar.Index, i].Value = textoExportar;

                    // Every row starts unchecked so the (bool) casts in LaudosSelecionados and in
                    // the toggle read false instead of an empty cell.
                    gridMestre[0, i].Value = false;
                    gridMestre[cmnCodigo.Index, i].Value = inspecao.Codigo;
                    gridMestre[cmnNumLaudo.Index, i].Value = inspecao.NumeroLaudo;

				    // A null plate leaves that cell empty.
				    if (inspecao.Placa != null) gridMestre[cmnPlaca.Index, i].Value = inspecao.Placa;

					gridMestre[cmnChassi.Index, i].Value = inspecao.Chassi;
                    gridMestre[cmnSituacao.Index, i].Value = inspecao.Situacao;
					gridMestre[cmnSituacaoDetran.Index, i].Value = inspecao.SituacaoDetran;
					gridMestre[cmnDataHora.Index, i].Value = inspecao.DataVistoria;
					gridMestre[cmnDataInspecao.Index, i].Value = inspecao.DataEmissao;
				}
			}

			gridMestre.AutoSize = true;
        }
	    

		/// <summary>
		/// Método que limpa os campos do filtro do formulário.
		/// </summary>
		protected override void LimpaFormulario()
		{
		    mskPlaca.Clear();
		    txtNumeroLaudo.Text = string.Empty;
		    txtChassi.Text = string.Empty;
		    // The default range is the whole current day: today at 00:00 through the next midnight
		    // minus one minute, which is 23:59 today.
		    dtpInspecaoInicio.Value = DateTime.Now.Date;
		    dtpInspecaoFim.Value = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
		    
		}

		/// <summary>
		/// (Sobrescrita)
		/// Exporta os laudos selecionados.
		/// </summary>
		protected override void Exportar()
		{
		    // The values from LaudosSelecionados go to the base Exportar with a callback that
		    // writes each PDF without opening it (visualizar false).
		    Exportar(LaudosSelecionados(), "laudo", (x, y) => ExportarLaudoPDF(x, y, false), "exportado");
		}

		/// <summary>
		/// (Sobrescrita) - Método para validar o formulário.
		/// </summary>
		protected override bool ValidaFormulario()
		    {
		        // An empty plate is allowed; only text that is filled in and fails validation is
		        // flagged.
		        if (!string.IsNullOrEmpty(mskPlaca.Text) && !NumeroPlaca.Validar(mskPlaca.Text))
		        {
		            AdicionaErro(mskPlaca, "Informe uma placa válida");
		        }

		        // Only the date parts are compared, so a same-day range from 10:00 to 09:00
		        // passes.
		        if (dtpInspecaoInicio.Value.Date > dtpInspecaoFim.Value.Date)
		        {
		            AdicionaErro(dtpInspecaoInicio, "A data/hora inicial deve ser menor ou igual a data/hora final");
		        }

		        return !TemErroFormulario;
		    }
	    
		/// <summary>
		/// Retorna os laudos selecionados para exportação
		/// </summary>
		private List<string> LaudosSelecionados()
		{
			// Keeps the rows whose hidden column 0 is true and returns the text of column 1 (Id)
			// for each.
			return gridMestre.Rows.Cast<DataGridViewRow>()
				.Where(item => (bool)gridMestre[0, item.Index].Value)
				.Select(item => gridMestre[1, item.Index].Value.ToString()).ToList();
		}

		/// <summary>
        /// Método que gera o laudo em formato PDF.
        /// </summary>
        /// <param name="numeroLaudo">O número do laudo</param>
        /// <param name="caminhoRaiz">O caminho para salvar laudo</param>
        private void ExportarLaudoPDF(string numeroLaudo, string caminhoRaiz, bool visualizar, byte[] pdf = null)
		{
            // If no report from the last search has this number, nothing is written.
            SaidaLaudoMG inspecao = inspecoes.FirstOrDefault(x => x.NumeroLaudo == numeroLaudo);

            if (inspecao != null)
            {
                // Slashes are removed so the number is a valid file name, e.g. "12/34" becomes
                // "LaudoMG-1234.pdf" in caminhoRaiz.
                var laudoSemSeparador = (inspecao.NumeroLaudo ?? string.Empty).Replace("/", string.Empty);
                var nomeArquivo = Path.Combine(caminhoRaiz, "LaudoMG-" + laudoSemSeparador + ".pdf");

                if (pdf == null)
                {
                    // The signed file id is preferred over the original, with 0 when both are
                    // null.
                    int idArquivoLaudo = inspecao.BinarioAssinadoId ?? inspecao.BinarioOriginalId ?? 0;

                    // ObterLaudo is used when a stored file id exists or when the number has no
                    // uppercase 'M'. Otherwise a second copy is requested by the slash-free number
                    // and the code, e.g. number "M12/3" with no file ids goes to
                    // ObterSegundaVia("M123", Codigo).
                    if (idArquivoLaudo != 0 || (inspecao.NumeroLaudo != null && !inspecao.NumeroLaudo.Contains('M')))
                    {
                        pdf = TratadorLaudoMG.ObterLaudo(inspecao.NumeroLaudo);
                    }
                    else
                    {
                        pdf = TratadorLaudoMG.ObterSegundaVia(laudoSemSeparador, inspecao.Codigo);
                    }
                }


                // The PDF bytes, target path and visualizar flag are passed on unchanged to
                // VisualizarPDF.
                VisualizarPDF(pdf, nomeArquivo, string.Empty, visualizar);
            }
        }

        /// <summary>
		/// Método que trata o evento de click na Grid.
		/// </summary>
		/// <param name="sender">O objeto sender que foi passado para o evento.</param>
		/// <param name="celula">O objeto EventArgs que foi passado para o evento.</param>
		private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs celula)
		{
			// Header clicks arrive with RowIndex -1 and are ignored.
			if (celula.RowIndex >= 0)
			{
			    // Column 2 holds the report number; if it is empty, a click on any column of that
			    // row shows a warning.
			    if (!string.IsNullOrEmpty(Convert.ToString(gridMestre[2, celula.RowIndex].Value)))
			    {
			        // Rows whose link text was blanked (not issued) fail this test and do nothing.
			        if (celula.ColumnIndex == cmnExportar.Index && textoExportar.Equals(gridMestre[cmnExportar.Index, celula.RowIndex].Value))
			        {
			            string caminhoSelecionado = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar os arquivos.", true);

			            // A cancelled or empty folder choice skips the export and the success
			            // message.
			            if (!string.IsNullOrEmpty(caminhoSelecionado))
			            {
			                ExportarLaudoPDF(gridMestre[2, celula.RowIndex].Value.ToString(), caminhoSelecionado, true);
			                Dialogo.MostraInformacao("Laudo exportado com sucesso.");
			            }
			        }
			        else if (celula.ColumnIndex == cmnSelecionar.Index)
			        {
			            // Flips the checkbox value that LaudosSelecionados later reads.
			            gridMestre[0, celula.RowIndex].Value = !(bool)gridMestre[0, celula.RowIndex].Value;
			        }
			    }
			    else
			    {
			        Dialogo.MostraAlerta("Não foi possível identificar o número do laudo!");
			    }
			}
		}
        #endregion

        #region ==== Dispose ====

        /// <summary>
        /// Método <c>Dispose</c> usado para liberar da memória este formulário.
        /// </summary>
        /// <param name="disposing">Estado da variável <c>bool</c>.</param>
        protected override void Dispose(bool disposing)
		{
			// Frees the designer component container before the base form releases the rest.
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion
		
	    private IContainer components = null;

        private Label lblPlaca;
        private MaskedTextBox mskPlaca;
        private Label lblDesde;
        private Label lblAte;
        private DateTimePicker dtpInspecaoInicio;
        private DateTimePicker dtpInspecaoFim;
        private TextBox txtNumeroLaudo;
        private Label lblNumeracaoEspecial;
        private TextBox txtChassi;
        private Label lblChassi;

        #region ==== InitializeComponent ====

        /// <summary>
        /// Adds the filter controls to the inherited pnlFiltro and brings each one to the front
        /// with SetChildIndex 0; the fixed picker values here are replaced by LimpaFormulario's
        /// defaults when the form is cleared.
        /// </summary>
        private void InitializeComponent()
		{
            this.lblPlaca = new System.Windows.Forms.Label();
            this.mskPlaca = new System.Windows.Forms.MaskedTextBox();
            this.lblDesde = new System.Windows.Forms.Label();
            this.lblAte = new System.Windows.Forms.Label();
            this.dtpInspecaoInicio = new System.Windows.Forms.DateTimePicker();
            this.dtpInspecaoFim = new System.Windows.Forms.DateTimePicker();
            this.txtNumeroLaudo = new System.Windows.Forms.TextBox();
            this.lblNumeracaoEspecial = new System.Windows.Forms.Label();
            this.lblChassi = new System.Windows.Forms.Label();
            this.txtChassi = new System.Windows.Forms.TextBox();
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
            this.pnlFiltro.Controls.Add(this.txtChassi);
            this.pnlFiltro.Controls.Add(this.lblChassi);
            this.pnlFiltro.Controls.Add(this.txtNumeroLaudo);
            this.pnlFiltro.Controls.Add(this.lblNumeracaoEspecial);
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
            this.pnlFiltro.Controls.SetChildIndex(this.lblNumeracaoEspecial, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.txtNumeroLaudo, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblChassi, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.txtChassi, 0);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Size = new System.Drawing.Size(1006, 50);
            this.lblTitulo.Text = "Consultar Laudo MG";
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
            // txtNumeroLaudo
            // 
            this.txtNumeroLaudo.Location = new System.Drawing.Point(395, 14);
            this.txtNumeroLaudo.MaxLength = 20;
            this.txtNumeroLaudo.Name = "txtNumeroLaudo";
            this.txtNumeroLaudo.Size = new System.Drawing.Size(129, 22);
            this.txtNumeroLaudo.TabIndex = 5;
            // 
            // lblNumeracaoEspecial
            // 
            this.lblNumeracaoEspecial.AutoSize = true;
            this.lblNumeracaoEspecial.Location = new System.Drawing.Point(303, 19);
            this.lblNumeracaoEspecial.Name = "lblNumeracaoEspecial";
            this.lblNumeracaoEspecial.Size = new System.Drawing.Size(86, 13);
            this.lblNumeracaoEspecial.TabIndex = 4;
            this.lblNumeracaoEspecial.Text = "Número Laudo:";
            // 
            // lblChassi
            // 
            this.lblChassi.AutoSize = true;
            this.lblChassi.Location = new System.Drawing.Point(580, 17);
            this.lblChassi.Name = "lblChassi";
            this.lblChassi.Size = new System.Drawing.Size(43, 13);
            this.lblChassi.TabIndex = 12;
            this.lblChassi.Text = "Chassi:";
            // 
            // txtChassi
            // 
            this.txtChassi.Location = new System.Drawing.Point(629, 14);
            this.txtChassi.MaxLength = 20;
            this.txtChassi.Name = "txtChassi";
            this.txtChassi.Size = new System.Drawing.Size(129, 22);
            this.txtChassi.TabIndex = 13;
            // 
            // FormRelatorioLaudoMG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1046, 466);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.KeyPreview = true;
            this.Name = "FormRelatorioLaudoMG";
            this.Text = "Consultar Laudo MG";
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
