using System;
using System.Collections.Generic;
using System.Text;
using Xunit;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio.Consultas;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The program's jobs through the stand-in ZALDENEX server.
    /// </summary>
    [Collection("Servidor")]
    public class ServidorTests
    {
        public ServidorTests() { Ambiente.Usar(Ambiente.SP); }

        static readonly DateTime Hoje = DateTime.Today, Amanha = DateTime.Today.AddDays(1);

        /// <summary>
        /// Reads the first four bytes as ASCII; a PDF file starts with "%PDF", which the tests
        /// compare against. An array shorter than four bytes makes GetString throw.
        /// </summary>
        static string Inicio(byte[] pdf) { return Encoding.ASCII.GetString(pdf, 0, 4); }

        [Fact]
        public void DispositivoParametrosEDadosBasicosNoInicio()
        {
            // Follows the start-up order: system identification, then the device by access key,
            // then company identification with the returned company code, then parameters and
            // basic data.
            TratadorConfiguracao.ConfigurarIdentificacaoSistema();
            SaidaDispositivo dispositivo = TratadorDispositivo.ObterEmpresaDispositivo(Ambiente.SP);
            Assert.Equal(1, dispositivo.Empresa.Codigo);
            Assert.Equal("SP", dispositivo.Empresa.UFCidade);
            TratadorConfiguracao.ConfigurarIdentificacaoEmpresa(dispositivo.Empresa.Codigo);

            Assert.NotNull(TratadorParametro.ObterParametro(false));
            // The basic data fetched must be the set whose code the device names.
            SaidaDadosBasicosOIC dadosBasicos = TratadorDadosBasicos.ObterDadosBasicos(false, -1);
            Assert.Equal(dispositivo.CodigoDadosBasicos, dadosBasicos.Codigo);
            Assert.NotEmpty(dadosBasicos.Cidades);

            // An unknown access key raises NegocioException instead of returning null.
            Assert.Throws<NegocioException>(() => TratadorDispositivo.ObterEmpresaDispositivo("ZLD-XX-9999-ERRADA"));
        }

        [Fact]
        public void LoginComSenhaCertaEErrada()
        {
            // The seeded user is code 1, and a wrong password raises NegocioException.
            SaidaUsuario usuario = TratadorLogin.ValidarLogin(Ambiente.Cpf, Ambiente.Senha);
            Assert.Equal(1, usuario.Codigo);
            Assert.Equal("Vistoriador Teste", usuario.Nome);
            Assert.Throws<NegocioException>(() => TratadorLogin.ValidarLogin(Ambiente.Cpf, "errada"));
        }

        [Fact]
        public void MovimentoGravadoEListado()
        {
            byte[] panoramica = { 1, 2, 3 }, dianteira = { 4, 5 }, traseira = { 6, 7 };
            // Distinct summaries send all three photos, so the front photo later comes back byte
            // for byte.
            int completo = TratadorMovimento.GravarMovimento(new EntradaGravarMovimento
            {
                Panoramica = panoramica, Dianteira = dianteira, Traseira = traseira,
                ResumoPanoramica = "p", ResumoDianteira = "d", ResumoTraseira = "t", DataHoraAquisicaoServidor = DateTime.Now, CodigoKit = 1,
            });
            // Three equal summaries: only the panoramic photo is sent.
            int soPanoramica = TratadorMovimento.GravarMovimento(new EntradaGravarMovimento
            {
                Panoramica = panoramica, Dianteira = dianteira, Traseira = traseira,
                ResumoPanoramica = "x", ResumoDianteira = "x", ResumoTraseira = "x", DataHoraAquisicaoServidor = DateTime.Now, CodigoKit = 1,
            });

            // Lists a window from one hour back to one hour ahead, with at most 50 entries.
            SaidaMovimento[] lista = TratadorMovimento.ListarMovimento(DateTime.Now.AddHours(-1), DateTime.Now.AddHours(1), 50);
            Assert.Contains(lista, m => m.Codigo == completo);
            Assert.Contains(lista, m => m.Codigo == soPanoramica);
            Assert.Equal(dianteira, TratadorMovimento.ObterMovimento(completo).Dianteira);
            // For the movement with equal summaries the front photo is null while the panoramic
            // one is intact.
            Assert.Null(TratadorMovimento.ObterMovimento(soPanoramica).Dianteira);
            Assert.Equal(panoramica, TratadorMovimento.ObterMovimento(soPanoramica).Panoramica);
        }

        [Fact]
        public void LaudoSPGravadoListadoEComPdf()
        {
            Ambiente.Logar();
            var laudo = new InspecaoLaudoSP { Condicoes = new List<SaidaCondicaoVistoria>() };
            laudo.Laudo.Placa = "ABC1D23";
            laudo.Laudo.RENAVAM = "00123456789";
            // BuscarBIN fills the report from the plate and RENAVAM, and for this plate it flags a
            // transfer within the state.
            laudo.BuscarBIN(Ambiente.DadosBasicos, Ambiente.Cpf);
            Assert.True(laudo.TransferenciaEstadual);

            // Saving returns the PDF bytes and sets CodigoInspecao and NumeroLaudo, which the
            // listing must repeat.
            byte[] pdf = laudo.SalvarZALDENEXComAnaliseProcede(null);
            Assert.Equal("%PDF", Inicio(pdf));
            Assert.True(laudo.CodigoInspecao > 0);
            Assert.Contains(TratadorLaudoSP.Listar("ABC1D23", null, null, Hoje, Amanha), l => l.Codigo == laudo.CodigoInspecao && l.NumeroLaudo == laudo.NumeroLaudo);
            Assert.Equal("%PDF", Inicio(TratadorLaudoSP.ObterLaudo(laudo.CodigoInspecao)));

            // A vehicle from another state is an interstate transfer.
            var outroEstado = new InspecaoLaudoSP();
            outroEstado.Laudo.Placa = "HTX4F56";
            outroEstado.BuscarBIN(Ambiente.DadosBasicos, Ambiente.Cpf);
            Assert.True(outroEstado.TransferenciaInterEstadual);
        }

        [Fact]
        public void LaudoMSGravadoEmitidoEComPdf()
        {
            Ambiente.Usar(Ambiente.MS);
            Ambiente.Logar();
            var laudo = new InspecaoLaudoMS { Condicoes = new List<SaidaCondicaoVistoria>() };
            laudo.LaudoMS.Placa = "HTX4F56";
            laudo.LaudoMS.RENAVAM = "01122334459";
            // The MS lookup takes no CPF, and saving takes the result. Emission is a separate
            // step, after which the PDF can be fetched and the listing shows the report as
            // emitted.
            laudo.BuscarBIN(Ambiente.DadosBasicos);
            laudo.SalvarZALDENEX(EnResultado.Aprovado);
            Assert.True(laudo.CodigoInspecao > 0);

            TratadorLaudoMS.EmitirLaudoMS(laudo.CodigoInspecao);
            Assert.Equal("%PDF", Inicio(TratadorLaudoMS.ObterBinarioLaudoMS(laudo.CodigoInspecao)));
            Assert.Contains(TratadorLaudoMS.Listar("HTX4F56", null, null, Hoje, Amanha), l => l.Codigo == laudo.CodigoInspecao && l.Emitido);
        }

        [Fact]
        public void LaudoESGravadoECancelado()
        {
            Ambiente.Usar(Ambiente.ES);
            Ambiente.Logar();
            var laudo = new InspecaoLaudoES();
            laudo.Laudo.Placa = "MTE5B67";
            // A plate query fills ChassiConsulta with the chassis the server has for this plate.
            laudo.BuscarBIN(Ambiente.DadosBasicosES, TipoParametroConsulta.Placa, Ambiente.Cpf);
            Assert.Equal("9BRBL3HE0K0123456", laudo.Laudo.ChassiConsulta);

            Assert.Equal("%PDF", Inicio(laudo.SalvarZALDENEX()));
            Assert.True(laudo.CodigoInspecao > 0);

            var cancelamento = new EntradaCancelarLaudoES
            {
                CodInspecao = laudo.CodigoInspecao, placa = "MTE5B67", motivoCancelamento = "Dados divergentes",
                cpfResponsavelCancelamento = Ambiente.Cpf, nomeResponsavelCancelamento = "Vistoriador Teste",
            };
            // The test expects return code 0, after which the listing shows the report as
            // "Cancelado".
            Assert.Equal(0, TratadorLaudoES.CancelarLaudoES(cancelamento).CodRetorno);
            Assert.Contains(TratadorLaudoES.Listar("MTE5B67", null, null, Hoje, Amanha), l => l.Codigo == laudo.CodigoInspecao && l.Situacao == "Cancelado");
        }

        [Fact]
        public void LaudoMGGravadoEListado()
        {
            Ambiente.Usar(Ambiente.MG);
            Ambiente.Logar();
            var laudo = new InspecaoLaudoMG { Condicoes = new List<SaidaCondicaoVistoria>() };
            laudo.Laudo.Placa = "GMG2A34";
            // Before saving, the MG report gets a Motivo, the chassis copied from the query result
            // and an engine number. Saving returns a result whose inspection code matches the
            // report's.
            laudo.Laudo.Motivo = "1";
            laudo.BuscarBIN(Ambiente.DadosBasicos, Ambiente.Cpf);
            Assert.True(laudo.TransferenciaEstadual);
            laudo.Laudo.Chassi = laudo.Laudo.ChassiConsulta;
            laudo.Laudo.Motor = "JC41E3001";

            SaidaGravarLaudoMG saida = laudo.SalvarZALDENEXComAnaliseProcede(null);
            Assert.True(saida.CodigoInspecao > 0);
            Assert.Contains(TratadorLaudoMG.Listar("GMG2A34", null, null, Hoje, Amanha), l => l.Codigo == laudo.CodigoInspecao && l.NumeroLaudo == laudo.NumeroLaudo);
        }
    }
}
