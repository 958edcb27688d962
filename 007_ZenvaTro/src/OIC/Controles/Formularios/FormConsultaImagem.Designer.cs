namespace ZenvaTro.OIC.Controles.Formularios
{
    partial class FormConsultaImagem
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
        private System.Windows.Forms.LinkLabel lnkCaminhoRede;
        protected System.Windows.Forms.Panel pnlDados;
        protected System.Windows.Forms.ListView listView1;
        protected System.Windows.Forms.Panel pnlRodape;
        protected System.Windows.Forms.Button btnMarcar;
        protected System.Windows.Forms.Button btnAcao;
        protected System.Windows.Forms.Button btnFechar;
        private System.Windows.Forms.ImageList imagens;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlCabecalho = new System.Windows.Forms.Panel();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.pnlConteudo = new System.Windows.Forms.Panel();
            this.pnlFiltro = new System.Windows.Forms.Panel();
            this.btnPesquisar = new System.Windows.Forms.Button();
            this.btnLimpar = new System.Windows.Forms.Button();
            this.lnkCaminhoRede = new System.Windows.Forms.LinkLabel();
            this.pnlDados = new System.Windows.Forms.Panel();
            this.listView1 = new System.Windows.Forms.ListView();
            this.pnlRodape = new System.Windows.Forms.Panel();
            this.btnMarcar = new System.Windows.Forms.Button();
            this.btnAcao = new System.Windows.Forms.Button();
            this.btnFechar = new System.Windows.Forms.Button();
            this.imagens = new System.Windows.Forms.ImageList(this.components);
            this.pnlCabecalho.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.pnlDados.SuspendLayout();
            this.pnlRodape.SuspendLayout();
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
            this.pnlCabecalho.Size = new System.Drawing.Size(818, 50);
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
            this.lblTitulo.Size = new System.Drawing.Size(818, 50);
            this.lblTitulo.TabIndex = 0;
            this.lblTitulo.Text = "Consulta";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Controls.Add(this.pnlDados);
            this.pnlConteudo.Controls.Add(this.pnlFiltro);
            this.pnlConteudo.Controls.Add(this.pnlRodape);
            this.pnlConteudo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlConteudo.Location = new System.Drawing.Point(0, 50);
            this.pnlConteudo.Name = "pnlConteudo";
            this.pnlConteudo.Padding = new System.Windows.Forms.Padding(3);
            this.pnlConteudo.Size = new System.Drawing.Size(818, 400);
            this.pnlConteudo.TabIndex = 1;
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.filter_bg;
            this.pnlFiltro.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlFiltro.Controls.Add(this.lnkCaminhoRede);
            this.pnlFiltro.Controls.Add(this.btnLimpar);
            this.pnlFiltro.Controls.Add(this.btnPesquisar);
            this.pnlFiltro.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltro.Location = new System.Drawing.Point(3, 3);
            this.pnlFiltro.Name = "pnlFiltro";
            this.pnlFiltro.Size = new System.Drawing.Size(812, 57);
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
            this.btnPesquisar.Location = new System.Drawing.Point(620, 17);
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
            this.btnLimpar.Location = new System.Drawing.Point(718, 17);
            this.btnLimpar.Name = "btnLimpar";
            this.btnLimpar.Size = new System.Drawing.Size(92, 23);
            this.btnLimpar.TabIndex = 2;
            this.btnLimpar.Text = "&Limpar";
            this.toolTip2.SetToolTip(this.btnLimpar, "Limpa o resultado da pesquisa.");
            this.btnLimpar.UseVisualStyleBackColor = false;
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            // 
            // lnkCaminhoRede
            // 
            this.lnkCaminhoRede.AutoSize = true;
            this.lnkCaminhoRede.BackColor = System.Drawing.Color.Transparent;
            this.lnkCaminhoRede.Location = new System.Drawing.Point(6, 40);
            this.lnkCaminhoRede.Name = "lnkCaminhoRede";
            this.lnkCaminhoRede.Size = new System.Drawing.Size(92, 13);
            this.lnkCaminhoRede.TabIndex = 3;
            this.lnkCaminhoRede.TabStop = true;
            this.lnkCaminhoRede.Text = "Selecionar pasta";
            this.toolTip2.SetToolTip(this.lnkCaminhoRede, "Escolher a pasta de rede.");
            this.lnkCaminhoRede.Visible = false;
            this.lnkCaminhoRede.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkCaminhoRede_LinkClicked);
            // 
            // pnlDados
            // 
            this.pnlDados.Controls.Add(this.listView1);
            this.pnlDados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDados.Location = new System.Drawing.Point(3, 60);
            this.pnlDados.Name = "pnlDados";
            this.pnlDados.Size = new System.Drawing.Size(812, 304);
            this.pnlDados.TabIndex = 1;
            // 
            // imagens
            // 
            this.imagens.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imagens.ImageSize = new System.Drawing.Size(160, 120);
            this.imagens.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // listView1
            // 
            this.listView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView1.CheckBoxes = true;
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.HideSelection = false;
            this.listView1.LargeImageList = this.imagens;
            this.listView1.Location = new System.Drawing.Point(0, 0);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(812, 304);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            // 
            // pnlRodape
            // 
            this.pnlRodape.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.janela_padrao_consultas_bg;
            this.pnlRodape.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlRodape.Controls.Add(this.btnMarcar);
            this.pnlRodape.Controls.Add(this.btnAcao);
            this.pnlRodape.Controls.Add(this.btnFechar);
            this.pnlRodape.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRodape.Location = new System.Drawing.Point(3, 364);
            this.pnlRodape.Name = "pnlRodape";
            this.pnlRodape.Size = new System.Drawing.Size(812, 33);
            this.pnlRodape.TabIndex = 2;
            // 
            // btnMarcar
            // 
            this.btnMarcar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnMarcar.BackColor = System.Drawing.Color.DimGray;
            this.btnMarcar.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.janela_padrao_consultas_btn;
            this.btnMarcar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMarcar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMarcar.ForeColor = System.Drawing.Color.White;
            this.btnMarcar.Location = new System.Drawing.Point(6, 5);
            this.btnMarcar.Name = "btnMarcar";
            this.btnMarcar.Size = new System.Drawing.Size(92, 23);
            this.btnMarcar.TabIndex = 0;
            this.btnMarcar.Text = "&Marcar todos";
            this.toolTip2.SetToolTip(this.btnMarcar, "Marcar ou desmarcar todos os itens.");
            this.btnMarcar.UseVisualStyleBackColor = false;
            this.btnMarcar.Click += new System.EventHandler(this.btnMarcar_Click);
            // 
            // btnAcao
            // 
            this.btnAcao.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAcao.BackColor = System.Drawing.Color.DimGray;
            this.btnAcao.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.janela_padrao_consultas_btn;
            this.btnAcao.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnAcao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAcao.ForeColor = System.Drawing.Color.White;
            this.btnAcao.Location = new System.Drawing.Point(620, 5);
            this.btnAcao.Name = "btnAcao";
            this.btnAcao.Size = new System.Drawing.Size(92, 23);
            this.btnAcao.TabIndex = 1;
            this.btnAcao.Text = "&Executar";
            this.toolTip2.SetToolTip(this.btnAcao, "Executar a ação sobre o item selecionado.");
            this.btnAcao.UseVisualStyleBackColor = false;
            this.btnAcao.Click += new System.EventHandler(this.btnAcao_Click);
            // 
            // btnFechar
            // 
            this.btnFechar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFechar.BackColor = System.Drawing.Color.DimGray;
            this.btnFechar.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.janela_padrao_consultas_btn;
            this.btnFechar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFechar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFechar.ForeColor = System.Drawing.Color.White;
            this.btnFechar.Location = new System.Drawing.Point(718, 5);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(92, 23);
            this.btnFechar.TabIndex = 2;
            this.btnFechar.Text = "&Fechar";
            this.toolTip2.SetToolTip(this.btnFechar, "Fechar sem selecionar.");
            this.btnFechar.UseVisualStyleBackColor = false;
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // FormConsultaImagem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(818, 450);
            this.Controls.Add(this.pnlConteudo);
            this.Controls.Add(this.pnlCabecalho);
            this.MinimizeBox = false;
            this.Name = "FormConsultaImagem";
            this.Text = "Consulta";
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlConteudo.ResumeLayout(false);
            this.pnlFiltro.ResumeLayout(false);
            this.pnlDados.ResumeLayout(false);
            this.pnlRodape.ResumeLayout(false);
            this.pnlFiltro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
