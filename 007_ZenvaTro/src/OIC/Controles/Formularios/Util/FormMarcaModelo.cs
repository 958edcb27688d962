/*
 * Lets the user pick one brand/model entry from a list supplied by the caller. The search button
 * filters that list by a case-insensitive name substring, binds the matches to the grid, and
 * rebuilds two columns: a name column and a link-style select column. Clicking a select cell
 * stores the matching entry in MarcaModeloSelecionada and closes the dialog with OK. A selection
 * can only be made after a search has built the select column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Util
{
    public class FormMarcaModelo : FormSelecao
    {
        /// <summary>
        /// The caller's full list; every search filters this same list, so one search never narrows
        /// the next.
        /// </summary>
        protected List<SaidaMarcaModelo> _marcaModelos;
        /// <summary>
        /// Stays null unless a select cell is clicked; the caller reads it after the dialog returns
        /// OK.
        /// </summary>
        public SaidaMarcaModelo MarcaModeloSelecionada;
        /// <summary>
        /// Recreated on each search; the click handler compares the clicked column's index against
        /// this column's Index.
        /// </summary>
        protected DataGridViewLinkColumn cmnSelecionar;
        protected DataGridViewTextBoxColumn cnmNome;
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private TextBox txtBusca;

        public FormMarcaModelo(List<SaidaMarcaModelo> marcaModelos)
        {
            InitializeComponent();
            _marcaModelos = marcaModelos;
            MarcaModeloSelecionada = null;
            gridMestre.CellClick += new DataGridViewCellEventHandler(dataGridView1_CellClick);
            gridMestre.AllowUserToResizeColumns = false;
            gridMestre.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            gridMestre.Columns.Clear();
            // For example, text "gol" matches "VW Gol" because both sides are lowercased; empty
            // text matches every entry.
            var marcaPesquisada = FiltarListaMarcaModelo(txtBusca.Text, _marcaModelos);
            gridMestre.Columns.Clear();
            gridMestre.DataSource = marcaPesquisada;
            gridMestre.Columns.Clear();
            gridMestre.AutoGenerateColumns = false;
            gridMestre.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            gridMestre.RowHeadersVisible = false;

            cmnSelecionar = new System.Windows.Forms.DataGridViewLinkColumn();
            cnmNome = new System.Windows.Forms.DataGridViewTextBoxColumn();

            #region [Parâmetros dos Resultados da Consulta]
            cmnSelecionar.ReadOnly = true;
            cmnSelecionar.Name = "Selecionar";
            cmnSelecionar.HeaderText = "Selecionar";

            cnmNome.HeaderText = "Nome";
            cnmNome.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            cnmNome.DataPropertyName = "Nome";
            cnmNome.ReadOnly = true;
            
            // The name column goes at index 0 and the select link at index 1.
            gridMestre.Columns.Insert(0, cnmNome);
            gridMestre.Columns.Insert(1, cmnSelecionar);
            
            #endregion
            // Link cells have no bound value, so every row shows the text "Selecionar".
            gridMestre.Columns["Selecionar"].DefaultCellStyle.NullValue = "Selecionar";
            lblRegistros.Text = string.Format(Properties.Resources.FormConsultaRegistros, gridMestre.Rows.Count);
            gridMestre.AutoSize = true;
            gridMestre.AllowUserToOrderColumns = false;
            gridMestre.AllowUserToResizeColumns = false;
            gridMestre.AllowUserToResizeRows = false;
            gridMestre.RowHeadersVisible = false;
            gridMestre.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        private List<SaidaMarcaModelo> FiltarListaMarcaModelo(string text, List<SaidaMarcaModelo> marcaModelos)
        {
            return marcaModelos.Where(mm => mm.Nome.ToLower().Contains(text.ToLower())).ToList();
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            // An empty List keeps the DataSource cast in the click handler valid while showing no
            // rows.
            gridMestre.DataSource = new List<SaidaMarcaModelo>();
            txtBusca.Text = string.Empty;
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs celula)
        {
            // A RowIndex of -1 is the header row, so header clicks are ignored.
            if (celula.RowIndex >= 0 && (celula.ColumnIndex == this.cmnSelecionar.Index))
            {
                // The row index is used as a position in the currently bound filtered list.
                this.MarcaModeloSelecionada = ((sender as DataGridView).DataSource as List<SaidaMarcaModelo>)[celula.RowIndex];
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.txtBusca = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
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
            this.btnFechar.Location = new System.Drawing.Point(855, 5);
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.FlatAppearance.BorderSize = 0;
            this.btnSelecionar.Location = new System.Drawing.Point(665, 6);
            // 
            // pnlDetalhe
            // 
            this.pnlDetalhe.Enabled = false;
            this.pnlDetalhe.Location = new System.Drawing.Point(0, 187);
            this.pnlDetalhe.Size = new System.Drawing.Size(760, 10);
            this.pnlDetalhe.Visible = false;
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.Controls.Add(this.label1);
            this.pnlFiltro.Controls.Add(this.txtBusca);
            this.pnlFiltro.Size = new System.Drawing.Size(760, 55);
            this.pnlFiltro.Controls.SetChildIndex(this.btnLimpar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.btnPesquisar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.txtBusca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label1, 0);
            // 
            // lblTituloDetalhe
            // 
            this.lblTituloDetalhe.Size = new System.Drawing.Size(760, 22);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Size = new System.Drawing.Size(760, 50);
            this.lblTitulo.Text = "Consultar marca/modelo";
            // 
            // pnlRodape
            // 
            this.pnlRodape.Location = new System.Drawing.Point(0, 302);
            this.pnlRodape.Size = new System.Drawing.Size(760, 33);
            // 
            // pnlDados
            // 
            this.pnlDados.Size = new System.Drawing.Size(760, 197);
            // 
            // btnLimpar
            // 
            this.btnLimpar.FlatAppearance.BorderSize = 0;
            this.btnLimpar.Location = new System.Drawing.Point(438, 17);
            this.toolTip2.SetToolTip(this.btnLimpar, "Limpa campos do formulário e resultado da pesquisa.");
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.Location = new System.Drawing.Point(340, 17);
            this.toolTip2.SetToolTip(this.btnPesquisar, "Pesquisar dados.");
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Size = new System.Drawing.Size(760, 335);
            // 
            // txtBusca
            // 
            this.txtBusca.Location = new System.Drawing.Point(106, 17);
            this.txtBusca.MaxLength = 50;
            this.txtBusca.Name = "txtBusca";
            this.txtBusca.Size = new System.Drawing.Size(217, 22);
            this.txtBusca.TabIndex = 4;
            this.txtBusca.WordWrap = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Marca/modelo:";
            // 
            // FormMarcaModelo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "FormMarcaModelo";
            this.Text = "Consultar Marca/Modelo";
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
        #endregion
    }
}
