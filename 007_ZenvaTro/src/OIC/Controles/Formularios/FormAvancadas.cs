/*
 * Shows advanced settings and connection checks. The constructor receives three response objects,
 * and Load fills both web service link labels from TratadorConfiguracao and writes each object,
 * serialized, into its own rich text box. The two links and the folder button pass a path or URL
 * to IniciarProcesso. The two test buttons call the liveness checks and report the outcome in an
 * information dialog.
 */
using System;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Controles.Formularios
{
	public partial class FormAvancadas : FormConfiguracao
	{
		#region - Parâmetros

		private readonly SaidaDadosBasicosOIC dadosBasicos;
		private readonly SaidaDispositivo dispositivo;
		private readonly SaidaParametro parametro;

		#endregion

		#region - Construtor

		/// <summary>
		/// Only stores the references; nothing is serialized until the Load event runs.
		/// </summary>
		public FormAvancadas(SaidaParametro parametro, SaidaDadosBasicosOIC dadosBasicos, SaidaDispositivo dispositivo)
		{
			InitializeComponent();

			this.parametro = parametro;
			this.dadosBasicos = dadosBasicos;
			this.dispositivo = dispositivo;
		}

		#endregion

		private void FormConfigura_Load(object sender, EventArgs e)
		{
			lblWSUGC.Text = Negocio.Controle.TratadorConfiguracao.URL;
			lnkWSOcchio.Text = Negocio.Controle.TratadorConfiguracao.URLOcchio;

			var serializador = new Serializador();
			string resultado;

			// A null parametro or dadosBasicos is skipped, so its box keeps the empty text set by
			// the designer.
			if (parametro != null)
			{
				resultado = serializador.Serializar(parametro);
				txtParametros.Text = resultado;
			}

			if (dadosBasicos != null)
			{
				resultado = serializador.Serializar(dadosBasicos);
				txtDadosBasicos.Text = resultado;
			}

			resultado = serializador.Serializar(dispositivo);
			txtDispositivo.Text = resultado;
		}

		private void lblWSUGC_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Marks the clicked link as visited; the target opened is the label's current text,
			// not any link data.
			lblWSUGC.Links[lblWSUGC.Links.IndexOf(e.Link)].Visited = true;
			IniciarProcesso(lblWSUGC.Text);
		}

		private void lnkWSOcchio_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			lnkWSOcchio.Links[lnkWSOcchio.Links.IndexOf(e.Link)].Visited = true;
			IniciarProcesso(lnkWSOcchio.Text);
		}

		private void btnTestarWS_Click(object sender, EventArgs e)
		{
			try
			{
				// On success the label shows what EstouVivo returns. On any exception it is
				// cleared, so clicking the link afterwards passes an empty string.
				lblWSUGC.Text = Negocio.Controle.TratadorConfiguracao.EstouVivo();
				Dialogo.MostraInformacao("Conexão com o WebService da ZALDENEX realizada com sucesso!");
			}
			catch (Exception)
			{
				Dialogo.MostraInformacao("Nenhuma conexão foi estabelecida!");
				lblWSUGC.Text = string.Empty;
			}
		}

		private void btnTestaWSOcchio_Click(object sender, EventArgs e)
		{
			try
			{
				// This check sends the company CNPJ taken from dispositivo. Its return value is
				// ignored, and the Occhio label is never changed here.
				Negocio.Controle.TratadorConfiguracao.EstouVivoOcchio(dispositivo.Empresa.CNPJ);
				Dialogo.MostraInformacao("Conexão com o WebService da Occhio realizada com sucesso!");
			}
			catch (Exception)
			{
				Dialogo.MostraInformacao("Nenhuma conexão foi estabelecida!");
			}
		}

		private void btnAbrirPasta_Click(object sender, EventArgs e)
		{
			IniciarProcesso(Negocio.Controle.TratadorConfiguracao.ObterPastaAplicacao());
		}
	}
}
