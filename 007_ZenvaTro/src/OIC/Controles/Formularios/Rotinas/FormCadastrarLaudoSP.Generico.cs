/*
 * Part of the SP report form: it copies the inspected device's company data into a new Empresa and
 * picks the engine and chassis photos from the inspection's photo list by photo type, reading
 * shared state from _inspecaoSP.
 */
namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
	using System.Linq;
	using Negocio.Controle.Tmp;
	using Negocio.RefZALDENEX;
	// The photo groups are the photo types (SaidaInspecaoMovelFoto.TipoFoto).
	using GrupoFoto = Negocio.Dominio.Enumeradores.TipoFoto;

	public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
	{
		private Empresa PopularEmpresa()
		{
			// TipoEmpresa is always UnidadeAbertura, and only the state's name is filled in.
			return new Empresa
			{
				TipoEmpresa = TipoEmpresa.UnidadeAbertura,
				CodGrupoOrgao = _inspecaoSP.Dispositivo.Empresa.CodigoOrgao,
				Codigo = _inspecaoSP.Dispositivo.Empresa.Codigo,
				Nome = _inspecaoSP.Dispositivo.Empresa.Nome,
				Cidade = new Cidade
				{
					Nome = _inspecaoSP.Dispositivo.Empresa.NomeCidade,
					Codigo = _inspecaoSP.Dispositivo.Empresa.CodigoCidade,
					UF = new UF
					{
						Nome = _inspecaoSP.Dispositivo.Empresa.UFCidade
					}
				},
				CNPJ = _inspecaoSP.Dispositivo.Empresa.CNPJ
			};
		}

		private byte[] GetFotoMotor()
		{
			// The first photo whose int type matches Motor wins; with no match, ?. makes the
			// result null.
			return _inspecaoSP.FotosInspecaoMovel.Where(w => w.TipoFoto == (int) GrupoFoto.Motor).FirstOrDefault()?.Foto;
		}

		private byte[] GetFotoChassi()
		{
			return _inspecaoSP.FotosInspecaoMovel.Where(w => w.TipoFoto == (int)GrupoFoto.Chassi).FirstOrDefault()?.Foto;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit Dispose, not from the finalizer path.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
