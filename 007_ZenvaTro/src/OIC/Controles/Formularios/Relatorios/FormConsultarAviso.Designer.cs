namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    partial class FormConsultarAviso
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
            this.tbpAviso = new System.Windows.Forms.TabPage();
            this.lblRotuloData = new System.Windows.Forms.Label();
            this.lblData = new System.Windows.Forms.Label();
            this.lblMensagem = new System.Windows.Forms.Label();
            this.txtMensagem = new System.Windows.Forms.TextBox();
            this.txtDescricao = new System.Windows.Forms.TextBox();
            this.btnFechar = new System.Windows.Forms.Button();
            this.pnlControles.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.pnlCabecalho.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tbpAviso.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Text = "Comunicado";
            // 
            // pnlControles
            // 
            this.pnlControles.Size = new System.Drawing.Size(569, 289);
            // 
            // pnlRodape
            // 
            this.pnlRodape.Controls.Add(this.btnFechar);
            this.pnlRodape.Location = new System.Drawing.Point(0, 339);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbpAviso);
            this.tabControl1.Size = new System.Drawing.Size(569, 289);
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Size = new System.Drawing.Size(569, 372);
            // 
            // tbpAviso
            // 
            this.tbpAviso.Controls.Add(this.txtDescricao);
            this.tbpAviso.Controls.Add(this.txtMensagem);
            this.tbpAviso.Controls.Add(this.lblMensagem);
            this.tbpAviso.Controls.Add(this.lblData);
            this.tbpAviso.Controls.Add(this.lblRotuloData);
            this.tbpAviso.Location = new System.Drawing.Point(4, 22);
            this.tbpAviso.Name = "tbpAviso";
            this.tbpAviso.Padding = new System.Windows.Forms.Padding(3);
            this.tbpAviso.Size = new System.Drawing.Size(561, 263);
            this.tbpAviso.TabIndex = 0;
            this.tbpAviso.Text = "Comunicado";
            this.tbpAviso.UseVisualStyleBackColor = true;
            // 
            // lblRotuloData
            // 
            this.lblRotuloData.AutoSize = true;
            this.lblRotuloData.Location = new System.Drawing.Point(16, 14);
            this.lblRotuloData.Name = "lblRotuloData";
            this.lblRotuloData.Size = new System.Drawing.Size(34, 13);
            this.lblRotuloData.TabIndex = 0;
            this.lblRotuloData.Text = "Data:";
            // 
            // lblData
            // 
            this.lblData.AutoSize = true;
            this.lblData.Location = new System.Drawing.Point(72, 14);
            this.lblData.Name = "lblData";
            this.lblData.Size = new System.Drawing.Size(0, 13);
            this.lblData.TabIndex = 1;
            // 
            // lblMensagem
            // 
            this.lblMensagem.AutoSize = true;
            this.lblMensagem.Location = new System.Drawing.Point(16, 40);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.Size = new System.Drawing.Size(50, 13);
            this.lblMensagem.TabIndex = 2;
            this.lblMensagem.Text = "Assunto:";
            // 
            // txtMensagem
            // 
            this.txtMensagem.Location = new System.Drawing.Point(75, 37);
            this.txtMensagem.Name = "txtMensagem";
            this.txtMensagem.ReadOnly = true;
            this.txtMensagem.Size = new System.Drawing.Size(470, 22);
            this.txtMensagem.TabIndex = 3;
            // 
            // txtDescricao
            // 
            this.txtDescricao.Location = new System.Drawing.Point(19, 70);
            this.txtDescricao.Multiline = true;
            this.txtDescricao.Name = "txtDescricao";
            this.txtDescricao.ReadOnly = true;
            this.txtDescricao.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescricao.Size = new System.Drawing.Size(526, 180);
            this.txtDescricao.TabIndex = 4;
            // 
            // btnFechar
            // 
            this.btnFechar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFechar.BackColor = System.Drawing.Color.DimGray;
            this.btnFechar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFechar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnFechar.FlatAppearance.BorderSize = 0;
            this.btnFechar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFechar.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFechar.ForeColor = System.Drawing.Color.White;
            this.btnFechar.Location = new System.Drawing.Point(473, 5);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(92, 23);
            this.btnFechar.TabIndex = 0;
            this.btnFechar.Text = "&Fechar";
            this.btnFechar.UseVisualStyleBackColor = false;
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // FormConsultarAviso
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.CancelButton = this.btnFechar;
            this.ClientSize = new System.Drawing.Size(609, 487);
            this.Name = "FormConsultarAviso";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Comunicado";
            this.pnlControles.ResumeLayout(false);
            this.pnlRodape.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tbpAviso.ResumeLayout(false);
            this.tbpAviso.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TabPage tbpAviso;
        private System.Windows.Forms.Label lblRotuloData;
        private System.Windows.Forms.Label lblData;
        private System.Windows.Forms.Label lblMensagem;
        private System.Windows.Forms.TextBox txtMensagem;
        private System.Windows.Forms.TextBox txtDescricao;
        private System.Windows.Forms.Button btnFechar;
    }
}
