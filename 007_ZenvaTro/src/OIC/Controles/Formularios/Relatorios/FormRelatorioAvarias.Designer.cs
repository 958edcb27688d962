namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    partial class FormRelatorioAvarias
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
            this.txtNumeroLaudo = new System.Windows.Forms.TextBox();
            this.lblNumeracaoEspecial = new System.Windows.Forms.Label();
            this.lblChassi = new System.Windows.Forms.Label();
            this.mskChassi = new System.Windows.Forms.MaskedTextBox();
            this.lblPlaca = new System.Windows.Forms.Label();
            this.mskPlaca = new System.Windows.Forms.MaskedTextBox();
            this.mskRenavam = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDataFim = new System.Windows.Forms.DateTimePicker();
            this.dtpDataIni = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.pnlDetalhe.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.pnlDados.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetalhe
            // 
            this.pnlDetalhe.Location = new System.Drawing.Point(0, 92);
            this.pnlDetalhe.Size = new System.Drawing.Size(861, 92);
            this.pnlDetalhe.Visible = false;
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.Controls.Add(this.label1);
            this.pnlFiltro.Controls.Add(this.dtpDataFim);
            this.pnlFiltro.Controls.Add(this.dtpDataIni);
            this.pnlFiltro.Controls.Add(this.label3);
            this.pnlFiltro.Controls.Add(this.mskRenavam);
            this.pnlFiltro.Controls.Add(this.label2);
            this.pnlFiltro.Controls.Add(this.txtNumeroLaudo);
            this.pnlFiltro.Controls.Add(this.lblNumeracaoEspecial);
            this.pnlFiltro.Controls.Add(this.lblChassi);
            this.pnlFiltro.Controls.Add(this.mskChassi);
            this.pnlFiltro.Controls.Add(this.lblPlaca);
            this.pnlFiltro.Controls.Add(this.mskPlaca);
            this.pnlFiltro.Size = new System.Drawing.Size(861, 84);
            this.pnlFiltro.Controls.SetChildIndex(this.btnLimpar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.btnPesquisar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.mskPlaca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblPlaca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.mskChassi, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblChassi, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblNumeracaoEspecial, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.txtNumeroLaudo, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label2, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.mskRenavam, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label3, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpDataIni, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpDataFim, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label1, 0);
            // 
            // lblTituloDetalhe
            // 
            this.lblTituloDetalhe.Size = new System.Drawing.Size(861, 41);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Size = new System.Drawing.Size(861, 50);
            // 
            // pnlRodape
            // 
            this.pnlRodape.Size = new System.Drawing.Size(861, 33);
            // 
            // pnlDados
            // 
            this.pnlDados.Size = new System.Drawing.Size(861, 184);
            // 
            // btnLimpar
            // 
            this.btnLimpar.FlatAppearance.BorderSize = 0;
            this.btnLimpar.Location = new System.Drawing.Point(753, 44);
            this.toolTip2.SetToolTip(this.btnLimpar, "Limpa campos do formulário e resultado da pesquisa.");
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.Location = new System.Drawing.Point(655, 43);
            this.toolTip2.SetToolTip(this.btnPesquisar, "Pesquisar dados.");
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Size = new System.Drawing.Size(861, 351);
            // 
            // txtNumeroLaudo
            // 
            this.txtNumeroLaudo.Location = new System.Drawing.Point(105, 43);
            this.txtNumeroLaudo.MaxLength = 20;
            this.txtNumeroLaudo.Name = "txtNumeroLaudo";
            this.txtNumeroLaudo.Size = new System.Drawing.Size(107, 22);
            this.txtNumeroLaudo.TabIndex = 11;
            // 
            // lblNumeracaoEspecial
            // 
            this.lblNumeracaoEspecial.AutoSize = true;
            this.lblNumeracaoEspecial.Location = new System.Drawing.Point(13, 51);
            this.lblNumeracaoEspecial.Name = "lblNumeracaoEspecial";
            this.lblNumeracaoEspecial.Size = new System.Drawing.Size(86, 13);
            this.lblNumeracaoEspecial.TabIndex = 10;
            this.lblNumeracaoEspecial.Text = "Número Laudo:";
            this.lblNumeracaoEspecial.Click += new System.EventHandler(this.lblNumeracaoEspecial_Click);
            // 
            // lblChassi
            // 
            this.lblChassi.AutoSize = true;
            this.lblChassi.Location = new System.Drawing.Point(473, 21);
            this.lblChassi.Name = "lblChassi";
            this.lblChassi.Size = new System.Drawing.Size(43, 13);
            this.lblChassi.TabIndex = 8;
            this.lblChassi.Text = "Chassi:";
            // 
            // mskChassi
            // 
            this.mskChassi.AsciiOnly = true;
            this.mskChassi.Location = new System.Drawing.Point(522, 16);
            this.mskChassi.Mask = ">AAAAAAAAAAAAAAAAAAAAA";
            this.mskChassi.Name = "mskChassi";
            this.mskChassi.Size = new System.Drawing.Size(127, 22);
            this.mskChassi.TabIndex = 9;
            // 
            // lblPlaca
            // 
            this.lblPlaca.AutoSize = true;
            this.lblPlaca.Location = new System.Drawing.Point(63, 20);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Size = new System.Drawing.Size(36, 13);
            this.lblPlaca.TabIndex = 6;
            this.lblPlaca.Text = "Placa:";
            // 
            // mskPlaca
            // 
            this.mskPlaca.Location = new System.Drawing.Point(105, 15);
            this.mskPlaca.Mask = ">LLLAAAA";
            this.mskPlaca.Name = "mskPlaca";
            this.mskPlaca.Size = new System.Drawing.Size(107, 22);
            this.mskPlaca.TabIndex = 7;
            // 
            // mskRenavam
            // 
            this.mskRenavam.Location = new System.Drawing.Point(302, 15);
            this.mskRenavam.Mask = "9999999999-9";
            this.mskRenavam.Name = "mskRenavam";
            this.mskRenavam.Size = new System.Drawing.Size(130, 22);
            this.mskRenavam.TabIndex = 13;
            this.mskRenavam.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.toolTip2.SetToolTip(this.mskRenavam, "Número de registro do veículo no RENAVAM");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(240, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "Renavam:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(454, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 16;
            this.label1.Text = "Data Final:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDataFim
            // 
            this.dtpDataFim.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpDataFim.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataFim.Location = new System.Drawing.Point(522, 43);
            this.dtpDataFim.Name = "dtpDataFim";
            this.dtpDataFim.Size = new System.Drawing.Size(127, 22);
            this.dtpDataFim.TabIndex = 17;
            this.dtpDataFim.Value = new System.DateTime(2002, 11, 12, 0, 0, 0, 0);
            // 
            // dtpDataIni
            // 
            this.dtpDataIni.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpDataIni.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataIni.Location = new System.Drawing.Point(302, 42);
            this.dtpDataIni.Name = "dtpDataIni";
            this.dtpDataIni.Size = new System.Drawing.Size(130, 22);
            this.dtpDataIni.TabIndex = 15;
            this.dtpDataIni.Value = new System.DateTime(2002, 11, 12, 0, 0, 0, 0);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(229, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Data Inicial:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormRelatorioAvarias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(901, 466);
            this.Name = "FormRelatorioAvarias";
            this.Text = "Consultar Relatório de Avarias";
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

        private System.Windows.Forms.TextBox txtNumeroLaudo;
        private System.Windows.Forms.Label lblNumeracaoEspecial;
        private System.Windows.Forms.Label lblChassi;
        private System.Windows.Forms.MaskedTextBox mskChassi;
        private System.Windows.Forms.Label lblPlaca;
        private System.Windows.Forms.MaskedTextBox mskPlaca;
        protected System.Windows.Forms.MaskedTextBox mskRenavam;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtpDataFim;
        private System.Windows.Forms.DateTimePicker dtpDataIni;
        private System.Windows.Forms.Label label3;
    }
}
