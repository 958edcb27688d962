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
    /// Base das consultas: filtro no alto, grade mestre, detalhe opcional e barra de exportação.
    /// As subclasses preenchem a grade em CarregaMestre e validam o filtro em ValidaFormulario.
    /// </summary>
    public partial class FormConsulta : FormMaster
    {
        #region - Construtor

        public FormConsulta()
        {
            InitializeComponent();
            pnlCabecalho.BackgroundImage = Tema.Instancia.FundoLogoFormPadrao;
            btnPesquisar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnLimpar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
        }

        #endregion

        #region - Propriedades

        /// <summary>
        /// Quando true, um duplo clique numa linha fecha o formulário com DialogResult.OK.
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

        #endregion

        #region - Métodos

        protected void AdicionaErro(Control controle, string mensagem)
        {
            TemErroFormulario = true;
            errorProvider1.SetError(controle, mensagem);
        }

        /// <summary>
        /// Exporta cada código para a pasta escolhida pelo usuário, com <paramref name="exportar"/>
        /// recebendo o código e a pasta. <paramref name="descricao"/> e <paramref name="acao"/>
        /// compõem as mensagens, por exemplo "laudo" e "exportado".
        /// </summary>
        protected void Exportar(List<string> codigos, string descricao, Action<string, string> exportar, string acao)
        {
            if (codigos == null || codigos.Count == 0)
            {
                Dialogo.MostraAlerta(string.Format("Selecione pelo menos um {0}.", descricao));
                return;
            }

            string caminho = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar os arquivos.", true);
            if (string.IsNullOrEmpty(caminho)) return;

            bool sucesso = ExecutaMetodo(string.Format("Exportando {0}", descricao), string.Empty, () =>
            {
                foreach (string codigo in codigos)
                {
                    exportar(codigo, caminho);
                }
            });

            if (sucesso)
            {
                Dialogo.MostraInformacao(codigos.Count == 1
                    ? string.Format("1 {0} {1} com sucesso.", descricao, acao)
                    : string.Format("{0} itens ({1}) {2}s com sucesso.", codigos.Count, descricao, acao));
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

            ExecutaMetodo("Pesquisando", string.Empty, CarregaMestre);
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

        /// <summary>
        /// The filters start as "Limpar" leaves them, e.g. today's period.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            LimpaFormulario();
            base.OnLoad(e);
        }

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

        private void gridMestre_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (FecharSelecionar && e.RowIndex >= 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        #endregion
    }
}
