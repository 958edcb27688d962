using System;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle.Tmp;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP
    {
        private readonly IValidacaoTabPage validacaoTabPage = new ValidacaoTabPageSP();

        protected internal override IValidacaoTabPage ValidacaoTabPage
        {
            get { return validacaoTabPage; }
        }

        // The base keeps the report in a protected field, which ValidacaoTabPageSP reads; until the
        // base declares it protected internal, this property stands in for it.
        internal new InspecaoLaudo _inspecao
        {
            get { return base._inspecao; }
            set { base._inspecao = value; }
        }

        // The base declares these photo tabs as TabPage, while this form lists and validates them
        // as TabPageComValidacao. Until the base declares them so, InitializeComponent first puts
        // a validating page, holding the same controls, in the place of each.
        private new TabPageComValidacao tabReconhecimentoFacial { get { return (TabPageComValidacao)base.tabReconhecimentoFacial; } }
        private new TabPageComValidacao tabFotosChassiMotor { get { return (TabPageComValidacao)base.tabFotosChassiMotor; } }
        private new TabPageComValidacao tabFotosCompartimentoENumeroMotor { get { return (TabPageComValidacao)base.tabFotosCompartimentoENumeroMotor; } }
        private new TabPageComValidacao tabFotosChassiEtiqueta { get { return (TabPageComValidacao)base.tabFotosChassiEtiqueta; } }
        private new TabPageComValidacao tabFotosLacre { get { return (TabPageComValidacao)base.tabFotosLacre; } }
        private new TabPageComValidacao tabFotosVeiculo { get { return (TabPageComValidacao)base.tabFotosVeiculo; } }
        private new TabPageComValidacao tabFotosDocumentos { get { return (TabPageComValidacao)base.tabFotosDocumentos; } }
        private new TabPageComValidacao tabFotosDianteiraETraseira { get { return (TabPageComValidacao)base.tabFotosDianteiraETraseira; } }
        private new TabPageComValidacao tabFotosCRVDocumentoSolicitanteCRLV { get { return (TabPageComValidacao)base.tabFotosCRVDocumentoSolicitanteCRLV; } }
        private new TabPageComValidacao tabFotosPneus { get { return (TabPageComValidacao)base.tabFotosPneus; } }
        private new TabPageComValidacao tabFotosEstepeTriangulo { get { return (TabPageComValidacao)base.tabFotosEstepeTriangulo; } }
        private new TabPageComValidacao tabFotosExtra { get { return (TabPageComValidacao)base.tabFotosExtra; } }

        private void TrocarAbasPorAbasComValidacao()
        {
            base.tabReconhecimentoFacial = ComValidacao(base.tabReconhecimentoFacial, f => f.ValidacaoTabPage.ValidarTabReconhecimentoFacial(f));
            base.tabFotosChassiMotor = ComValidacao(base.tabFotosChassiMotor, f => f.ValidacaoTabPage.ValidarTabFotosChassiMotor(f));
            base.tabFotosCompartimentoENumeroMotor = ComValidacao(base.tabFotosCompartimentoENumeroMotor, f => f.ValidacaoTabPage.ValidarTabFotosCompartimentoENumeroMotor(f));
            base.tabFotosChassiEtiqueta = ComValidacao(base.tabFotosChassiEtiqueta, f => f.ValidacaoTabPage.ValidarTabFotosChassiEtiqueta(f));
            base.tabFotosLacre = ComValidacao(base.tabFotosLacre, f => f.ValidacaoTabPage.ValidarTabFotosLacre(f));
            base.tabFotosVeiculo = ComValidacao(base.tabFotosVeiculo, f => f.ValidacaoTabPage.ValidarTabFotosVeiculo(f));
            base.tabFotosDocumentos = ComValidacao(base.tabFotosDocumentos, f => f.ValidacaoTabPage.ValidarTabFotosDocumentos(f));
            base.tabFotosDianteiraETraseira = ComValidacao(base.tabFotosDianteiraETraseira, f => f.ValidacaoTabPage.ValidarTabFotosDianteiraETraseira(f));
            base.tabFotosCRVDocumentoSolicitanteCRLV = ComValidacao(base.tabFotosCRVDocumentoSolicitanteCRLV, f => f.ValidacaoTabPage.ValidarTabFotosCRVDocumentoSolicitanteCRLV(f));
            base.tabFotosPneus = ComValidacao(base.tabFotosPneus, f => f.ValidacaoTabPage.ValidarTabFotosPneus(f));
            base.tabFotosEstepeTriangulo = ComValidacao(base.tabFotosEstepeTriangulo, f => f.ValidacaoTabPage.ValidarTabFotosEstepeTriangulo(f));
            base.tabFotosExtra = ComValidacao(base.tabFotosExtra, f => f.ValidacaoTabPage.ValidarTabFotosExtras(f));
        }

        private static TabPageComValidacao ComValidacao(TabPage aba, Func<FormCadastrarLaudo, bool> validar)
        {
            var nova = new TabPageComValidacao(validar) { Name = aba.Name, Text = aba.Text, Location = aba.Location, Size = aba.Size, TabIndex = aba.TabIndex, UseVisualStyleBackColor = aba.UseVisualStyleBackColor };
            nova.Controls.AddRange(aba.Controls.Cast<Control>().ToArray());
            var pai = aba.Parent as TabControl;
            if (pai != null)
            {
                pai.TabPages.Insert(pai.TabPages.IndexOf(aba), nova);
                pai.TabPages.Remove(aba);
            }
            aba.Dispose();
            return nova;
        }
    }
}
