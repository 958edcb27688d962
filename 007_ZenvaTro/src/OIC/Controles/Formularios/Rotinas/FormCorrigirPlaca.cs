/*
 * Modal dialog that asks for a vehicle plate, validates it and, on success, exposes it through
 * Placa and Motivo and closes with DialogResult.OK. Both the Salvar button and Enter in the plate
 * field go through Salvar, which only accepts the data once ValidarFormulario passes; otherwise
 * the errors are set on the error provider and the dialog stays open.
 */
using System;
using System.Windows.Forms;
using ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCorrigirPlaca : FormConfiguracao
    {
        #region Atributos

        /// <summary>
        /// Set to false in the constructor, so the reason panel is hidden and the reason is never
        /// required.
        /// </summary>
        private readonly bool corrigirComBiometria;

        #endregion

        #region Propriedades

        /// <summary>
        /// Set only by Corrigir; read by the caller after an OK result.
        /// </summary>
        public NumeroPlaca Placa { get; private set; }

        public string Motivo { get; private set; }

        #endregion

        #region Construtores

        /// <summary>
        /// A null or empty plate leaves the mask empty.
        /// </summary>
        public FormCorrigirPlaca(string placa)
        {
            InitializeComponent();
            #region Cores e estilo de tela
            btnSalvar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            #endregion

            #region Inclusão correção em dois passos
            corrigirComBiometria = false;
            pnlMotivo.Visible = corrigirComBiometria;
            #endregion

            if (!string.IsNullOrEmpty(placa))
                mskPlaca.Text = placa;
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Checks both rules before returning so every failing field gets its error.
        /// </summary>
        private bool ValidarFormulario()
        {
            bool valido = true;

            if (!NumeroPlaca.Validar(mskPlaca.Text))
            {
                errorProvider1.SetError(mskPlaca, "Número de placa inválida");
                valido = false;
            }

            #region Inclusão correção em dois passos
            if (corrigirComBiometria && string.IsNullOrEmpty(txtMotivo.Text))
            {
                errorProvider1.SetError(txtMotivo, "Informe o motivo da correção");
                valido = false;
            }
            #endregion

            return valido;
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
            // The text converts implicitly to NumeroPlaca; it has already passed
            // NumeroPlaca.Validar.
            Placa = mskPlaca.Text;
            Motivo = txtMotivo.Text;
            DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        #endregion

                #region Eventos

        

        private void FormCadastrarCSVPlaca_Load(object sender, System.EventArgs e)
        {
            // Puts the caret in the plate field when the dialog opens.
            this.ActiveControl = mskPlaca;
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
            // SelectAll is queued rather than called directly so it runs after the focus change
            // has been processed.
            this.BeginInvoke(new MethodInvoker(() => { mskPlaca.SelectAll(); }));
        }

        #endregion
    }
}
