namespace ZenvaTro.OIC.Controles.Formularios
{
	partial class FormAvancadas
	{
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.LinkLabel lblWSUGC;
		private System.Windows.Forms.Button btnTestarWS;
		private System.Windows.Forms.TabPage tabConexao;
		private System.Windows.Forms.TabPage tabParametro;
		private System.Windows.Forms.TabPage tabDadosBasicos;
		private System.Windows.Forms.RichTextBox txtParametros;
		private System.Windows.Forms.RichTextBox txtDadosBasicos;
		private System.Windows.Forms.TabPage tabDispositivo;
		private System.Windows.Forms.RichTextBox txtDispositivo;
		private System.Windows.Forms.Button btnTestaWSOcchio;
		private System.Windows.Forms.LinkLabel lnkWSOcchio;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Button btnAbrirPasta;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		///   Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Código gerado pelo Windows Form Designer

		/// <summary>
		///   Required method for Designer support - do not modify
		///   the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.btnTestarWS = new System.Windows.Forms.Button();
			this.lblWSUGC = new System.Windows.Forms.LinkLabel();
			this.label21 = new System.Windows.Forms.Label();
			this.tabConexao = new System.Windows.Forms.TabPage();
			this.btnAbrirPasta = new System.Windows.Forms.Button();
			this.btnTestaWSOcchio = new System.Windows.Forms.Button();
			this.lnkWSOcchio = new System.Windows.Forms.LinkLabel();
			this.label22 = new System.Windows.Forms.Label();
			this.tabParametro = new System.Windows.Forms.TabPage();
			this.txtParametros = new System.Windows.Forms.RichTextBox();
			this.tabDadosBasicos = new System.Windows.Forms.TabPage();
			this.txtDadosBasicos = new System.Windows.Forms.RichTextBox();
			this.tabDispositivo = new System.Windows.Forms.TabPage();
			this.txtDispositivo = new System.Windows.Forms.RichTextBox();
			this.pnlControles.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.pnlCabecalho.SuspendLayout();
			this.pnlConteudo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.tabConexao.SuspendLayout();
			this.tabParametro.SuspendLayout();
			this.tabDadosBasicos.SuspendLayout();
			this.tabDispositivo.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblTitulo
			// 
			this.lblTitulo.Size = new System.Drawing.Size(652, 50);
			this.lblTitulo.Text = "Configurações Avançadas";
			// 
			// pnlControles
			// 
			this.pnlControles.Size = new System.Drawing.Size(652, 396);
			// 
			// pnlRodape
			// 
			this.pnlRodape.Dock = System.Windows.Forms.DockStyle.None;
			this.pnlRodape.Location = new System.Drawing.Point(0, 454);
			this.pnlRodape.Size = new System.Drawing.Size(658, 33);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabConexao);
			this.tabControl1.Controls.Add(this.tabParametro);
			this.tabControl1.Controls.Add(this.tabDadosBasicos);
			this.tabControl1.Controls.Add(this.tabDispositivo);
			this.tabControl1.Size = new System.Drawing.Size(652, 396);
			// 
			// pnlCabecalho
			// 
			this.pnlCabecalho.Size = new System.Drawing.Size(652, 50);
			// 
			// pnlConteudo
			// 
			this.pnlConteudo.Size = new System.Drawing.Size(652, 446);
			// 
			// btnTestarWS
			// 
			this.btnTestarWS.Location = new System.Drawing.Point(132, 104);
			this.btnTestarWS.Name = "btnTestarWS";
			this.btnTestarWS.Size = new System.Drawing.Size(153, 23);
			this.btnTestarWS.TabIndex = 4;
			this.btnTestarWS.Text = "Testar WebService ZALDENEX";
			this.toolTip2.SetToolTip(this.btnTestarWS, "Testar WebService ZALDENEX");
			this.btnTestarWS.UseVisualStyleBackColor = true;
			this.btnTestarWS.Click += new System.EventHandler(this.btnTestarWS_Click);
			// 
			// lblWSUGC
			// 
			this.lblWSUGC.AutoSize = true;
			this.lblWSUGC.Location = new System.Drawing.Point(129, 31);
			this.lblWSUGC.Name = "lblWSUGC";
			this.lblWSUGC.Size = new System.Drawing.Size(59, 13);
			this.lblWSUGC.TabIndex = 1;
			this.lblWSUGC.TabStop = true;
			this.lblWSUGC.Text = "linkLabel1";
			this.lblWSUGC.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblWSUGC_LinkClicked);
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label21.Location = new System.Drawing.Point(17, 30);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(94, 14);
			this.label21.TabIndex = 0;
			this.label21.Text = "WebService ZALDENEX:";
			// 
			// tabConexao
			// 
			this.tabConexao.Controls.Add(this.btnAbrirPasta);
			this.tabConexao.Controls.Add(this.btnTestaWSOcchio);
			this.tabConexao.Controls.Add(this.lnkWSOcchio);
			this.tabConexao.Controls.Add(this.label22);
			this.tabConexao.Controls.Add(this.btnTestarWS);
			this.tabConexao.Controls.Add(this.lblWSUGC);
			this.tabConexao.Controls.Add(this.label21);
			this.tabConexao.Location = new System.Drawing.Point(4, 22);
			this.tabConexao.Name = "tabConexao";
			this.tabConexao.Padding = new System.Windows.Forms.Padding(3);
			this.tabConexao.Size = new System.Drawing.Size(644, 370);
			this.tabConexao.TabIndex = 2;
			this.tabConexao.Text = "Conexões";
			this.tabConexao.UseVisualStyleBackColor = true;
			// 
			// btnAbrirPasta
			// 
			this.btnAbrirPasta.Location = new System.Drawing.Point(450, 104);
			this.btnAbrirPasta.Name = "btnAbrirPasta";
			this.btnAbrirPasta.Size = new System.Drawing.Size(153, 23);
			this.btnAbrirPasta.TabIndex = 6;
			this.btnAbrirPasta.Text = "Abrir Pasta";
			this.toolTip2.SetToolTip(this.btnAbrirPasta, "Testar WebService Occhio");
			this.btnAbrirPasta.UseVisualStyleBackColor = true;
			this.btnAbrirPasta.Click += new System.EventHandler(this.btnAbrirPasta_Click);
			// 
			// btnTestaWSOcchio
			// 
			this.btnTestaWSOcchio.Location = new System.Drawing.Point(291, 104);
			this.btnTestaWSOcchio.Name = "btnTestaWSOcchio";
			this.btnTestaWSOcchio.Size = new System.Drawing.Size(153, 23);
			this.btnTestaWSOcchio.TabIndex = 5;
			this.btnTestaWSOcchio.Text = "Testar WebService Occhio";
			this.toolTip2.SetToolTip(this.btnTestaWSOcchio, "Testar WebService Occhio");
			this.btnTestaWSOcchio.UseVisualStyleBackColor = true;
			this.btnTestaWSOcchio.Click += new System.EventHandler(this.btnTestaWSOcchio_Click);
			// 
			// lnkWSOcchio
			// 
			this.lnkWSOcchio.AutoSize = true;
			this.lnkWSOcchio.Location = new System.Drawing.Point(129, 64);
			this.lnkWSOcchio.Name = "lnkWSOcchio";
			this.lnkWSOcchio.Size = new System.Drawing.Size(59, 13);
			this.lnkWSOcchio.TabIndex = 3;
			this.lnkWSOcchio.TabStop = true;
			this.lnkWSOcchio.Text = "linkLabel1";
			this.lnkWSOcchio.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkWSOcchio_LinkClicked);
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(17, 63);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(106, 14);
			this.label22.TabIndex = 2;
			this.label22.Text = "WebService Occhio:";
			// 
			// tabParametro
			// 
			this.tabParametro.Controls.Add(this.txtParametros);
			this.tabParametro.Location = new System.Drawing.Point(4, 22);
			this.tabParametro.Name = "tabParametro";
			this.tabParametro.Padding = new System.Windows.Forms.Padding(3);
			this.tabParametro.Size = new System.Drawing.Size(461, 99);
			this.tabParametro.TabIndex = 3;
			this.tabParametro.Text = "Parâmetros";
			this.tabParametro.UseVisualStyleBackColor = true;
			// 
			// txtParametros
			// 
			this.txtParametros.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtParametros.Location = new System.Drawing.Point(3, 3);
			this.txtParametros.Name = "txtParametros";
			this.txtParametros.Size = new System.Drawing.Size(455, 93);
			this.txtParametros.TabIndex = 0;
			this.txtParametros.Text = "";
			// 
			// tabDadosBasicos
			// 
			this.tabDadosBasicos.Controls.Add(this.txtDadosBasicos);
			this.tabDadosBasicos.Location = new System.Drawing.Point(4, 22);
			this.tabDadosBasicos.Name = "tabDadosBasicos";
			this.tabDadosBasicos.Padding = new System.Windows.Forms.Padding(3);
			this.tabDadosBasicos.Size = new System.Drawing.Size(461, 99);
			this.tabDadosBasicos.TabIndex = 4;
			this.tabDadosBasicos.Text = "Dados Básicos";
			this.tabDadosBasicos.UseVisualStyleBackColor = true;
			// 
			// txtDadosBasicos
			// 
			this.txtDadosBasicos.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtDadosBasicos.Location = new System.Drawing.Point(3, 3);
			this.txtDadosBasicos.Name = "txtDadosBasicos";
			this.txtDadosBasicos.Size = new System.Drawing.Size(455, 93);
			this.txtDadosBasicos.TabIndex = 1;
			this.txtDadosBasicos.Text = "";
			// 
			// tabDispositivo
			// 
			this.tabDispositivo.Controls.Add(this.txtDispositivo);
			this.tabDispositivo.Location = new System.Drawing.Point(4, 22);
			this.tabDispositivo.Name = "tabDispositivo";
			this.tabDispositivo.Padding = new System.Windows.Forms.Padding(3);
			this.tabDispositivo.Size = new System.Drawing.Size(461, 99);
			this.tabDispositivo.TabIndex = 5;
			this.tabDispositivo.Text = "Dispositivo";
			this.tabDispositivo.UseVisualStyleBackColor = true;
			// 
			// txtDispositivo
			// 
			this.txtDispositivo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.txtDispositivo.Location = new System.Drawing.Point(3, 3);
			this.txtDispositivo.Name = "txtDispositivo";
			this.txtDispositivo.Size = new System.Drawing.Size(455, 93);
			this.txtDispositivo.TabIndex = 2;
			this.txtDispositivo.Text = "";
			// 
			// FormAvancadas
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(692, 561);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.KeyPreview = true;
			this.MinimumSize = new System.Drawing.Size(382, 345);
			this.Name = "FormAvancadas";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Configurações Avançadas";
			this.Load += new System.EventHandler(this.FormConfigura_Load);
			this.pnlControles.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.pnlCabecalho.ResumeLayout(false);
			this.pnlConteudo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.tabConexao.ResumeLayout(false);
			this.tabConexao.PerformLayout();
			this.tabParametro.ResumeLayout(false);
			this.tabDadosBasicos.ResumeLayout(false);
			this.tabDispositivo.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
