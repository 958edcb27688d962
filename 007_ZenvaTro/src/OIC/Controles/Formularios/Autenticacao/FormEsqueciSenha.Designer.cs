namespace ZenvaTro.OIC.Controles.Formularios.Autenticacao
{
    partial class FormEsqueciSenha
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tbpSenha = new System.Windows.Forms.TabPage();
            this.lblCPF = new System.Windows.Forms.Label();
            this.mskCPF = new System.Windows.Forms.MaskedTextBox();
            this.lblInstrucao = new System.Windows.Forms.Label();
            this.btnEnviar = new System.Windows.Forms.Button();
            this.pnlControles.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.pnlCabecalho.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tbpSenha.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Text = "Esqueci minha senha";
            // 
            // pnlControles
            // 
            this.pnlControles.Size = new System.Drawing.Size(469, 109);
            // 
            // pnlRodape
            // 
            this.pnlRodape.Controls.Add(this.btnEnviar);
            this.pnlRodape.Location = new System.Drawing.Point(0, 159);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbpSenha);
            this.tabControl1.Size = new System.Drawing.Size(469, 109);
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Size = new System.Drawing.Size(469, 192);
            // 
            // tbpSenha
            // 
            this.tbpSenha.Controls.Add(this.lblInstrucao);
            this.tbpSenha.Controls.Add(this.mskCPF);
            this.tbpSenha.Controls.Add(this.lblCPF);
            this.tbpSenha.Location = new System.Drawing.Point(4, 22);
            this.tbpSenha.Name = "tbpSenha";
            this.tbpSenha.Padding = new System.Windows.Forms.Padding(3);
            this.tbpSenha.Size = new System.Drawing.Size(461, 83);
            this.tbpSenha.TabIndex = 0;
            this.tbpSenha.Text = "Nova senha";
            this.tbpSenha.UseVisualStyleBackColor = true;
            // 
            // lblInstrucao
            // 
            this.lblInstrucao.Location = new System.Drawing.Point(21, 10);
            this.lblInstrucao.Name = "lblInstrucao";
            this.lblInstrucao.Size = new System.Drawing.Size(420, 28);
            this.lblInstrucao.TabIndex = 0;
            this.lblInstrucao.Text = "Informe seu CPF. Uma nova senha será enviada para o e-mail cadastrado.";
            // 
            // lblCPF
            // 
            this.lblCPF.AutoSize = true;
            this.lblCPF.Location = new System.Drawing.Point(35, 48);
            this.lblCPF.Name = "lblCPF";
            this.lblCPF.Size = new System.Drawing.Size(34, 13);
            this.lblCPF.TabIndex = 1;
            this.lblCPF.Text = "* CPF:";
            // 
            // mskCPF
            // 
            this.mskCPF.Location = new System.Drawing.Point(75, 45);
            this.mskCPF.Mask = "000\\.000\\.000-00";
            this.mskCPF.Name = "mskCPF";
            this.mskCPF.Size = new System.Drawing.Size(193, 22);
            this.mskCPF.TabIndex = 2;
            this.mskCPF.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // btnEnviar
            // 
            this.btnEnviar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEnviar.BackColor = System.Drawing.Color.DimGray;
            this.btnEnviar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnEnviar.FlatAppearance.BorderSize = 0;
            this.btnEnviar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnviar.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnviar.ForeColor = System.Drawing.Color.White;
            this.btnEnviar.Location = new System.Drawing.Point(373, 5);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(92, 23);
            this.btnEnviar.TabIndex = 0;
            this.btnEnviar.Text = "&Enviar";
            this.toolTip2.SetToolTip(this.btnEnviar, "Solicitar uma nova senha.");
            this.btnEnviar.UseVisualStyleBackColor = false;
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            // 
            // FormEsqueciSenha
            // 
            this.AcceptButton = this.btnEnviar;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(509, 307);
            this.Name = "FormEsqueciSenha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Esqueci minha senha";
            this.Load += new System.EventHandler(this.FormEsqueciSenha_Load);
            this.pnlControles.ResumeLayout(false);
            this.pnlRodape.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tbpSenha.ResumeLayout(false);
            this.tbpSenha.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TabPage tbpSenha;
        private System.Windows.Forms.Label lblInstrucao;
        private System.Windows.Forms.Label lblCPF;
        private System.Windows.Forms.MaskedTextBox mskCPF;
        private System.Windows.Forms.Button btnEnviar;
    }
}
