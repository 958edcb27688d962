namespace ZenvaTro.OIC.Controles.Formularios
{
    partial class FormSelecao
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        protected System.Windows.Forms.Panel pnlCabecalho;
        protected System.Windows.Forms.Label lblTitulo;
        protected System.Windows.Forms.Panel pnlConteudo;
        protected System.Windows.Forms.Panel pnlFiltro;
        protected System.Windows.Forms.Button btnPesquisar;
        protected System.Windows.Forms.Button btnLimpar;
        protected System.Windows.Forms.Panel pnlDados;
        protected System.Windows.Forms.ToolStrip toolStrip1;
        protected System.Windows.Forms.ToolStripButton btnMarcar;
        protected System.Windows.Forms.ToolStripButton btnExportar;
        protected System.Windows.Forms.ToolStripButton btnExportarExcel;
        protected System.Windows.Forms.DataGridView gridMestre;
        protected System.Windows.Forms.Panel pnlDetalhe;
        protected System.Windows.Forms.Label lblTituloDetalhe;
        protected System.Windows.Forms.Panel pnlRodape;
        protected System.Windows.Forms.Button btnSelecionar;
        protected System.Windows.Forms.Button btnFechar;
        protected System.Windows.Forms.Label lblRegistros;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlCabecalho = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pnlConteudo = new System.Windows.Forms.Panel();
            this.pnlFiltro = new System.Windows.Forms.Panel();
            this.btnPesquisar = new System.Windows.Forms.Button();
            this.btnLimpar = new System.Windows.Forms.Button();
            this.pnlDados = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnMarcar = new System.Windows.Forms.ToolStripButton();
            this.btnExportar = new System.Windows.Forms.ToolStripButton();
            this.btnExportarExcel = new System.Windows.Forms.ToolStripButton();
            this.gridMestre = new System.Windows.Forms.DataGridView();
            this.pnlDetalhe = new System.Windows.Forms.Panel();
            this.lblTituloDetalhe = new System.Windows.Forms.Label();
            this.pnlRodape = new System.Windows.Forms.Panel();
            this.btnSelecionar = new System.Windows.Forms.Button();
            this.btnFechar = new System.Windows.Forms.Button();
            this.lblRegistros = new System.Windows.Forms.Label();
            this.pnlCabecalho.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.pnlDados.SuspendLayout();
            this.pnlDetalhe.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMestre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCabecalho
            // 
            this.pnlCabecalho.BackColor = System.Drawing.Color.DimGray;
            this.pnlCabecalho.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlCabecalho.Controls.Add(this.lblTitulo);
            this.pnlCabecalho.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCabecalho.Location = new System.Drawing.Point(0, 0);
            this.pnlCabecalho.Name = "pnlCabecalho";
            this.pnlCabecalho.Size = new System.Drawing.Size(772, 50);
            this.pnlCabecalho.TabIndex = 0;
            // 
            // lblTitulo
            // 
            this.lblTitulo.BackColor = System.Drawing.Color.Transparent;
            this.lblTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitulo.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.ForeColor = System.Drawing.Color.White;
            this.lblTitulo.Location = new System.Drawing.Point(0, 0);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.lblTitulo.Size = new System.Drawing.Size(772, 50);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.Text = "Seleção";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Controls.Add(this.pnlDados);
            this.pnlConteudo.Controls.Add(this.pnlDetalhe);
            this.pnlConteudo.Controls.Add(this.pnlFiltro);
            this.pnlConteudo.Controls.Add(this.pnlRodape);
            this.pnlConteudo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlConteudo.Location = new System.Drawing.Point(0, 50);
            this.pnlConteudo.Name = "pnlConteudo";
            this.pnlConteudo.Padding = new System.Windows.Forms.Padding(3);
            this.pnlConteudo.Size = new System.Drawing.Size(772, 416);
            this.pnlConteudo.TabIndex = 1;
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.filter_bg;
            this.pnlFiltro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlFiltro.Controls.Add(this.btnLimpar);
            this.pnlFiltro.Controls.Add(this.btnPesquisar);
            this.pnlFiltro.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltro.Location = new System.Drawing.Point(3, 3);
            this.pnlFiltro.Name = "pnlFiltro";
            this.pnlFiltro.Size = new System.Drawing.Size(766, 57);
            this.pnlFiltro.TabIndex = 0;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPesquisar.BackColor = System.Drawing.Color.DimGray;
            this.btnPesquisar.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.janela_padrao_consultas_btn;
            this.btnPesquisar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPesquisar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisar.ForeColor = System.Drawing.Color.White;
            this.btnPesquisar.Location = new System.Drawing.Point(574, 17);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(92, 23);
            this.btnPesquisar.TabIndex = 1;
            this.btnPesquisar.Text = "&Pesquisar";
            this.toolTip2.SetToolTip(this.btnPesquisar, "Pesquisar dados.");
            this.btnPesquisar.UseVisualStyleBackColor = false;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // btnLimpar
            // 
            this.btnLimpar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLimpar.BackColor = System.Drawing.Color.DimGray;
            this.btnLimpar.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.janela_padrao_consultas_btn;
            this.btnLimpar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLimpar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLimpar.ForeColor = System.Drawing.Color.White;
            this.btnLimpar.Location = new System.Drawing.Point(672, 17);
            this.btnLimpar.Name = "btnLimpar";
            this.btnLimpar.Size = new System.Drawing.Size(92, 23);
            this.btnLimpar.TabIndex = 2;
            this.btnLimpar.Text = "&Limpar";
            this.toolTip2.SetToolTip(this.btnLimpar, "Limpa campos do formulário e resultado da pesquisa.");
            this.btnLimpar.UseVisualStyleBackColor = false;
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.gridMestre);
            this.pnlDados.Controls.Add(this.toolStrip1);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDados.Location = new System.Drawing.Point(3, 60);
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(766, 205);
            this.pnlDados.TabIndex = 1;
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnMarcar,
            this.btnExportar,
            this.btnExportarExcel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(766, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // btnMarcar
            // 
            this.btnMarcar.Image = global::ZenvaTro.OIC.Controles.Properties.Resources.botao_marcar_todos;
            this.btnMarcar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnMarcar.Name = "btnMarcar";
            this.btnMarcar.Size = new System.Drawing.Size(90, 22);
            this.btnMarcar.Text = "Marcar todos";
            this.btnMarcar.Click += new System.EventHandler(this.btnMarcar_Click);
            // 
            // btnExportar
            // 
            this.btnExportar.Image = global::ZenvaTro.OIC.Controles.Properties.Resources.icone_pdf;
            this.btnExportar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportar.Name = "btnExportar";
            this.btnExportar.Size = new System.Drawing.Size(90, 22);
            this.btnExportar.Text = "Exportar";
            this.btnExportar.Click += new System.EventHandler(this.btnExportar_Click);
            // 
            // btnExportarExcel
            // 
            this.btnExportarExcel.Image = global::ZenvaTro.OIC.Controles.Properties.Resources.icone_excel;
            this.btnExportarExcel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnExportarExcel.Name = "btnExportarExcel";
            this.btnExportarExcel.Size = new System.Drawing.Size(90, 22);
            this.btnExportarExcel.Text = "Excel";
            this.btnExportarExcel.Click += new System.EventHandler(this.btnExportarExcel_Click);
            // 
            // gridMestre
            // 
            this.gridMestre.AllowUserToAddRows = false;
            this.gridMestre.AllowUserToDeleteRows = false;
            this.gridMestre.BackgroundColor = System.Drawing.Color.White;
            this.gridMestre.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridMestre.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridMestre.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridMestre.Location = new System.Drawing.Point(0, 25);
            this.gridMestre.MultiSelect = false;
            this.gridMestre.Name = "gridMestre";
            this.gridMestre.RowHeadersVisible = false;
            this.gridMestre.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridMestre.Size = new System.Drawing.Size(766, 180);
            this.gridMestre.TabIndex = 1;
            this.gridMestre.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridMestre_CellDoubleClick);
            // 
            // pnlDetalhe
            // 
            this.pnlDetalhe.Controls.Add(this.lblTituloDetalhe);
            this.pnlDetalhe.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDetalhe.Location = new System.Drawing.Point(3, 265);
            this.pnlDetalhe.Name = "pnlDetalhe";
            this.pnlDetalhe.Size = new System.Drawing.Size(766, 115);
            this.pnlDetalhe.TabIndex = 2;
            // 
            // lblTituloDetalhe
            // 
            this.lblTituloDetalhe.BackColor = System.Drawing.Color.DimGray;
            this.lblTituloDetalhe.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTituloDetalhe.ForeColor = System.Drawing.Color.White;
            this.lblTituloDetalhe.Location = new System.Drawing.Point(0, 0);
            this.lblTituloDetalhe.Name = "lblTituloDetalhe";
            this.lblTituloDetalhe.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.lblTituloDetalhe.Size = new System.Drawing.Size(766, 22);
            this.lblTituloDetalhe.TabIndex = 0;
            this.lblTituloDetalhe.Text = "Detalhe";
            this.lblTituloDetalhe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlRodape
            // 
            this.pnlRodape.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.janela_padrao_consultas_bg;
            this.pnlRodape.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlRodape.Controls.Add(this.lblRegistros);
            this.pnlRodape.Controls.Add(this.btnSelecionar);
            this.pnlRodape.Controls.Add(this.btnFechar);
            this.pnlRodape.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRodape.Location = new System.Drawing.Point(3, 380);
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new System.Drawing.Size(766, 33);
            this.pnlRodape.TabIndex = 3;
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelecionar.BackColor = System.Drawing.Color.DimGray;
            this.btnSelecionar.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.janela_padrao_consultas_btn;
            this.btnSelecionar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSelecionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSelecionar.ForeColor = System.Drawing.Color.White;
            this.btnSelecionar.Location = new System.Drawing.Point(574, 5);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(92, 23);
            this.btnSelecionar.TabIndex = 1;
            this.btnSelecionar.Text = "&Selecionar";
            this.toolTip2.SetToolTip(this.btnSelecionar, "Selecionar o registro marcado na lista.");
            this.btnSelecionar.UseVisualStyleBackColor = false;
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            // 
            // btnFechar
            // 
            this.btnFechar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFechar.BackColor = System.Drawing.Color.DimGray;
            this.btnFechar.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.janela_padrao_consultas_btn;
            this.btnFechar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFechar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFechar.ForeColor = System.Drawing.Color.White;
            this.btnFechar.Location = new System.Drawing.Point(672, 5);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(92, 23);
            this.btnFechar.TabIndex = 2;
            this.btnFechar.Text = "&Fechar";
            this.toolTip2.SetToolTip(this.btnFechar, "Fechar sem selecionar.");
            this.btnFechar.UseVisualStyleBackColor = false;
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // lblRegistros
            // 
            this.lblRegistros.AutoSize = true;
            this.lblRegistros.BackColor = System.Drawing.Color.Transparent;
            this.lblRegistros.Location = new System.Drawing.Point(6, 10);
            this.lblRegistros.Name = "lblRegistros";
            this.lblRegistros.Size = new System.Drawing.Size(0, 13);
            this.lblRegistros.TabIndex = 0;
            // 
            // FormSelecao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(772, 466);
            this.Controls.Add(this.pnlConteudo);
            this.Controls.Add(this.pnlCabecalho);
            this.MinimizeBox = false;
            this.Name = "FormSelecao";
            this.Text = "Seleção";
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlConteudo.ResumeLayout(false);
            this.pnlFiltro.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridMestre)).EndInit();
            this.pnlDados.ResumeLayout(false);
            this.pnlDados.PerformLayout();
            this.pnlDetalhe.ResumeLayout(false);
            this.pnlRodape.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
