namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    partial class FormCancelarLaudoES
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
            this.tbpCancelar = new System.Windows.Forms.TabPage();
            this.cmbUsuario = new System.Windows.Forms.ComboBox();
            this.txtNumeroLaudo = new System.Windows.Forms.Label();
            this.lblNumeroLaudo = new System.Windows.Forms.Label();
            this.lblUsuario = new System.Windows.Forms.Label();
            this.lblMotivo = new System.Windows.Forms.Label();
            this.txtMotivo = new System.Windows.Forms.TextBox();
            this.lblInformativoCamposObrigatorios = new System.Windows.Forms.Label();
            this.btnSalvar = new System.Windows.Forms.Button();
            this.pnlControles.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.pnlCabecalho.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tbpCancelar.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Size = new System.Drawing.Size(488, 50);
            this.lblTitulo.Text = "Cancelar Laudo ES";
            // 
            // pnlControles
            // 
            this.pnlControles.Size = new System.Drawing.Size(488, 256);
            // 
            // pnlRodape
            // 
            this.pnlRodape.Controls.Add(this.btnSalvar);
            this.pnlRodape.Location = new System.Drawing.Point(0, 306);
            this.pnlRodape.Size = new System.Drawing.Size(488, 33);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tbpCancelar);
            this.tabControl1.Size = new System.Drawing.Size(488, 256);
            // 
            // pnlCabecalho
            // 
            this.pnlCabecalho.Size = new System.Drawing.Size(488, 50);
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Size = new System.Drawing.Size(488, 339);
            // 
            // tbpCancelar
            // 
            this.tbpCancelar.Controls.Add(this.cmbUsuario);
            this.tbpCancelar.Controls.Add(this.txtNumeroLaudo);
            this.tbpCancelar.Controls.Add(this.lblNumeroLaudo);
            this.tbpCancelar.Controls.Add(this.lblUsuario);
            this.tbpCancelar.Controls.Add(this.lblMotivo);
            this.tbpCancelar.Controls.Add(this.txtMotivo);
            this.tbpCancelar.Controls.Add(this.lblInformativoCamposObrigatorios);
            this.tbpCancelar.Location = new System.Drawing.Point(4, 22);
            this.tbpCancelar.Name = "tbpCancelar";
            this.tbpCancelar.Padding = new System.Windows.Forms.Padding(3);
            this.tbpCancelar.Size = new System.Drawing.Size(480, 230);
            this.tbpCancelar.TabIndex = 0;
            this.tbpCancelar.Text = "Cancelar";
            this.tbpCancelar.UseVisualStyleBackColor = true;
            // 
            // cmbUsuario
            // 
            this.cmbUsuario.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUsuario.FormattingEnabled = true;
            this.cmbUsuario.Location = new System.Drawing.Point(112, 100);
            this.cmbUsuario.Name = "cmbUsuario";
            this.cmbUsuario.Size = new System.Drawing.Size(300, 21);
            this.cmbUsuario.TabIndex = 7;
            // 
            // txtNumeroLaudo
            // 
            this.txtNumeroLaudo.Location = new System.Drawing.Point(112, 68);
            this.txtNumeroLaudo.Name = "txtNumeroLaudo";
            this.txtNumeroLaudo.Size = new System.Drawing.Size(300, 13);
            this.txtNumeroLaudo.TabIndex = 6;
            this.txtNumeroLaudo.Text = "--------------------------------------------------------------------------";
            this.txtNumeroLaudo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNumeroLaudo
            // 
            this.lblNumeroLaudo.Location = new System.Drawing.Point(6, 68);
            this.lblNumeroLaudo.Name = "lblNumeroLaudo";
            this.lblNumeroLaudo.Size = new System.Drawing.Size(100, 13);
            this.lblNumeroLaudo.TabIndex = 5;
            this.lblNumeroLaudo.Text = "* Número:";
            this.lblNumeroLaudo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblUsuario
            // 
            this.lblUsuario.Location = new System.Drawing.Point(6, 103);
            this.lblUsuario.Name = "lblUsuario";
            this.lblUsuario.Size = new System.Drawing.Size(100, 13);
            this.lblUsuario.TabIndex = 4;
            this.lblUsuario.Text = "* Usuário:";
            this.lblUsuario.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMotivo
            // 
            this.lblMotivo.Location = new System.Drawing.Point(6, 138);
            this.lblMotivo.Name = "lblMotivo";
            this.lblMotivo.Size = new System.Drawing.Size(100, 13);
            this.lblMotivo.TabIndex = 2;
            this.lblMotivo.Text = "* Motivo:";
            this.lblMotivo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMotivo
            // 
            this.txtMotivo.Location = new System.Drawing.Point(112, 138);
            this.txtMotivo.MaxLength = 200;
            this.txtMotivo.Multiline = true;
            this.txtMotivo.Name = "txtMotivo";
            this.txtMotivo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtMotivo.Size = new System.Drawing.Size(300, 76);
            this.txtMotivo.TabIndex = 3;
            // 
            // lblInformativoCamposObrigatorios
            // 
            this.lblInformativoCamposObrigatorios.AutoSize = true;
            this.lblInformativoCamposObrigatorios.Location = new System.Drawing.Point(111, 14);
            this.lblInformativoCamposObrigatorios.Name = "lblInformativoCamposObrigatorios";
            this.lblInformativoCamposObrigatorios.Size = new System.Drawing.Size(223, 13);
            this.lblInformativoCamposObrigatorios.TabIndex = 0;
            this.lblInformativoCamposObrigatorios.Text = "* Campos com preenchimento obrigatório";
            this.lblInformativoCamposObrigatorios.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnSalvar
            // 
            this.btnSalvar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSalvar.BackColor = System.Drawing.Color.DimGray;
            this.btnSalvar.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.janela_padrao_consultas_btn;
            this.btnSalvar.FlatAppearance.BorderSize = 0;
            this.btnSalvar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSalvar.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSalvar.ForeColor = System.Drawing.Color.White;
            this.btnSalvar.Location = new System.Drawing.Point(392, 5);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(92, 23);
            this.btnSalvar.TabIndex = 0;
            this.btnSalvar.Text = "&Salvar";
            this.toolTip2.SetToolTip(this.btnSalvar, "Salvar dados do registro.");
            this.btnSalvar.UseVisualStyleBackColor = false;
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // FormCancelarLaudoES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(528, 454);
            this.Name = "FormCancelarLaudoES";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Cancelar Laudo";
            this.pnlControles.ResumeLayout(false);
            this.pnlRodape.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tbpCancelar.ResumeLayout(false);
            this.tbpCancelar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TabPage tbpCancelar;
        private System.Windows.Forms.Label lblInformativoCamposObrigatorios;
        private System.Windows.Forms.Button btnSalvar;
        private System.Windows.Forms.Label lblMotivo;
        protected System.Windows.Forms.TextBox txtMotivo;
        private System.Windows.Forms.Label lblNumeroLaudo;
        private System.Windows.Forms.Label lblUsuario;
        private System.Windows.Forms.Label txtNumeroLaudo;
        private System.Windows.Forms.ComboBox cmbUsuario;
    }
}
