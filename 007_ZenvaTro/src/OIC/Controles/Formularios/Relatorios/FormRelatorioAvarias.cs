/*
 * Searches damage inspection reports by plate, chassis, Renavam, report number and a date range,
 * shows them in the inherited master grid and lets the user print or amend a row. CarregaMestre
 * reads the filter controls, stores the result in the dados field and rebuilds the grid columns.
 * The CellClick handler wired in the constructor then takes column 0 as the report number. It
 * either writes that report's PDF through ExportarLaudoPDF, which looks the row up in dados, or
 * opens the edit form and reloads. ValidaFormulario and LimpaFormulario override base hooks for
 * the date range and the filter reset.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    public partial class FormRelatorioAvarias : FormConsulta
    {
        #region Atriutos

        /// <summary>
        /// Kept as fields because the click handler compares the clicked column index with theirs;
        /// both are recreated on every CarregaMestre call.
        /// </summary>
        DataGridViewLinkColumn cmnImprimir;
        DataGridViewLinkColumn cmnRetificar;

        /// <summary>
        /// Result of the last search; ExportarLaudoPDF looks up the report to export here, so it
        /// has to match the rows the grid shows.
        /// </summary>
        private List<InspecaoAvaria> dados;

        #endregion


        #region Construtores

        /// <summary>
        /// Hooks the master grid's cell clicks to the print/amend handler and hides the inherited
        /// tool strip.
        /// </summary>
        public FormRelatorioAvarias()
        {
            InitializeComponent();
            gridMestre.CellClick += dataGridView1_CellClick;
            toolStrip1.Visible = false;
        }

        #endregion

        #region Métodos

        private void lblNumeracaoEspecial_Click(object sender, EventArgs e)
        {

        }

        protected override void CarregaMestre()
        {

            // Plate and chassis filters stay null unless the typed text validates, so a partly
            // filled mask is not sent as a filter.
            NumeroPlaca placaPesquisa = (string)null;
            if (NumeroPlaca.Validar(this.mskPlaca.Text))
            {
                placaPesquisa = this.mskPlaca.Text;
            }

            NumeroChassi chassiPesquisa = (string)null;
            if (NumeroChassi.Validar(this.mskChassi.Text))
            {
                chassiPesquisa = this.mskChassi.Text;
            }

            // The Renavam mask excludes prompts and literals, so this is digits only, for example
            // 12345678901 without the hyphen.
            string renavam = this.mskRenavam.Text;
            string numeroLaudoPesquisa = this.txtNumeroLaudo.Text;
            DateTime dataInicialPesquisa = this.dtpDataIni.Value;
            DateTime dataFinalPesquisa = this.dtpDataFim.Value;

            dados = ZenvaTro.OIC.Negocio.Controle.Tmp.InspecaoAvaria.ListarInspecaoAvaria(placaPesquisa, chassiPesquisa, renavam,
                                                numeroLaudoPesquisa, dataInicialPesquisa, dataFinalPesquisa, true);

            // The grid is bound to the list and then gets its own seven fixed columns; cells are
            // filled by hand in the loop below.
            gridMestre.Columns.Clear();
            this.gridMestre.DataSource = dados;

            gridMestre.Columns.Clear();
            gridMestre.AutoGenerateColumns = false;
            DataGridViewTextBoxColumn cmdNumero = new DataGridViewTextBoxColumn { HeaderText = "Número", ReadOnly = true };
            DataGridViewTextBoxColumn cmnPlaca = new DataGridViewTextBoxColumn { HeaderText = "Placa", ReadOnly = true };
            DataGridViewTextBoxColumn cmnChassi = new DataGridViewTextBoxColumn { HeaderText = "Chassi", ReadOnly = true };
            DataGridViewTextBoxColumn cmnRenavam = new DataGridViewTextBoxColumn { HeaderText = "Renavam", ReadOnly = true };
            DataGridViewTextBoxColumn cmnDataEmissao = new DataGridViewTextBoxColumn { HeaderText = "Data Emissão", ReadOnly = true };
            cmnImprimir = new DataGridViewLinkColumn { HeaderText = "Imprimir", ReadOnly = true };
            cmnRetificar = new DataGridViewLinkColumn { HeaderText = "Retificar", ReadOnly = true };

            try
            {
                // The report number column goes at index 0, which the click handler reads to
                // identify the row.
                gridMestre.Columns.Insert(0, cmdNumero);
                gridMestre.Columns.Insert(1, cmnPlaca);
                gridMestre.Columns.Insert(2, cmnChassi);
                gridMestre.Columns.Insert(3, cmnRenavam);
                gridMestre.Columns.Insert(4, cmnDataEmissao);
                gridMestre.Columns.Insert(5, cmnImprimir);
                gridMestre.Columns.Insert(6, cmnRetificar);

                // Row i is filled from dados[i]; column 0 is the Número column, so the false
                // written there is replaced by the report number in the same pass.
                for (int i = 0; i < dados.Count; i++)
                {
                    var item = dados.ElementAt(i);
                    gridMestre[cmnImprimir.Index, i].Value = "Imprimir";
                    gridMestre[cmnRetificar.Index, i].Value = "Retificar";
                    gridMestre[0, i].Value = false;
                    gridMestre[cmdNumero.Index, i].Value = item.NumeroRelatorioAvaria;
                    gridMestre[cmnPlaca.Index, i].Value = item.Placa;
                    gridMestre[cmnChassi.Index, i].Value = item.Chassi;
                    gridMestre[cmnRenavam.Index, i].Value = item.Renavam;
                    gridMestre[cmnDataEmissao.Index, i].Value = item.DataCadastro;  
                }

                    gridMestre.AutoSize = true;

                #region Exceção ao adicionar as colunas
            }
            catch (Exception ex)
            {
            }
            #endregion

        }

        /// <summary>
        /// Resets the text filters and sets the range to the whole current day, from 00:00 to 23:59
        /// (midnight plus one day minus one minute).
        /// </summary>
        protected override void LimpaFormulario()
        {
            this.mskPlaca.Clear();
            this.mskChassi.Clear();
            this.txtNumeroLaudo.Text = string.Empty;
            this.dtpDataIni.Value = DateTime.Now.Date;
            this.dtpDataFim.Value = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cell clicks arrive with RowIndex -1 and are ignored.
            if (e.RowIndex < 0)
            {
                return;
            }

            // The row is acted on only when the report number in column 0 has text.
            if (string.IsNullOrEmpty(Convert.ToString(gridMestre[0, e.RowIndex].Value)) == false)
            {
              
                    // Print asks for a target folder; an empty path means no folder was chosen and
                    // nothing is exported.
                    if (e.ColumnIndex == cmnImprimir.Index)
                    {
                        var caminhoRaiz = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar os arquivos.", true);
                        if (!string.IsNullOrEmpty(caminhoRaiz))
                        {
                            try
                            {
                                ExportarLaudoPDF(gridMestre[0, e.RowIndex].Value.ToString(), caminhoRaiz, true);
                                Dialogo.MostraInformacao("Laudo exportado com sucesso.");
                            }
                            catch (Exception ex)
                            {
                                // Export failures, including a report with no PDF, are shown as an
                                // alert instead of propagating.
                                Dialogo.MostraAlerta("Não foi possível exportar o laudo: " + ex.Message);
                            }
                        }
                    }
                    else if (e.ColumnIndex == cmnRetificar.Index)
                    {
                        // Amend opens the edit form modally for this report and, once it closes,
                        // reruns the search so the changes show.
                        var laudo = gridMestre[0, e.RowIndex].Value.ToString();
                        var form = new FormCadastrarAvarias(laudo);
                        form.ShowDialog();
                        CarregaMestre();
                    }
                }
            else
            {
                // Any click on a row whose column 0 is empty ends here, whatever column was
                // clicked.
                Dialogo.MostraAlerta("Não foi possível identificar o número do laudo!");
                return;
            }
        }

        /// <summary>
        /// Writes the PDF of a report from the current results into caminhoRaiz and hands it to
        /// VisualizarPDF; a number not found in dados returns without doing anything.
        /// </summary>
        private void ExportarLaudoPDF(string numeroLaudo, string caminhoRaiz, bool visualizar)
        {
            var dado = dados.FirstOrDefault(x => x.NumeroRelatorioAvaria == numeroLaudo);
            if (dado != null)
            {
                try
                {
                    string numeroRelatorioAvaria = dado.NumeroRelatorioAvaria;
                    // Slashes are dropped for the file name, e.g. 12/2023 becomes
                    // LaudoSP-122023.pdf.
                    string result = numeroRelatorioAvaria.Replace("/", "");
                    string novoCaminho = Path.Combine(caminhoRaiz, "LaudoSP-" + result +  ".pdf");
                    byte[] retorno = ZenvaTro.OIC.Negocio.Controle.Tmp.InspecaoAvaria.ObterLaudo(numeroRelatorioAvaria);
                    // A missing or empty PDF throws, so the caller reports failure instead of
                    // writing an empty file.
                    if (retorno == null || retorno.Length == 0)
                        throw new InvalidOperationException("O laudo não foi retornado.");

                    // An earlier export of the same report is replaced.
                    if (File.Exists(novoCaminho))
                        File.Delete(novoCaminho);
                    using (FileStream fs = File.Create(novoCaminho))
                    {
                        fs.Write(retorno, 0, retorno.Length);
                        fs.Dispose();
                    }
                    VisualizarPDF(retorno, novoCaminho, string.Empty, visualizar);
                }
                catch (Exception ex)
                {
                    string messagem = ex.Message;
                    // Rethrown unchanged so the click handler shows the message.
                    throw;
                }
            }
        
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {

        }


        #endregion

        /// <summary>
        /// Rejects a start after the end; equal start and end pass. The error is attached to the
        /// start picker.
        /// </summary>
        protected override bool ValidaFormulario()
        {
            if (this.dtpDataIni.Value > this.dtpDataFim.Value)
            {
                this.AdicionaErro(this.dtpDataIni, "Não foi possível informar uma data inicial maior que data final!");
                return false;
            }

            return true;
        }
    }
}
