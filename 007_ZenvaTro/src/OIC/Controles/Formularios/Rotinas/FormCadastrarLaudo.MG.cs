/*
 * Builds the controls that only the MG report form needs on top of the shared layout. These are
 * six vehicle drop-down lists placed hidden in the vehicle group, a hidden filming status label in
 * the requirement panel, a logo picture box, and five photo tabs with their checks.
 * InitializeComponentMG runs from the base constructor after InitializeComponent, which must
 * already have created grpVeiculo and pnlRequisitos. Each new tab's check casts the form's
 * ValidacaoTabPage to ValidacaoTabPageMG, so those checks work only on a form whose override
 * returns that type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Quatedex;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// The members of the report form base that only the MG form uses: the vehicle combos, the
    /// filming status, the MG-only photo tabs and their checks, and the make/model list (what MG
    /// shares with SP is in FormCadastrarLaudo.SP.cs).
    /// </summary>
    public partial class FormCadastrarLaudo
    {
        /// <summary>
        /// Created by InitializeComponentMG through NovoCombo. Each one starts hidden and empty,
        /// with no items or data source set here.
        /// </summary>
        protected internal ComboBox cmbEspecie;
        protected internal ComboBox cmbTipoVeiculo;
        protected internal ComboBox cmbCarrocaria;
        protected internal ComboBox cmbCategoriaVeiculo;
        protected internal ComboBox cmbCombustivel;
        protected internal ComboBox cmbCor;
        protected internal PictureBox pctLogoCyvivio;
        protected internal Label lblStatusFilmagem;
        protected internal TabPageComValidacao tabFotosDianteiraTraseira2;
        protected internal TabPageComValidacao tabFotosParabrisaVis;
        protected internal TabPageComValidacao tabFotosKitEstepe;
        protected internal TabPageComValidacao tabFotosDocumentosCondutor;
        protected internal TabPageComValidacao tabFotosEtiquetaHodometro;

        /// <summary>
        /// Makes and models the make/model picker lists.
        /// </summary>
        protected List<SaidaMarcaModelo> _marcaModelos;

        /// <summary>
        /// A photo tab whose check is the state form's, chosen by <paramref name="validar"/>.
        /// </summary>
        protected static TabPageComValidacao NovaTabPageComValidacao(string nome, string texto, Func<IValidacaoTabPage, FormCadastrarLaudo, bool> validar)
        {
            // The lambda reads f.ValidacaoTabPage each time the tab is checked, not when the tab
            // is built. So the derived form's override is used, even though these tabs are created
            // inside the base constructor, before the derived constructor has run.
            return new TabPageComValidacao(f => validar(f.ValidacaoTabPage, f))
            {
                Name = nome,
                Text = texto,
                Padding = new Padding(3),
                Size = new Size(728, 425),
                UseVisualStyleBackColor = true
            };
        }

        private void InitializeComponentMG()
        {
            cmbEspecie = NovoCombo("cmbEspecie");
            cmbTipoVeiculo = NovoCombo("cmbTipoVeiculo");
            cmbCarrocaria = NovoCombo("cmbCarrocaria");
            cmbCategoriaVeiculo = NovoCombo("cmbCategoriaVeiculo");
            cmbCombustivel = NovoCombo("cmbCombustivel");
            cmbCor = NovoCombo("cmbCor");
            // The vehicle combos stay hidden behind the text boxes of the states that show those.
            grpVeiculo.Controls.AddRange(new Control[] { cmbEspecie, cmbTipoVeiculo, cmbCarrocaria, cmbCategoriaVeiculo, cmbCombustivel, cmbCor });
            foreach (ComboBox combo in new[] { cmbEspecie, cmbTipoVeiculo, cmbCarrocaria, cmbCategoriaVeiculo, cmbCombustivel, cmbCor })
                combo.Visible = false;

            pctLogoCyvivio = new PictureBox { Name = "pctLogoCyvivio", TabStop = false };

            // Added hidden and already carrying the pending text, so making it visible shows that
            // state until the text is changed.
            lblStatusFilmagem = new Label { Name = "lblStatusFilmagem", AutoSize = true, Text = "Filmagem pendente", Visible = false };
            pnlRequisitos.Controls.Add(lblStatusFilmagem);

            // Each validar delegate receives (v, f), the form's ValidacaoTabPage and the form
            // itself, and calls the MG-only check on that same form. The name and caption become
            // the tab's Name and Text.
            tabFotosDianteiraTraseira2 = NovaTabPageComValidacao("tabFotosDianteiraTraseira2", "Dianteira/Traseira", (v, f) => ((ValidacaoTabPageMG)v).ValidarTabFotosDianteiraTraseira2(f));
            tabFotosParabrisaVis = NovaTabPageComValidacao("tabFotosParabrisaVis", "Para-brisa", (v, f) => ((ValidacaoTabPageMG)v).ValidarTabFotosParabrisaVis(f));
            tabFotosKitEstepe = NovaTabPageComValidacao("tabFotosKitEstepe", "Estepe/Kit", (v, f) => ((ValidacaoTabPageMG)v).ValidarTabFotosKitEstepe(f));
            tabFotosDocumentosCondutor = NovaTabPageComValidacao("tabFotosDocumentosCondutor", "Documentos do Condutor", (v, f) => ((ValidacaoTabPageMG)v).ValidarTabFotosDocumentosCondutor(f));
            tabFotosEtiquetaHodometro = NovaTabPageComValidacao("tabFotosEtiquetaHodometro", "Etiqueta/Hodômetro", (v, f) => ((ValidacaoTabPageMG)v).ValidarTabFotosEtiquetaHodometro(f));
        }

        private static ComboBox NovoCombo(string nome)
        {
            // DropDownList lets the user pick only listed items and never type free text. All six
            // vehicle combos share this style and the 200x21 size.
            return new ComboBox { Name = nome, DropDownStyle = ComboBoxStyle.DropDownList, FormattingEnabled = true, Size = new Size(200, 21) };
        }
    }
}
