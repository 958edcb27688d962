/*
 * Shows a borderless modal prompt where the user either confirms the listed divergences and sends
 * the inspection (OK) or goes back to correct them (Cancel). DefineMensagem rewrites the incoming
 * text into the label before the dialog is shown. Each button's Click sets the form's
 * DialogResult, which ends the modal loop.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ZenvaTro.OIC.Controles.Properties;

namespace ZenvaTro.OIC.Controles.Dialogos
{
    public class FormDivergencia : Form, IDialogo
    {
        #region Construtor(es)...

        public FormDivergencia()
        {
            InitializeComponent();

            this.Icon = Tema.Instancia.Icone;
            // No Parent is assigned during construction, so this replaces the designer's
            // CenterParent with CenterScreen.
            if (this.Parent == null) this.StartPosition = FormStartPosition.CenterScreen;
        }
        #endregion

        #region Métodos Ínternos...

        public void DefineMensagem(string mensagem)
        {
            try
            {
                // Example: "Retorno ZALDENEX:\nA Divergências: B" becomes "A \nDivergência(s): B"
                // followed by the question. Without the marker, msg has one element, so msg[1]
                // throws and the catch shows the text unchanged.
                var msg = mensagem.Split(new string[] { "Divergências:" }, StringSplitOptions.None);
                this.lblDetalhe.Text = msg[0].Replace("Retorno ZALDENEX:\n", "");
                this.lblDetalhe.Text += "\nDivergência(s):";
                this.lblDetalhe.Text += msg[1];
                this.lblDetalhe.Text += "\nDeseja confirmar a(s) divergências e enviar a vistoria?";
            }
            catch 
            {
                this.lblDetalhe.Text = mensagem;
            }
        }

        public void DefineTestarConexao(Action testarConexao)
        {
            //Não precisa fazer nada aqui!
        }

        #endregion

        #region Eventos Privados...

        private void btnConfirmarEnviar_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it. The designer also gives this button
            // DialogResult.OK, so either path returns OK.
            this.DialogResult = DialogResult.OK;
        }

        private void btnCorrigirFechar_Click(object sender, EventArgs e)
        {            
            this.DialogResult = DialogResult.Cancel;
        }

        #endregion

        #region Designer Generated Code

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private IContainer components = null;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.

        private void InitializeComponent()
        {
            this.lblDetalhe = new System.Windows.Forms.Label();
            this.btnCorrigirFechar = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnConfirmarEnviar = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblDetalhe
            // 
            this.lblDetalhe.BackColor = System.Drawing.Color.Transparent;
            this.lblDetalhe.Location = new System.Drawing.Point(9, 6);
            this.lblDetalhe.Name = "lblDetalhe";
            this.lblDetalhe.Size = new System.Drawing.Size(454, 133);
            this.lblDetalhe.TabIndex = 1;
            this.lblDetalhe.Text = "....";
            // 
            // btnCorrigirFechar
            // 
            this.btnCorrigirFechar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCorrigirFechar.Location = new System.Drawing.Point(248, 142);
            this.btnCorrigirFechar.Name = "btnCorrigirFechar";
            this.btnCorrigirFechar.Size = new System.Drawing.Size(120, 23);
            this.btnCorrigirFechar.TabIndex = 2;
            this.btnCorrigirFechar.Text = "Corrigir Divergência";
            this.btnCorrigirFechar.UseVisualStyleBackColor = true;
            this.btnCorrigirFechar.Click += new System.EventHandler(this.btnCorrigirFechar_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(65)))));
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(478, 180);
            this.panel1.TabIndex = 4;
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.alerta_bg;
            this.panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel2.Controls.Add(this.btnConfirmarEnviar);
            this.panel2.Controls.Add(this.btnCorrigirFechar);
            this.panel2.Controls.Add(this.lblDetalhe);
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(472, 174);
            this.panel2.TabIndex = 0;
            // 
            // btnConfirmarEnviar
            // 
            this.btnConfirmarEnviar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnConfirmarEnviar.Location = new System.Drawing.Point(94, 142);
            this.btnConfirmarEnviar.Name = "btnConfirmarEnviar";
            this.btnConfirmarEnviar.Size = new System.Drawing.Size(124, 23);
            this.btnConfirmarEnviar.TabIndex = 3;
            this.btnConfirmarEnviar.Text = "Confirmar e Enviar";
            this.btnConfirmarEnviar.UseVisualStyleBackColor = true;
            this.btnConfirmarEnviar.Click += new System.EventHandler(this.btnConfirmarEnviar_Click);
            // 
            // FormDivergencia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.alerta_bg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(478, 180);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormDivergencia";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormDialogo";
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Button btnCorrigirFechar;
        protected Label lblDetalhe;
        private Panel panel1;
        private Panel panel2;
        protected Button btnConfirmarEnviar;
    }
}
