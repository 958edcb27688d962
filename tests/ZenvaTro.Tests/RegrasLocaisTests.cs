/*
 * Checks rules that run on the client with SP as the starting environment, while some tests switch
 * to MG or ES. The panel store lists movements oldest first and puts a default thumbnail where
 * there is no rear photo. An MG draft saved locally reads back with lookups resolved to catalogue
 * instances and appears on the panel. Issuing deadlines are probed one minute either side of the
 * limit, and the device and parameters read offline must match the online ones.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The panel store, the local draft, the issuing deadline and the offline cache.
    /// </summary>
    [Collection("Servidor")]
    public class RegrasLocaisTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts in SP.
        /// </summary>
        public RegrasLocaisTests() { Ambiente.Usar(Ambiente.SP); }

        [Fact]
        public void PainelGuardaListaDoMaisAntigoEExclui()
        {
            var painel = new TratadorMovimentosPainel();
            var padrao = new Bitmap(2, 2);
            var comFoto = new MovimentoPainel { Codigo = Guid.NewGuid().ToString(), Placa = "ABC1D23", DataHoraAquisicaoServidor = DateTime.Now, ImgTraseira = new Bitmap(8, 6) };
            var semFoto = new MovimentoPainel { Codigo = Guid.NewGuid().ToString(), Placa = "DEF4567", DataHoraAquisicaoServidor = DateTime.Now.AddMinutes(-5) };
            painel.Inserir(comFoto);
            painel.Inserir(semFoto);

            // Filtering to the two inserted codes ignores movements left by other tests. The order
            // is by acquisition time, so the one five minutes older comes first.
            List<MovimentoPainel> lista = painel.Listar(padrao).Where(m => m.Codigo == comFoto.Codigo || m.Codigo == semFoto.Codigo).ToList();
            Assert.Equal(new[] { semFoto.Codigo, comFoto.Codigo }, lista.Select(m => m.Codigo));
            Assert.Equal("ABC1D23", lista[1].Placa);
            // A movement with a rear photo keeps it, as the 8-pixel width shows.
            Assert.Equal(8, lista[1].ImgTraseira.Width);
            // Without a rear photo the thumbnail is the default image.
            Assert.Same(padrao, lista[0].ImgTraseira);

            // Excluir removes only the given movement; the other stays listed.
            painel.Excluir(comFoto);
            lista = painel.Listar(padrao);
            Assert.DoesNotContain(lista, m => m.Codigo == comFoto.Codigo);
            Assert.Contains(lista, m => m.Codigo == semFoto.Codigo);
        }

        [Fact]
        public void RascunhoMGSalvoLocalmenteELidoDeVolta()
        {
            Ambiente.Usar(Ambiente.MG);
            var captura = DateTime.Now.AddMinutes(-10);
            var laudo = new InspecaoLaudoMG { DataHoraCaptura = captura, SemKM = true, Condicoes = new List<SaidaCondicaoVistoria>() };
            laudo.Laudo.Placa = "GMG2A34";
            laudo.Laudo.Chassi = "9C2JC4110BR300111";
            laudo.Laudo.Cor = new SaidaCor { Codigo = 4 };
            // Saving assigns the Codigo that is later used to read the draft back.
            laudo.SalvarLocalmente();
            Assert.False(string.IsNullOrEmpty(laudo.Codigo));

            var lido = new InspecaoLaudoMG();
            var semKm = new CheckBox();
            // ObterSerializado fills the new instance from the saved draft, resolves lookups
            // against the given basic data and sets the checkbox from SemKM.
            lido.ObterSerializado(laudo.Codigo, Ambiente.DadosBasicos, semKm);
            Assert.Equal(laudo.Codigo, lido.Codigo);
            Assert.Equal("GMG2A34", lido.Laudo.Placa);
            Assert.Equal("9C2JC4110BR300111", lido.Laudo.Chassi);
            Assert.Equal(captura, lido.DataHoraCaptura);
            // Without an inspection date, the capture time is saved as the date.
            Assert.Equal(captura, lido.Laudo.DataInspecao);
            Assert.True(lido.SemKM && semKm.Checked);
            // Lookup items come back as the catalogue's own instances.
            Assert.Same(Ambiente.DadosBasicos.Cores.First(c => c.Codigo == 4), lido.Laudo.Cor);
            // The draft also shows on the panel.
            Assert.Contains(new TratadorMovimentosPainel().Listar(new Bitmap(1, 1)), m => m.Codigo == laudo.Codigo && m.Placa == "GMG2A34");
        }

        [Fact]
        public void PrazoDeEmissaoDosDoisLadosDoLimite()
        {
            // ObterParametro(false) is the online read; the offline read with true is checked in
            // the last test.
            SaidaParametro parametro = TratadorParametro.ObterParametro(false);
            var laudo = new InspecaoLaudoSP();
            laudo.Laudo.Placa = "ABC1D23";
            // No capture yet: no time shown, not exceeded, still within the deadline.
            Assert.Equal(string.Empty, laudo.TempoRestante(parametro));
            Assert.Null(laudo.TempoExcedido(parametro));
            Assert.True(laudo.LaudoNoPrazo(parametro));

            // A fixed SP report: general SP minutes plus the plate's extra minutes from the server.
            int limite = parametro.MinutosEmissaoLaudoSP + WSEnvioZALDENEX.ObterMinutosPrazoEmissao("ABC1D23");
            // With limit L, a capture L-1 minutes ago leaves one minute, shown as "0:01". A
            // capture L+1 minutes ago shows "0:00" rather than a negative time, and TempoExcedido
            // turns true.
            laudo.DataHoraCaptura = DateTime.Now.AddMinutes(-(limite - 1));
            Assert.Equal("0:01", laudo.TempoRestante(parametro));
            Assert.False(laudo.TempoExcedido(parametro));
            Assert.True(laudo.LaudoNoPrazo(parametro));

            laudo.DataHoraCaptura = DateTime.Now.AddMinutes(-(limite + 1));
            Assert.Equal("0:00", laudo.TempoRestante(parametro));
            Assert.True(laudo.TempoExcedido(parametro));
            Assert.False(laudo.LaudoNoPrazo(parametro));
        }

        [Fact]
        public void PrazoDoLaudoMGSegueAVistoriaFixaOuMovel()
        {
            // ObtemPrazoLimite is [0] fixed, [1] mobile (TratadorInspecaoMovel); the seed gives 60 fixed, 120 mobile.
            Ambiente.Usar(Ambiente.MG);
            SaidaParametro parametro = TratadorParametro.ObterParametro(false);
            var laudo = new InspecaoLaudoMG();
            laudo.Laudo.Placa = "GMG2A34";
            // A new MG report counts as fixed, so with the seeded 60 minutes a capture 59 minutes
            // ago is in time and one 61 minutes ago is not.
            Assert.True(laudo.EhVistoriaFixa);
            laudo.DataHoraCaptura = DateTime.Now.AddMinutes(-59);
            Assert.True(laudo.LaudoNoPrazo(parametro));
            laudo.DataHoraCaptura = DateTime.Now.AddMinutes(-61);
            Assert.False(laudo.LaudoNoPrazo(parametro));

            // Setting the mobile modality's Id switches the limit to the seeded 120 minutes.
            laudo.TipoInspecaoMovel = laudo.Modalidades.Movel.Id;
            Assert.True(laudo.EhVistoriaMovel);
            laudo.DataHoraCaptura = DateTime.Now.AddMinutes(-119);
            Assert.True(laudo.LaudoNoPrazo(parametro));
            laudo.DataHoraCaptura = DateTime.Now.AddMinutes(-121);
            Assert.False(laudo.LaudoNoPrazo(parametro));
        }

        [Fact]
        public void DispositivoEParametrosOfflineVemDoUltimoCacheOnline()
        {
            // Usar returns the device fetched online; the device read offline must match it in
            // access key, company and basic-data code.
            SaidaDispositivo online = Ambiente.Usar(Ambiente.ES);
            SaidaParametro parametro = TratadorParametro.ObterParametro(false);

            SaidaDispositivo offline = TratadorDispositivo.ObterEmpresaDispositivoSerializado();
            Assert.Equal(Ambiente.ES, offline.ChaveAcesso);
            Assert.Equal(online.Empresa.Codigo, offline.Empresa.Codigo);
            Assert.Equal(online.CodigoDadosBasicos, offline.CodigoDadosBasicos);

            // The offline parameters must carry the same SP minutes and first observation as the
            // online ones.
            SaidaParametro parametroOffline = TratadorParametro.ObterParametro(true);
            Assert.Equal(parametro.MinutosEmissaoLaudoSP, parametroOffline.MinutosEmissaoLaudoSP);
            Assert.Equal(parametro.Observacoes[0].Descricao, parametroOffline.Observacoes[0].Descricao);
        }
    }
}
