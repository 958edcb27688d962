using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Properties;

namespace ZenvaTro.OIC.Controles.Formularios
{
    /// <summary>
    /// Base das janelas de seleção: filtro no alto, grade mestre e rodapé com Selecionar/Fechar.
    /// As subclasses preenchem a grade em CarregaMestre e guardam o registro em SelecionaRegistro.
    /// </summary>
    public partial class FormSelecao : FormMaster
    {
        #region - Construtor

        public FormSelecao()
        {
            InitializeComponent();
            pnlCabecalho.BackgroundImage = Tema.Instancia.FundoLogoFormPadrao;
            btnPesquisar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnLimpar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnSelecionar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnFechar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            FecharSelecionar = true;
        }

        #endregion

        #region - Propriedades

        /// <summary>
        /// Quando true (padrão), selecionar um registro fecha o formulário com DialogResult.OK.
        /// </summary>
        protected bool FecharSelecionar { get; set; }

        /// <summary>
        /// Zerado a cada pesquisa; AdicionaErro o liga.
        /// </summary>
        protected bool TemErroFormulario { get; set; }

        #endregion

        #region - Métodos virtuais

        protected virtual void CarregaMestre()
        {
        }

        protected virtual void LimpaFormulario()
        {
        }

        protected virtual bool ValidaFormulario()
        {
            return !TemErroFormulario;
        }

        protected virtual void Exportar()
        {
        }

        /// <summary>
        /// Guarda o registro da linha atual; chamado por Selecionar e pelo duplo clique.
        /// </summary>
        protected virtual void SelecionaRegistro()
        {
        }

        #endregion

        #region - Métodos

        protected void AdicionaErro(Control controle, string mensagem)
        {
            TemErroFormulario = true;
            errorProvider1.SetError(controle, mensagem);
        }

        /// <summary>
        /// Recarrega a grade (CarregaMestre), aplica o formato de seleção e mostra o total de
        /// registros.
        /// </summary>
        protected void CarregaGrid()
        {
            CarregaMestre();
            gridMestre.ReadOnly = true;
            gridMestre.MultiSelect = false;
            gridMestre.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            lblRegistros.Text = string.Format(Resources.FormConsultaRegistros, gridMestre.Rows.Count);
        }

        private void Selecionar()
        {
            if (gridMestre.CurrentRow == null)
            {
                Dialogo.MostraAlerta("Selecione um registro.");
                return;
            }

            SelecionaRegistro();
            if (FecharSelecionar)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void Pesquisar()
        {
            errorProvider1.Clear();
            TemErroFormulario = false;

            if (!ValidaFormulario())
            {
                Dialogo.MostraAlerta("Verifique o preenchimento do formulário!");
                return;
            }

            ExecutaMetodo("Pesquisando", string.Empty, CarregaGrid);
        }

        /// <summary>
        /// Grava as colunas visíveis da grade num arquivo CSV (separador ";"), que o Excel abre.
        /// </summary>
        private void ExportarExcel()
        {
            if (gridMestre.Rows.Count == 0)
            {
                Dialogo.MostraAlerta("Não há registros para exportar.");
                return;
            }

            using (var dialogo = new SaveFileDialog())
            {
                dialogo.Filter = "Planilha CSV (*.csv)|*.csv";
                dialogo.FileName = lblTitulo.Text + ".csv";
                if (dialogo.ShowDialog(this) != DialogResult.OK) return;

                var colunas = gridMestre.Columns.Cast<DataGridViewColumn>()
                    .Where(c => c.Visible && !(c is DataGridViewCheckBoxColumn) && !(c is DataGridViewLinkColumn))
                    .OrderBy(c => c.DisplayIndex)
                    .ToList();
                var texto = new StringBuilder();
                texto.AppendLine(string.Join(";", colunas.Select(c => c.HeaderText)));
                foreach (DataGridViewRow linha in gridMestre.Rows)
                {
                    texto.AppendLine(string.Join(";", colunas.Select(c =>
                        Convert.ToString(linha.Cells[c.Index].FormattedValue).Replace(";", ","))));
                }

                ExecutaMetodo("Exportando", "Planilha gerada com sucesso.",
                    () => File.WriteAllText(dialogo.FileName, texto.ToString(), Encoding.UTF8));
            }
        }

        #endregion

        #region - Eventos

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            Pesquisar();
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            TemErroFormulario = false;
            LimpaFormulario();
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            Exportar();
        }

        private void btnExportarExcel_Click(object sender, EventArgs e)
        {
            ExportarExcel();
        }

        /// <summary>
        /// Inverte a marcação da primeira coluna, quando ela é de caixas de seleção.
        /// </summary>
        private void btnMarcar_Click(object sender, EventArgs e)
        {
            if (gridMestre.Columns.Count == 0 || !(gridMestre.Columns[0] is DataGridViewCheckBoxColumn)) return;

            gridMestre.EndEdit();
            bool marcar = gridMestre.Rows.Cast<DataGridViewRow>().Any(l => !(l.Cells[0].Value is bool) || !(bool)l.Cells[0].Value);
            foreach (DataGridViewRow linha in gridMestre.Rows)
            {
                linha.Cells[0].Value = marcar;
            }
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            Selecionar();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void gridMestre_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && btnSelecionar.Visible)
            {
                Selecionar();
            }
        }

        #endregion
    }
}
