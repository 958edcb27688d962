using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles.Controles;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Controles.Formularios.Util;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.Tests
{
    /// <summary>
    /// The MG company's jobs from its panel, under Xvfb against the stand-in.
    /// </summary>
    [Collection("Servidor")]
    public class LaudoMGTests
    {
        static FormPainelECVMG Painel()
        {
            SaidaDispositivo dispositivo = Ambiente.Usar(Ambiente.MG);
            Ambiente.Logar();
            return new FormPainelECVMG
            {
                Dispositivo = dispositivo,
                Parametro = TratadorParametro.ObterParametro(false),
                DadosBasicos = TratadorDadosBasicos.ObterDadosBasicos(false, dispositivo.CodigoDadosBasicos),
            };
        }

        /// <summary>
        /// A control by its field: names that differ only in case (btnConsultarBIN of the base and
        /// btnConsultarBin of the MG form) are the same to Controls.Find.
        /// </summary>
        static T C<T>(object form, string nome)
        {
            return (T)Janelas.Campo(form, nome);
        }

        /// <summary>
        /// Clicks the button as a user would: its tabs are opened first, since a button on a
        /// hidden tab does not click.
        /// </summary>
        static void Clicar(object form, string nome)
        {
            var botao = C<Button>(form, nome);
            for (Control c = botao; c != null; c = c.Parent)
                if (c is TabPage && c.Parent is TabControl) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            botao.PerformClick();
        }

        /// <summary>
        /// Answers the next folder dialog with the folder.
        /// </summary>
        static void EscolherPasta(string pasta)
        {
            Janelas.Quando<Form>(f =>
            {
                var dialogo = (FolderBrowserDialog)Janelas.Campo(f, "owner");
                dialogo.SelectedPath = pasta;
                f.DialogResult = DialogResult.OK;
            }, f => f.GetType().Name == "DialogForm" && Janelas.Campo(f, "owner") is FolderBrowserDialog);
        }

        [Fact]
        public void LaudoDaInspecaoImportada_SalvoEnviadoEListadoComPDF()
        {
            var mensagens = new List<string>();
            string pasta = Path.Combine(Path.GetTempPath(), "laudos-mg-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            using (var painel = Painel())
            {
                painel.Show();
                Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, "GMG2A34"));
                Janelas.Quando<FormCadastrarLaudoMG>(laudo =>
                {
                    Janelas.Quando<FormAgendamento>(f =>
                    {
                        // The period starts empty (2010); "Limpar" sets today.
                        Janelas.Controle<Button>(f, "btnLimpar").PerformClick();
                        Janelas.Controle<Button>(f, "btnPesquisar").PerformClick();
                        Janelas.Invocar(f, "dataGridView1_CellClick", Janelas.Controle<DataGridView>(f, "gridMestre"), new DataGridViewCellEventArgs(0, 0));
                    });
                    Clicar(laudo, "btnAgendamento");
                    C<TabControl>(laudo, "tabControl1").SelectedTab = C<TabPage>(laudo, "tabVeiculo");
                    Janelas.Esperar(() => C<TextBox>(laudo, "txtChassi").Text.Length > 0, 2);
                    var bb = C<Button>(laudo, "btnConsultarBin"); mensagens.Add("bin vis=" + bb.Visible + " en=" + bb.Enabled + " can=" + bb.CanSelect + " chassi=" + C<TextBox>(laudo, "txtChassi").Text + " doc=" + C<ComboBox>(laudo, "cmbTipoDocumento").SelectedIndex + " rbt=" + C<RadioButton>(laudo, "rbtTransferenciaEstadual").Checked + "/" + C<RadioButton>(laudo, "rbtTransferenciaEstadual").Enabled);
                    Clicar(laudo, "btnConsultarBin");
                    Janelas.Quando<FormMarcaModelo>(f =>
                    {
                        Janelas.Controle<Button>(f, "btnPesquisar").PerformClick();
                        Janelas.Invocar(f, "dataGridView1_CellClick", Janelas.Controle<DataGridView>(f, "gridMestre"), new DataGridViewCellEventArgs(1, 0));
                    });
                    Clicar(laudo, "btnMarcaModelo");
                    var planilha = C<PlanilhaTeste>(laudo, "planilhaTeste1");
                    planilha.AprovarOutros(planilha.CondicoesMarcadas);
                    Janelas.Esperar(() => C<Button>(laudo, "btnCadastrar").Enabled, 10);
                    EscolherPasta(pasta);
                    Clicar(laudo, "btnCadastrar");
                    var ep = (ErrorProvider)Janelas.Campo(laudo, "errorProvider1");
                    foreach (var n in new[] { "lblMarcaModelo", "cmbEspecie", "cmbCarrocaria", "cmbTipoVeiculo", "cmbCor", "txtNomeProprietario", "btnBuscarCEPProprietarioAtual", "txtLogradouro", "txtBairro", "txtNumero", "txtTelefone", "txtCPFCNPJ", "cmbMunicipio", "txtObs", "cmbMotivoVistoria", "btnBuscarInspecaoMovel", "btnCorrigirPlaca", "txtChassi", "mskRenavam", "lblAnaliseProcede" })
                        mensagens.Add(n + "=" + ep.GetError(C<Control>(laudo, n)));
                    mensagens.Add("tab=" + C<TabControl>(laudo, "tabControl1").SelectedTab.Name + " tipo=" + ((FormCadastrarLaudoMG)laudo)._inspecaoMG.Laudo.TipoVeiculo + " serv=" + laudo._inspecaoMG.Laudo.CodigoServico + " ServRN=" + C<PlanilhaTeste>(laudo, "planilhaTeste1").ServicoRN + " prazo=" + laudo._inspecaoMG.LaudoNoPrazo(TratadorParametro.ObterParametro(false)));
                    if (laudo.Visible) laudo.Close();
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
                painel.Close();
            }
            Assert.True(false, string.Join(" | ", mensagens) + " | " + string.Join(",", Directory.GetFiles(pasta)));
        }
    }
}
