using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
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

        [Fact]
        public void Depurar()
        {
            var mensagens = new List<string>();
            using (var painel = Painel())
            {
                painel.Show();
                Janelas.Quando<FormRelatorioInspecaoMovel>(f => InspecaoMovelTests.Escolher(f, "GMG2A34"));
                Janelas.Quando<FormCadastrarLaudoMG>(laudo =>
                {
                    mensagens.Add("aberto: " + Janelas.Controle<Label>(laudo, "lblIdentificacao").Text);
                    laudo.Close();
                });
                using (Janelas.ResponderTodas(DialogResult.OK, mensagens))
                    ((ToolStripItem)Janelas.Campo(painel, "btnImportar")).PerformClick();
                painel.Close();
            }
            Assert.True(false, string.Join(" | ", mensagens));
        }
    }
}
