/*
 * Base form for record editing. Salvar runs Gravar, which validates through the overridable
 * ValidaFormulario. Only when no error was flagged does it call the overridable Salvar, show
 * MensagemSalvar if it is not empty, and set DialogResult to OK.
 */
using System;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;

namespace ZenvaTro.OIC.Controles.Formularios
{
	public partial class FormCadastro : FormConfiguracao
	{
		#region - Construtor

		public FormCadastro()
		{
			InitializeComponent();
			btnSalvar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
			Bs.BindingComplete += bs_BindingComplete;
			Bs.DataError += bs_DataError;
		}

		#endregion

		#region - Propriedades

		protected bool EsconderAlertaValidarFormulario;
		protected BindingSource Bs = new BindingSource();
		protected virtual string MensagemSalvar => string.Empty;
		protected bool TemErroFormulario;

		#endregion

		#region - Métodos

		/// <summary>
		/// Subclasses call this from ValidaFormulario to mark a control. Any single call makes
		/// Valida fail.
		/// </summary>
		protected void AdicionaErro(Control controle, string mensagem)
		{
			TemErroFormulario = true;
			errorProvider1.SetError(controle, mensagem);
		}

		private bool Valida()
		{
			// The order matters: old error icons are cleared and pending edits are committed to Bs
			// before the flag is reset and the checks run, so validation sees current values.
			errorProvider1.Clear();
			Bs.EndEdit();
			TemErroFormulario = false;
			ValidaFormulario();

			if (TemErroFormulario && !EsconderAlertaValidarFormulario)
			{
				Dialogo.MostraAlerta("Verifique o preenchimento do formulário!");
			}

			return !TemErroFormulario;
		}

		private void Gravar()
		{
			if (Valida())
			{
				Salvar();
				if (!string.IsNullOrEmpty(MensagemSalvar)) Dialogo.MostraInformacao(MensagemSalvar);
				// Setting DialogResult closes a form shown modally. If validation fails, the form
				// stays open.
				DialogResult = DialogResult.OK;
			}
		}

		protected virtual void ValidaFormulario()
		{
		}

		protected virtual void Salvar()
		{
		}

		#endregion

		#region - Eventos

		private void btnSalvar_Click(object sender, EventArgs e)
		{
			Gravar();
		}

		#endregion
	}
}
