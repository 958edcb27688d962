/*
 * A dialog that asks for a corrected chassis number and hands it back to the caller. After
 * DialogResult OK, the caller reads it through Chassi and Motivo. The mask allows 17 characters,
 * forced to upper case. Save runs from the button or from Return in the chassis field, and it
 * accepts only a number that NumeroChassi.Validar approves. With corrigirComBiometria fixed to
 * false, the reason panel is hidden and the reason is not required.
 */
using System;
using System.Windows.Forms;
using ZALDENEX.Comum.Negocio;
using ZALDENEX.Comum.Negocio.Dominio;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCorrigirChassi : FormConfiguracao
    {
        private readonly bool corrigirComBiometria;

        public NumeroChassi Chassi { get; private set; }

        public string Motivo { get; private set; }

        public FormCorrigirChassi(string chassi)
        {
            InitializeComponent();

            btnSalvar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;

            // Fixed to false, so the reason panel stays hidden and ValidarFormulario never
            // requires a reason.
            corrigirComBiometria = false; 
            pnlMotivo.Visible = corrigirComBiometria;
        }

        private bool ValidarFormulario()
        {
            bool retorno = true;

            if (!NumeroChassi.Validar(mskChassi.Text))
            {
                errorProvider1.SetError(mskChassi, "Número de chassi inválido");
                retorno = false;
            }

            if (corrigirComBiometria)
            {
                if (string.IsNullOrEmpty(txtMotivo.Text))
                {
                    errorProvider1.SetError(txtMotivo, "Informe o motivo da correção");
                    retorno = false;
                }
            }
            
            return retorno;
        }

        private void Salvar()
        {
            if (ValidarFormulario())
            {
                Corrigir();
            }
        }

        private void Corrigir()
        {
            // Set only after validation passes. Motivo is whatever the hidden reason box holds,
            // normally empty.
            Chassi = (NumeroChassi)mskChassi.Text;
            Motivo = txtMotivo.Text;

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void FormCadastrarCSVPlaca_Load(object sender, EventArgs e)
        {
            this.ActiveControl = mskChassi;
        }

        private void mskPlaca_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                Salvar();
            }
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            Salvar();
        }

        private void mskPlaca_Enter(object sender, EventArgs e)
        {
            // Deferred with BeginInvoke so the select-all runs after the focus change finishes. A
            // direct call could be undone by the mouse click that gave the field focus.
            this.BeginInvoke(new System.Windows.Forms.MethodInvoker(() => 
                mskChassi.SelectAll()));
        }
    }
}
