/*
 * Lists one company's notices in a grid and lets the user search again with a new date range. The
 * constructor fills the date pickers from the incoming filter and loads the first list. Each
 * search builds a new filter that keeps the company code, replaces lista and rebinds the grid.
 * SelecionaRegistro maps the current row back to an item of lista and exposes it as Saida.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    public partial class FormRelatorioComunicados : FormSelecao
    {
        /// <summary>
        /// Kept so that every later search reuses its CodigoEmpresa; its dates only seed the
        /// pickers.
        /// </summary>
        private readonly EntradaAvisoPorEmpresa dadosBasicos;
        /// <summary>
        /// Replaced on every search; the grid binds to it and SelecionaRegistro looks items up in
        /// it.
        /// </summary>
        private SaidaAviso[] lista;
        private Label label1;
        private DateTimePicker dtpDataFim;
        private DateTimePicker dtpDataIni;

        public FormRelatorioComunicados(EntradaAvisoPorEmpresa entrada)
        {
            InitializeComponent();
            dadosBasicos = entrada;
            dtpDataIni.Value = entrada.DataInicio;
            dtpDataFim.Value = entrada.DataFim;
            lista = TratadorAviso.ListarAvisosPorEmpresa(entrada);
            CarregaGrid();
            btnPesquisar.Visible = true;
            btnLimpar.Visible = true;
            btnSelecionar.Visible = false;
            btnFechar.Visible = true;
            gridMestre.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
        }

        public SaidaAviso Saida { get; private set; }

        protected override void SelecionaRegistro()
        {
            // With no current row, Saida keeps its previous value; otherwise it becomes the lista
            // item with the same Codigo, or null if none matches.
            if (gridMestre.CurrentRow != null)
            {
                var aux = (SaidaAviso)gridMestre.CurrentRow.DataBoundItem;
                Saida = lista.FirstOrDefault(x => x.Codigo == aux.Codigo);
            }
        }

        protected override void CarregaMestre()
        {
            gridMestre.Columns.Clear();
            // Binding the same array again makes no columns: the grid is unbound first.
            gridMestre.DataSource = null;
            gridMestre.DataSource = lista;
            gridMestre.AutoSize = true;
            // These indices count the bound columns before column 0 is removed, so after
            // RemoveColunas the Data column sits at index 0 and Nome at index 1.
            gridMestre.Columns[1].HeaderText = @"Data";
            gridMestre.Columns[2].HeaderText = @"Nome";
            RemoveColunas();
        }

        private void RemoveColunas()
        {
            gridMestre.Columns[0].Visible = false;
            gridMestre.Columns.RemoveAt(0);
        }

        private void FormOrdemServico_Load(object sender, EventArgs e)
        {
            RemoveColunas();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // Only the dates come from the pickers; the company stays the one given to the
            // constructor.
            var f = new EntradaAvisoPorEmpresa
            {
                CodigoEmpresa = dadosBasicos.CodigoEmpresa,
                DataInicio = dtpDataIni.Value,
                DataFim = dtpDataFim.Value
            };
            lista = TratadorAviso.ListarAvisosPorEmpresa(f);
            CarregaMestre();
            CarregaGrid();
        }
    }
}
