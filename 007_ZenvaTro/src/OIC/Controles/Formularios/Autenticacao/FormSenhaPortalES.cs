/*
 * Logs a user in by fingerprint. The constructor refuses to go on without a connected reader; it
 * then loads the biometric user list, subscribes to the reader's capture event and starts capture
 * on a background task. Each captured image is shown and matched through TratadorBiometria. A
 * match is stored in TratadorLogin.UsuarioLogado and ends the dialog with OK, while an empty
 * capture or a business error restarts capture. Closing the form stops and disposes the reader,
 * and a support login link offers a second way in.
 */
using System;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using System.Collections.Generic;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Properties;
using System.Threading;
using System.Threading.Tasks;
using System.Drawing;
using Calnonex.Biometria;

namespace ZenvaTro.OIC.Controles.Formularios.Autenticacao
{
    public class FormSenhaPortalES : FormSenha
    {
        #region Variáveis
        /// <summary>
        /// Holds the user matched from the last capture; reset to null before each identification
        /// so a failed match never leaves a previous user in place.
        /// </summary>
        private SaidaUsuario Usuario = null;
        private List<SaidaUsuario> usuarios_cadastrados;
        
        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox picDigital;
        private System.Windows.Forms.LinkLabel lnkLoginSuporte;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Created with the form, before the constructor body runs, so the connection check can
        /// happen before any control exists.
        /// </summary>
        private readonly LeitorImpressaoDigital leitor = new LeitorImpressaoDigital();
        public FormSenhaPortalES()
        {
            // The check comes before InitializeComponent, so when no reader is found the caller
            // gets LeitorBiometricoNaoEncontradoException after the alert and no controls are
            // built.
            if (!leitor.ExisteLeitorConectado())
            {
                Dialogo.MostraAlerta("Leitor Biométrico não encontrado!");
                throw new LeitorBiometricoNaoEncontradoException();
            }

            InitializeComponent();
            Logar();                        
        }
                

        private void lnkEsqueciSenha_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FormEsqueciSenha frmEsqueci = new FormEsqueciSenha();
            frmEsqueci.ShowDialog();
        }

        private void lnkLoginSuporte_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            FormSenhaPortalSuporte frmSenhaPortalSuporte = new FormSenhaPortalSuporte();
            frmSenhaPortalSuporte.ShowDialog();

            // A successful support login closes this dialog with OK too, so the caller sees the
            // same outcome whichever path was used.
            if (frmSenhaPortalSuporte.DialogResult == DialogResult.OK)
                this.DialogResult = DialogResult.OK;
        }
        #region Métodos
        
        private async Task IniciarLeitor()
        {
            // Each capture session waits up to 30 minutes (TimeSpan of 0 hours, 30 minutes, 0
            // seconds).
            leitor.IniciarCaptura(new TimeSpan(0, 30, 0));            
        }
        #region Interface abstrata
        /// <summary>
        /// Trabalho do formulário
        /// </summary>
        protected override void Logar()
        {
            usuarios_cadastrados = TratadorBiometria.ListarUsuarioPortalBiometria(false);
                        
            leitor.EventoImpressaoDigitalCapturada += leitor_EventoImpressaoDigitalCapturada;

            // Capture runs on a thread-pool task so the constructor, which calls Logar, returns
            // without waiting for a finger.
            Task.Run(async () =>
            {
                await IniciarLeitor();
            });
        }
        #endregion

        private void leitor_EventoImpressaoDigitalCapturada(Bitmap obj)
        {
            // A null image means no usable capture; the picture is cleared and a new capture
            // session started so the reader keeps listening.
            if (obj == null)
            {
                RodaThreadControles(() => 
                {
                    picDigital.Image = null;
                    Task.Run(async () => { await IniciarLeitor(); });
                });
            }
            else
            {
                RodaThreadControles(() =>
                {
                    picDigital.Image = obj;
                    Refresh();
                });
                // Identification runs in a second RodaThreadControles call, after the image has
                // been shown and the form refreshed.
                RodaThreadControles(() =>
                {
                    Usuario = null;

                    try
                    {
                        Usuario = TratadorBiometria.IdentificarDigitalLogin(obj);
                    }
                    catch (NegocioException ne)
                    {
                        Dialogo.MostraAlerta(ne.Message);
                        // After a rejected capture the reader is restarted; Usuario stays null, so
                        // the dialog remains open.
                        Task.Run(async () => { await IniciarLeitor(); });
                    }

                    if (Usuario != null)
                    {
                        TratadorLogin.UsuarioLogado = Usuario;
                        Thread.Sleep(200);

                        // Setting DialogResult on the modal dialog closes it, which raises
                        // FormClosing and releases the reader.
                        DialogResult = DialogResult.OK;
                    }
                });
            }
        }
        #endregion

        private void FormSenhaPortalES_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (leitor != null)
            {
                // Errors while stopping or disposing are swallowed so they cannot keep the form
                // from closing.
                try
                {
                    leitor.PararCaptura();
                    leitor.Dispose();
                }
                catch { }
            }
        }

        private void picDigital_Click(object sender, EventArgs e)
        {

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.picDigital = new System.Windows.Forms.PictureBox();
            this.lnkLoginSuporte = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDigital)).BeginInit();
            this.SuspendLayout();
            // 
            // btnLogar
            // 
            this.btnLogar.FlatAppearance.BorderSize = 0;
            this.btnLogar.Location = new System.Drawing.Point(-303, -27);
            this.btnLogar.Text = " ";
            this.btnLogar.Visible = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.picDigital);
            this.panel1.Location = new System.Drawing.Point(14, 111);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(310, 257);
            this.panel1.TabIndex = 0;
            // 
            // picDigital
            // 
            this.picDigital.BackColor = System.Drawing.Color.Gainsboro;
            this.picDigital.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.picDigital.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picDigital.Location = new System.Drawing.Point(104, 9);
            this.picDigital.Name = "picDigital";
            this.picDigital.Size = new System.Drawing.Size(112, 164);
            this.picDigital.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDigital.TabIndex = 19;
            this.picDigital.TabStop = false;
            this.picDigital.Click += new System.EventHandler(this.picDigital_Click);
            // 
            // lnkLoginSuporte
            // 
            this.lnkLoginSuporte.AutoSize = true;
            this.lnkLoginSuporte.Font = new System.Drawing.Font("Segoe UI", 7F);
            this.lnkLoginSuporte.LinkColor = System.Drawing.Color.Black;
            this.lnkLoginSuporte.Location = new System.Drawing.Point(257, 356);
            this.lnkLoginSuporte.Name = "lnkLoginSuporte";
            this.lnkLoginSuporte.Size = new System.Drawing.Size(67, 12);
            this.lnkLoginSuporte.TabIndex = 20;
            this.lnkLoginSuporte.TabStop = true;
            this.lnkLoginSuporte.Text = "Login Suporte";
            this.lnkLoginSuporte.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLoginSuporte_LinkClicked);
            // 
            // FormSenhaPortalES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackgroundImage = Resources.zenvatro_login_bg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(339, 371);
            this.Controls.Add(this.lnkLoginSuporte);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.MaximumSize = new System.Drawing.Size(355, 410);
            this.MinimumSize = new System.Drawing.Size(355, 410);
            this.Name = "FormSenhaPortalES";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormSenhaPortalES_FormClosing);
            this.Controls.SetChildIndex(this.btnLogar, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.lnkLoginSuporte, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picDigital)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
