namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    partial class FormCorrigirChassi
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tbpCorrecao = new System.Windows.Forms.TabPage();
            this.pnlMotivo = new System.Windows.Forms.Panel();
            this.txtMotivo = new System.Windows.Forms.TextBox();
            this.lblMotivo = new System.Windows.Forms.Label();
            this.lblChassi = new System.Windows.Forms.Label();
            this.mskChassi = new System.Windows.Forms.MaskedTextBox();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.pnlControles.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.pnlCabecalho.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tbpCorrecao.SuspendLayout();
            this.pnlMotivo.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Text = "Informe o chassi";
            // 
            // pnlControles
            // 
            this.pnlControles.Size = new System.Drawing.Size(469, 109);
            // 
            // pnlRodape
            // 
            this.pnlRodape.Controls.Add(this.btnSalvar);
            this.pnlRodape.Location = new System.Drawing.Point(0, 159);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbpCorrecao);
            this.tabControl1.Size = new System.Drawing.Size(469, 109);
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Size = new System.Drawing.Size(469, 192);
            // 
            // tbpCorrecao
            // 
            this.tbpCorrecao.Controls.Add(this.pnlMotivo);
            this.tbpCorrecao.Controls.Add(this.lblChassi);
            this.tbpCorrecao.Controls.Add(this.mskChassi);
            this.tbpCorrecao.Location = new System.Drawing.Point(4, 22);
            this.tbpCorrecao.Name = "tbpCorrecao";
            this.tbpCorrecao.Padding = new System.Windows.Forms.Padding(3);
            this.tbpCorrecao.Size = new System.Drawing.Size(461, 83);
            this.tbpCorrecao.TabIndex = 0;
            this.tbpCorrecao.Text = "Correção";
            this.tbpCorrecao.UseVisualStyleBackColor = true;
            // 
            // pnlMotivo
            // 
            this.pnlMotivo.Controls.Add(this.txtMotivo);
            this.pnlMotivo.Controls.Add(this.lblMotivo);
            this.pnlMotivo.Location = new System.Drawing.Point(0, 48);
            this.pnlMotivo.Name = "pnlMotivo";
            this.pnlMotivo.Size = new System.Drawing.Size(383, 33);
            this.pnlMotivo.TabIndex = 4;
            // 
            // txtMotivo
            // 
            this.txtMotivo.Location = new System.Drawing.Point(75, 5);
            this.txtMotivo.MaxLength = 100;
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.Size = new System.Drawing.Size(204, 22);
            this.txtMotivo.TabIndex = 3;
            // 
            // lblMotivo
            // 
            this.lblMotivo.AutoSize = true;
            this.lblMotivo.Location = new System.Drawing.Point(23, 10);
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Size = new System.Drawing.Size(46, 13);
            this.lblMotivo.TabIndex = 2;
            this.lblMotivo.Text = "Motivo:";
            // 
            // lblChassi
            // 
            this.lblChassi.AutoSize = true;
            this.lblChassi.Location = new System.Drawing.Point(25, 21);
            this.lblChassi.Name = "lblChassi";
            this.lblChassi.Size = new System.Drawing.Size(51, 13);
            this.lblChassi.TabIndex = 0;
            this.lblChassi.Text = "* Chassi:";
            this.lblChassi.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // mskChassi
            // 
            this.mskChassi.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskChassi.Location = new System.Drawing.Point(75, 14);
            this.mskChassi.Mask = ">AAAAAAAAAAAAAAAAA";
            this.mskChassi.Name = "mskChassi";
            this.mskChassi.Size = new System.Drawing.Size(204, 27);
            this.mskChassi.TabIndex = 1;
            this.mskChassi.Enter += new System.EventHandler(this.mskPlaca_Enter);
            this.mskChassi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.mskPlaca_KeyDown);
            // 
            // btnSalvar
            // 
            this.btnSalvar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSalvar.BackColor = System.Drawing.Color.DimGray;
            this.btnSalvar.FlatAppearance.BorderSize = 0;
            this.btnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSalvar.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalvar.ForeColor = System.Drawing.Color.White;
            this.btnSalvar.Location = new System.Drawing.Point(373, 5);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(92, 23);
            this.btnSalvar.TabIndex = 0;
            this.btnSalvar.Text = "&Salvar";
            this.toolTip2.SetToolTip(this.btnSalvar, "Salvar dados do registro.");
            this.btnSalvar.UseVisualStyleBackColor = false;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // FormCorrigirChassi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(509, 307);
            this.Name = "FormCorrigirChassi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Informe o chassi";
            this.Load += new System.EventHandler(this.FormCadastrarCSVPlaca_Load);
            this.pnlControles.ResumeLayout(false);
            this.pnlRodape.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tbpCorrecao.ResumeLayout(false);
            this.tbpCorrecao.PerformLayout();
            this.pnlMotivo.ResumeLayout(false);
            this.pnlMotivo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabPage tbpCorrecao;
        private System.Windows.Forms.Label lblChassi;
        private System.Windows.Forms.MaskedTextBox mskChassi;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.TextBox txtMotivo;
        private System.Windows.Forms.Label lblMotivo;
        private System.Windows.Forms.Panel pnlMotivo;
    }
}
