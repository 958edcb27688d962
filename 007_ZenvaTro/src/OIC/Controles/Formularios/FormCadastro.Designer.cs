using System;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Properties;

namespace ZenvaTro.OIC.Controles.Formularios
{
	partial class FormCadastro
	{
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

		private System.Windows.Forms.Button btnSalvar;
		protected System.Windows.Forms.TabPage tabCadastro;

		#region Código gerado pelo Windows Form Designer

		/// <summary>
		///   Required method for Designer support - do not modify
		///   the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabCadastro = new System.Windows.Forms.TabPage();
			this.btnSalvar = new System.Windows.Forms.Button();
			this.pnlControles.SuspendLayout();
			this.pnlRodape.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.pnlCabecalho.SuspendLayout();
			this.pnlConteudo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitulo
			// 
			this.lblTitulo.Size = new System.Drawing.Size(516, 50);
			this.lblTitulo.Text = "Cadastro";
			// 
			// pnlControles
			// 
			this.pnlControles.Size = new System.Drawing.Size(516, 132);
			// 
			// pnlRodape
			// 
			this.pnlRodape.Controls.Add(this.btnSalvar);
			this.pnlRodape.Location = new System.Drawing.Point(0, 182);
			this.pnlRodape.Size = new System.Drawing.Size(516, 33);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabCadastro);
			this.tabControl1.Size = new System.Drawing.Size(516, 132);
			// 
			// pnlCabecalho
			// 
			this.pnlCabecalho.Size = new System.Drawing.Size(516, 50);
			// 
			// pnlConteudo
			// 
			this.pnlConteudo.Size = new System.Drawing.Size(516, 215);
			// 
			// tabCadastro
			// 
			this.tabCadastro.Location = new System.Drawing.Point(4, 22);
			this.tabCadastro.Name = "tabCadastro";
			this.tabCadastro.Padding = new System.Windows.Forms.Padding(3);
			this.tabCadastro.Size = new System.Drawing.Size(508, 106);
			this.tabCadastro.TabIndex = 0;
			this.tabCadastro.Text = "Cadastro";
			this.tabCadastro.UseVisualStyleBackColor = true;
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
			this.btnSalvar.Location = new System.Drawing.Point(424, 5);
			this.btnSalvar.Name = "btnSalvar";
			this.btnSalvar.Size = new System.Drawing.Size(92, 23);
			this.btnSalvar.TabIndex = 0;
			this.btnSalvar.Text = "&Salvar";
			this.toolTip2.SetToolTip(this.btnSalvar, "Salvar dados do registro.");
			this.btnSalvar.UseVisualStyleBackColor = false;
			this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
			// 
			// FormCadastro
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(556, 330);
			this.Name = "FormCadastro";
			this.Text = "Cadastro";
			this.pnlControles.ResumeLayout(false);
			this.pnlRodape.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.pnlCabecalho.ResumeLayout(false);
			this.pnlConteudo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
