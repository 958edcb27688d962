/*
 * Shows the service orders passed in for a vehicle and lets the user either pick one or open the
 * form that registers a new one. The list, plate and chassis come from the caller and are only
 * displayed, since both masked boxes are disabled. Saida is set either by SelecionaRegistro from
 * the current grid row or by btnNova_Click from the registration form's result.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using ZALDENEX.Comum.Negocio.Dominio;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    public partial class FormRelatorioOS : FormSelecao
    {
        /// <summary>
        /// codigoConsulta, dadosBasicos, parametro and placa are held only to be passed on to
        /// FormCadastrarOS.
        /// </summary>
        private readonly int codigoConsulta;
        private readonly SaidaDadosBasicosOIC dadosBasicos;
        private readonly SaidaOrdemServico[] lista;
        private readonly SaidaParametro parametro;
        private readonly NumeroPlaca placa;
        protected Button btnNova;
        private Label lblPlaca;
        private MaskedTextBox mskPlaca;
        private Label lblChassi;
        private MaskedTextBox mskChassi;

        public FormRelatorioOS(SaidaOrdemServico[] lista, NumeroPlaca placa, NumeroChassi chassi, SaidaDadosBasicosOIC dadosBasicos, SaidaParametro parametro, int codigoConsulta)
        {
            InitializeComponent();
            this.dadosBasicos = dadosBasicos;
            this.parametro = parametro;
            this.lista = lista;
            this.placa = placa;
            this.codigoConsulta = codigoConsulta;
            mskPlaca.Text = (string)placa;
            mskChassi.Text = (string)chassi;
            CarregaGrid();
            // With no orders there is nothing to select, so Selecionar and Fechar are hidden and
            // Nova takes Fechar's spot, moving from (431, 4) to (627, 4).
            if (lista == null || !lista.Any())
            {
                btnSelecionar.Visible = false;
                btnFechar.Visible = false;
                btnNova.Location = btnFechar.Location;
            }

            btnNova.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
        }

        public SaidaOrdemServico Saida { get; private set; }

        protected override void SelecionaRegistro()
        {
            if (gridMestre.CurrentRow != null)
            {
                var aux = (SaidaOrdemServico)gridMestre.CurrentRow.DataBoundItem;
                // Matched by Numero; the result is null if no item of lista matches.
                Saida = lista.FirstOrDefault(x => x.Numero == aux.Numero);
            }
        }

        protected override void CarregaMestre()
        {
            gridMestre.Columns.Clear();
            gridMestre.DataSource = lista;
            gridMestre.AutoSize = true;
            // A null list leaves an empty grid with no columns to remove or rename.
            if (lista == null)
                return;
            RemoveColunas();
            gridMestre.Columns[0].HeaderText = @"Número";
            gridMestre.Columns[1].HeaderText = @"Data/Hora Abertura";
            gridMestre.Columns[2].HeaderText = @"Serviço";
            gridMestre.Columns[3].HeaderText = @"Captador";
            gridMestre.Columns[4].HeaderText = @"Valor (R$)";
            gridMestre.Columns[5].HeaderText = @"Situação";
        }

        private void RemoveColunas()
        {
            // Column 7 must go first: removing 0 first would shift every index down, so
            // RemoveAt(7) would take original column 8.
            gridMestre.Columns.RemoveAt(7);
            gridMestre.Columns.RemoveAt(0);
        }

        private void FormOrdemServico_Load(object sender, EventArgs e)
        {
        }


        private void btnNova_Click(object sender, EventArgs e)
        {
            // The chassis is passed as null; only this search's plate is carried into the new
            // order.
            var f = new FormCadastrarOS(placa, (NumeroChassi)(string)null, dadosBasicos, parametro, codigoConsulta);
            f.ShowDialog();
            // On OK the new order becomes Saida, and setting DialogResult closes this form when it
            // was opened with ShowDialog.
            if (f.DialogResult == DialogResult.OK)
            {
                Saida = f.Saida;
                DialogResult = DialogResult.OK;
            }
        }
    }
}
