/*
 * Lists ES reports filtered by plate, chassis, report number and a date/hour range, and drives
 * each report's actions from link cells in the result grid. CarregaMestre fetches an array from
 * TratadorLaudoES, keeps it in inspecoes and rebuilds the grid columns by hand. The click handler
 * finds the clicked row's report in that array by the Id cell, so the grid and the array must be
 * refreshed together. Signing and a confirmed cancel both end in FinalizarAcao, which reloads the
 * grid and then deletes the report's local panel movement. Bulk export hands the checked Ids to
 * the inherited Exportar, with ExportarLaudoPDF as the per-report writer.
 */
using System;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Negocio.Util;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using ZenvaTro.OIC.Controles.Properties;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Dominio;
using NumeroChassi = ZALDENEX.Comum.Negocio.Dominio.NumeroChassi;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    public class FormRelatorioLaudoES : FormConsulta
    {
        /// <summary>
        /// Read at load and export time: AssinarECPFLaudoES decides whether rows get a sign link,
        /// and ImprimirAnexoLaudoES whether an attachment PDF is written next to each report.
        /// </summary>
        private readonly SaidaParametro parametro;
        private DataGridViewTextBoxColumn colCodInspecao;
        private DataGridViewTextBoxColumn colNumeroLaudo;
        private DataGridViewTextBoxColumn colSituacao;
        private DataGridViewTextBoxColumn colDataVistoria;
        private DataGridViewTextBoxColumn colDataEmissao;
        private DataGridViewLinkColumn colAssinar;
        private DataGridViewLinkColumn colImprimir;
        private DataGridViewLinkColumn colAutorizacao;
        private DataGridViewLinkColumn colCancelar;
        private DataGridViewCheckBoxColumn colSelecionar;
        /// <summary>
        /// Result of the last search; the click handler and ExportarLaudoPDF look reports up here
        /// by Codigo, so it is reassigned on every CarregaMestre together with the grid rows.
        /// </summary>
        private SaidaLaudoES[] inspecoes;
        private Label lblPlaca;
        private MaskedTextBox mskPlaca;
        private Label lblDesde;
        private Label lblAte;
        private DateTimePicker dtpInspecaoInicio;
        private DateTimePicker dtpInspecaoFim;
        private Label lblChassi;
        private MaskedTextBox mskChassi;
        private TextBox txtNumeroLaudo;
        private Label lblNumeracaoEspecial;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The Excel export button is hidden, and CellClick is wired once here because
        /// CarregaMestre replaces the columns but keeps the same grid.
        /// </summary>
        public FormRelatorioLaudoES(SaidaParametro parametro)
        {
            InitializeComponent();
            btnExportarExcel.Visible = false;
            this.parametro = parametro;
            gridMestre.CellClick += new DataGridViewCellEventHandler(dataGridView1_CellClick);
        }

        protected override void CarregaMestre()
        {
            NumeroPlaca placa = null;
            // An empty or partly filled mask fails validation, so Listar gets null instead of the
            // text; the string converts to NumeroPlaca implicitly.
            if (NumeroPlaca.Validar(mskPlaca.Text))
            {
                placa = mskPlaca.Text;
            }

            NumeroChassi chassi = null;
            if (NumeroChassi.Validar(mskChassi.Text))
            {
                chassi = mskChassi.Text;
            }

            // Passed as typed, including an empty string.
            var numeroLaudo = txtNumeroLaudo.Text;

            DateTime inicio = dtpInspecaoInicio.Value;
            DateTime fim = dtpInspecaoFim.Value;

            inspecoes = TratadorLaudoES.Listar(placa, chassi, numeroLaudo, inicio, fim);

            #region [ Preenchimento do grid ]
            // Binding the array makes the grid add columns for SaidaLaudoES properties; the second
            // Clear drops them so only the hand-built columns below remain.
            gridMestre.Columns.Clear();
            gridMestre.DataSource = inspecoes;
            gridMestre.Columns.Clear();

            #region [ Criação de linhas ]
            gridMestre.AutoGenerateColumns = false;
            colSelecionar = new DataGridViewCheckBoxColumn();
            colCodInspecao = new DataGridViewTextBoxColumn() { HeaderText = "Id", ReadOnly = true };
            colNumeroLaudo = new DataGridViewTextBoxColumn() { HeaderText = "Número", ReadOnly = true };
            var colPlaca = new DataGridViewTextBoxColumn() { HeaderText = "Placa", ReadOnly = true };
            colSituacao = new DataGridViewTextBoxColumn() { HeaderText = "Situação", ReadOnly = true };
            colDataVistoria = new DataGridViewTextBoxColumn() { HeaderText = "Data Vistoria", ReadOnly = true };
            colDataEmissao = new DataGridViewTextBoxColumn() { HeaderText = "Data Emissão", ReadOnly = true };
            colAssinar = new DataGridViewLinkColumn() { HeaderText = "Assinatura", ReadOnly = true, MinimumWidth = 70 };
            colImprimir = new DataGridViewLinkColumn() { HeaderText = "Exportar", ReadOnly = true, MinimumWidth = 70 };
            colAutorizacao = new DataGridViewLinkColumn() { HeaderText = "Autorização", ReadOnly = true, MinimumWidth = 70 };
            colCancelar = new DataGridViewLinkColumn() { HeaderText = "Cancelar", ReadOnly = true, MinimumWidth = 70 };

            // The checkbox must stay at position 0 and Id at 1, because LaudosSelecionados,
            // SelecionarLaudo and the click handler read those positions by number rather than
            // through the column fields.
            gridMestre.Columns.Insert(0, colSelecionar);
            gridMestre.Columns.Insert(1, colCodInspecao);
            gridMestre.Columns.Insert(2, colNumeroLaudo);
            gridMestre.Columns.Insert(3, colPlaca);
            gridMestre.Columns.Insert(4, colSituacao);
            gridMestre.Columns.Insert(5, colDataVistoria);
            gridMestre.Columns.Insert(6, colDataEmissao);
            gridMestre.Columns.Insert(7, colAssinar);
            gridMestre.Columns.Insert(8, colImprimir);
            gridMestre.Columns.Insert(9, colAutorizacao);
            gridMestre.Columns.Insert(10, colCancelar);
            #endregion

            // Row i is filled from element i, so this relies on the bound array supplying one grid
            // row per element.
            for (var index = 0; index < inspecoes.Length; index++)
            {
                var inspecao = inspecoes.ElementAt(index);
                // Every row starts with a real bool, since LaudosSelecionados and SelecionarLaudo
                // cast this value to bool.
                gridMestre[0, index].Value = false;
                gridMestre[colCodInspecao.Index, index].Value = inspecao.Codigo;
                gridMestre[colNumeroLaudo.Index, index].Value = inspecao.NumeroLaudo;
                gridMestre[colPlaca.Index, index].Value = inspecao.Placa ?? "Não Informado";
                gridMestre[colSituacao.Index, index].Value = inspecao.Situacao;
                gridMestre[colDataVistoria.Index, index].Value = inspecao.DataVistoria;
                gridMestre[colDataEmissao.Index, index].Value = inspecao.DataEmissao;
                gridMestre[colImprimir.Index, index].Value = "Exportar";
                gridMestre[colAutorizacao.Index, index].Value = "Autorização";
                // A cancelled row gets plain text in the cancel and sign cells, so it shows no
                // link there. Otherwise the sign cell is a link only when the parameter allows
                // signing; when it doesn't, the cell keeps no value.
                if (inspecao.Situacao == "Cancelado")
                {
                    TrocarPorTexto(colCancelar.Index, index, "Cancelado");
                    TrocarPorTexto(colAssinar.Index, index, string.Empty);
                }
                else
                {
                    gridMestre[colCancelar.Index, index].Value = "Cancelar";
                    if (parametro.AssinarECPFLaudoES)
                    {
                        if (inspecao.Assinado)
                            TrocarPorTexto(colAssinar.Index, index, "Assinado");
                        else
                            gridMestre[colAssinar.Index, index].Value = "Assinar";
                    }
                }

            }
            gridMestre.AutoSize = true;
            #endregion
        }

        /// <summary>
        /// A text cell in place of the row's link cell of the column. Mono's cell collection inserts
        /// the cell it is given instead of replacing the one there, which then sits, with the cells
        /// after it, one column on: that one goes.
        /// </summary>
        private void TrocarPorTexto(int coluna, int linha, string texto)
        {
            DataGridViewCellCollection celulas = gridMestre.Rows[linha].Cells;
            celulas[coluna] = new DataGridViewTextBoxCell { Value = texto };
            // With the 11 columns built above, a cell collection that inserts leaves the row with
            // 12 cells, and the displaced link cell now at coluna + 1 is removed; where the
            // assignment replaces, Count stays 11 and nothing is removed.
            if (celulas.Count > gridMestre.ColumnCount) celulas.RemoveAt(coluna + 1);
        }

        protected override void LimpaFormulario()
        {
            mskPlaca.Clear();
            mskChassi.Clear();
            txtNumeroLaudo.Text = string.Empty;

            // Resets the range to the whole current day, from 00:00 to 23:59.
            dtpInspecaoInicio.Value = DateTime.Now.Date;
            dtpInspecaoFim.Value = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
        }

        protected override void Exportar()
        {
            // Only a single checked report is opened after writing; with two or more, visualizar
            // is false for each one.
            bool visualizar = LaudosSelecionados().Count == 1;
            Exportar(LaudosSelecionados(), "laudo", (codigo, caminhoRaiz) => { ExportarLaudoPDF(codigo, caminhoRaiz, visualizar); }, "exportado");
        }

        protected override bool ValidaFormulario()
        {
            // An empty plate or chassis is allowed and just leaves that filter null in
            // CarregaMestre.
            if (!string.IsNullOrEmpty(mskPlaca.Text) && !NumeroPlaca.Validar(mskPlaca.Text))
            {
                AdicionaErro(mskPlaca, "Informe uma placa válida");
            }

            if (!string.IsNullOrEmpty(mskChassi.Text) && !NumeroChassi.Validar(mskChassi.Text))
            {
                AdicionaErro(mskChassi, "Informe um chassi válido");
            }

            // Only the dates are compared, so a start of 10:00 and an end of 09:00 on the same day
            // pass.
            if (dtpInspecaoInicio.Value.Date > dtpInspecaoFim.Value.Date)
            {
                AdicionaErro(dtpInspecaoInicio, "A data/hora inicial deve ser menor ou igual a data/hora final");
            }
            return !TemErroFormulario;
        }

        private List<string> LaudosSelecionados()
        {
            // Yields the Id text of each checked row, in grid order.
            return
                gridMestre.Rows.Cast<DataGridViewRow>()
                    .Where(item => (bool)gridMestre[0, item.Index].Value)
                    .Select(item => gridMestre[1, item.Index].Value.ToString())
                    .ToList();
        }

        private void ExportarLaudoPDF(string codigo, string caminhoRaiz, bool visualizar)
        {
            // The code arrives as text and is parsed back to int; a code missing from inspecoes
            // writes nothing.
            var inspecao = inspecoes.FirstOrDefault(x => x.Codigo == int.Parse(codigo));
            if (inspecao != null)
            {
                // For Codigo 15 and NumeroLaudo "A7" the files are LaudoES15-A7.pdf and, when
                // enabled, LaudoES15-A7-Anexo.pdf.
                var numeroLaudo = $"{inspecao.Codigo}-{inspecao.NumeroLaudo}";
                var caminhoArquivo = Path.Combine(caminhoRaiz, $"LaudoES{numeroLaudo}.pdf");

                var laudo = TratadorLaudoES.ObterLaudoES(inspecao.Codigo);
                VisualizarPDF(laudo, caminhoArquivo, string.Empty, visualizar);

                if (parametro.ImprimirAnexoLaudoES)
                {
                    var anexo = TratadorLaudoES.ObterAnexoLaudo(inspecao.Codigo);
                    var caminhoAnexo = Path.Combine(caminhoRaiz, $"LaudoES{numeroLaudo}-Anexo.pdf");

                    VisualizarPDF(anexo, caminhoAnexo, string.Empty, visualizar);
                }
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs celulaClicada)
        {
            // Header clicks have RowIndex -1 and are ignored.
            if (celulaClicada.RowIndex >= 0)
                if (!string.IsNullOrEmpty(gridMestre[1, celulaClicada.RowIndex].Value.ToString()))
                {
                    var laudo = inspecoes.Where(w => w.Codigo == (int)gridMestre[colCodInspecao.Index, celulaClicada.RowIndex].Value)
                        .FirstOrDefault();

                    // Cancel acts only while the row's situation is not "Cancelado", and sign only
                    // while the cell reads "Assinar"; "Assinado", empty and null sign cells do
                    // nothing, and ?. covers the null cell left when signing is disabled.
                    if (celulaClicada.ColumnIndex == colSelecionar.Index) SelecionarLaudo(celulaClicada);
                    else if (celulaClicada.ColumnIndex == colImprimir.Index) RequisitarImpressaoLaudo(celulaClicada, laudo);
                    else if (celulaClicada.ColumnIndex == colAutorizacao.Index) RequisitarImpressaoAutorizacao(laudo);
                    else if (celulaClicada.ColumnIndex == colCancelar.Index && gridMestre[colSituacao.Index, celulaClicada.RowIndex].Value.ToString() != "Cancelado") RequisitarCancelamentoLaudo(laudo);
                    else if (celulaClicada.ColumnIndex == colAssinar.Index && gridMestre[colAssinar.Index, celulaClicada.RowIndex].Value?.ToString() == "Assinar") RequisitarAssinaturaLaudo(laudo);
                }
                else
                {
                    Dialogo.MostraAlerta("Não foi possível identificar o número do laudo!");
                }
        }

        private void RemoverMovimentoLocal(SaidaLaudoES laudo)
        {
            // Takes the first vehicle movement whose CodigoInspecaoMovel matches the report and
            // hands it to Excluir.
            var tratador = new TratadorMovimentosPainel();
            var movimento = tratador.Listar(Resources.veiculo)
                .Where(w => w.CodigoInspecaoMovel == laudo.CodInspecaoMovel)
                .FirstOrDefault();

            tratador.Excluir(movimento);
        }

        private void SelecionarLaudo(DataGridViewCellEventArgs e)
        {
            // The checkbox is flipped here on each click of column 0, from the stored bool.
            gridMestre[0, e.RowIndex].Value = !(bool)gridMestre[0, e.RowIndex].Value;
        }

        private void RequisitarCancelamentoLaudo(SaidaLaudoES laudo)
        {
            var formCancelarLaudo = new FormCancelarLaudoES(laudo);

            // Only a cancelled report reloads the grid and loses its local movement.
            if (formCancelarLaudo.ShowDialog() == DialogResult.OK)
                FinalizarAcao(laudo);
        }

        private void RequisitarAssinaturaLaudo(SaidaLaudoES laudo)
        {
            // FinalizarAcao runs whether or not GerarPdfAssinado returned early after its alert.
            GerarPdfAssinado(laudo);

            FinalizarAcao(laudo);
        }

        private void FinalizarAcao(SaidaLaudoES laudo)
        {
            // The reload comes first; laudo is still the object taken from the array before
            // reloading.
            CarregaMestre();
            RemoverMovimentoLocal(laudo);
        }

        private void GerarPdfAssinado(SaidaLaudoES laudo)
        {
            var pdf = new byte[0];
            // pdf stays an empty array when the fetch throws. After the alert, nothing is signed
            // or saved.
            try
            {
                pdf = TratadorLaudoES.ObterLaudoPDF(laudo.Codigo);
            }
            catch
            {
                Dialogo.MostraAlerta("Registro de laudo não encontrado na ZALDENEX.");
                return;
            }

            // The PDF is signed and recorded before the folder prompt, so declining to pick a
            // folder still leaves the signed copy stored.
            SalvarLaudo(laudo, AssinarPdf(laudo.Vistoriador, pdf, laudo.Codigo));
        }

        private byte[] AssinarPdf(UsuarioPortal vistoriador, byte[] pdf, int codigo)
        {
            // Looks up a valid certificate by the inspector's CPF, signs the PDF under the
            // inspector's name, and stores the result before returning it for local saving.
            var pdfAssinado = ECPF.BuscarECPFValido(vistoriador.CPF, false).GerarPDFAssinado(vistoriador.Nome, pdf);
            TratadorLaudoES.GravarLaudoAssinado(codigo, pdfAssinado);

            return pdfAssinado;
        }

        protected void SalvarLaudo(SaidaLaudoES laudo, byte[] pdf)
        {
            // No folder chosen means nothing is written locally.
            var caminho = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar o laudo.", true);

            if (!string.IsNullOrEmpty(caminho))
            {
                // For Codigo 15 and NumeroLaudo "A7" this gives LaudoES-15-A7.pdf inside the
                // chosen folder.
                var caminhoArquivoCompleto = Path.Combine(caminho, string.Format("LaudoES-" + laudo.Codigo.ToString() + "-" + laudo.NumeroLaudo + ".pdf"));
                VisualizarPDF(pdf, caminhoArquivoCompleto, ("Erro na visualização do laudo " + laudo.Codigo.ToString() + "-" + laudo.NumeroLaudo + ". Para imprimir, acesse o menu Consultas > Consultar Laudo."), true);
            }
        }

        private void RequisitarImpressaoLaudo(DataGridViewCellEventArgs e, SaidaLaudoES laudo)
        {
            // Unsigned reports cannot be exported from here; signed ones write the report, plus
            // the attachment if enabled, and open them.
            if (laudo.Assinado)
            {
                var caminho = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar os arquivos.", true);

                if (!string.IsNullOrEmpty(caminho))
                {
                    ExportarLaudoPDF(laudo.Codigo.ToString(), caminho, true);
                    // Shown once ExportarLaudoPDF returns, even when inspecoes holds no entry for
                    // the code and nothing was written.
                    Dialogo.MostraInformacao($"LaudoES{laudo.Codigo}-{laudo.NumeroLaudo} exportado com sucesso.");
                }
            }
            else
            {
                Dialogo.MostraAlerta("O laudo ainda não foi assinado. Por favor, clique na opção \"Assinar\" para finalizar o processo e gerar a impressão do documento.");
            }
        }

        private void RequisitarImpressaoAutorizacao(SaidaLaudoES laudo)
        {
            var pdfAutorizacaoMotor = TratadorLaudoES.ObterAutorizacaoMotor(laudo.Codigo);
            // A null result means the inspection has no motor authorization; a chosen folder then
            // receives AutorizacaoMotor{Codigo}.pdf.
            if (pdfAutorizacaoMotor == null)
            {
                Dialogo.MostraAlerta("Esta inspeção não possui nenhum PDF de autorização de motor.");
                return;
            }

            var caminho = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar o PDF de autorização.", true);
            if (!string.IsNullOrEmpty(caminho))
            {
                var nomeArquivo = Path.Combine(caminho, $"AutorizacaoMotor{laudo.Codigo}.pdf");
                VisualizarPDF(pdfAutorizacaoMotor, nomeArquivo, "Não foi possível baixar o PDF", true);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The plate mask "&gt;LLLAAAA" uppercases and requires three letters then four letters or
        /// digits; the chassis mask takes 21 uppercase ASCII letters or digits, and the report
        /// number is capped at 20 characters.
        /// </summary>
        private void InitializeComponent()
        {
            lblPlaca = new System.Windows.Forms.Label();
            mskPlaca = new System.Windows.Forms.MaskedTextBox();
            lblDesde = new System.Windows.Forms.Label();
            lblAte = new System.Windows.Forms.Label();
            dtpInspecaoInicio = new System.Windows.Forms.DateTimePicker();
            dtpInspecaoFim = new System.Windows.Forms.DateTimePicker();
            lblChassi = new System.Windows.Forms.Label();
            mskChassi = new System.Windows.Forms.MaskedTextBox();
            txtNumeroLaudo = new System.Windows.Forms.TextBox();
            lblNumeracaoEspecial = new System.Windows.Forms.Label();
            pnlDetalhe.SuspendLayout();
            pnlFiltro.SuspendLayout();
            pnlDados.SuspendLayout();
            pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).BeginInit();
            SuspendLayout();
            // 
            // pnlDetalhe
            // 
            pnlDetalhe.Dock = System.Windows.Forms.DockStyle.None;
            // 
            // pnlFiltro
            // 
            pnlFiltro.Controls.Add(txtNumeroLaudo);
            pnlFiltro.Controls.Add(lblNumeracaoEspecial);
            pnlFiltro.Controls.Add(lblChassi);
            pnlFiltro.Controls.Add(mskChassi);
            pnlFiltro.Controls.Add(lblPlaca);
            pnlFiltro.Controls.Add(mskPlaca);
            pnlFiltro.Controls.Add(lblDesde);
            pnlFiltro.Controls.Add(lblAte);
            pnlFiltro.Controls.Add(dtpInspecaoInicio);
            pnlFiltro.Controls.Add(dtpInspecaoFim);
            pnlFiltro.Size = new System.Drawing.Size(1006, 84);
            pnlFiltro.Controls.SetChildIndex(btnLimpar, 0);
            pnlFiltro.Controls.SetChildIndex(dtpInspecaoFim, 0);
            pnlFiltro.Controls.SetChildIndex(btnPesquisar, 0);
            pnlFiltro.Controls.SetChildIndex(dtpInspecaoInicio, 0);
            pnlFiltro.Controls.SetChildIndex(lblAte, 0);
            pnlFiltro.Controls.SetChildIndex(lblDesde, 0);
            pnlFiltro.Controls.SetChildIndex(mskPlaca, 0);
            pnlFiltro.Controls.SetChildIndex(lblPlaca, 0);
            pnlFiltro.Controls.SetChildIndex(mskChassi, 0);
            pnlFiltro.Controls.SetChildIndex(lblChassi, 0);
            pnlFiltro.Controls.SetChildIndex(lblNumeracaoEspecial, 0);
            pnlFiltro.Controls.SetChildIndex(txtNumeroLaudo, 0);
            // 
            // lblTitulo
            // 
            lblTitulo.Size = new System.Drawing.Size(1006, 50);
            lblTitulo.Text = "Consultar Laudo ES";
            // 
            // pnlRodape
            // 
            pnlRodape.Dock = System.Windows.Forms.DockStyle.None;
            pnlRodape.Size = new System.Drawing.Size(850, 33);
            // 
            // pnlDados
            // 
            pnlDados.Size = new System.Drawing.Size(1006, 217);
            // 
            // btnLimpar
            // 
            btnLimpar.FlatAppearance.BorderSize = 0;
            btnLimpar.Location = new System.Drawing.Point(583, 49);
            btnLimpar.TabIndex = 11;
            toolTip2.SetToolTip(btnLimpar, "Limpa campos do formulário e resultado da pesquisa.");
            // 
            // btnPesquisar
            // 
            btnPesquisar.FlatAppearance.BorderSize = 0;
            btnPesquisar.Location = new System.Drawing.Point(485, 49);
            btnPesquisar.TabIndex = 10;
            toolTip2.SetToolTip(btnPesquisar, "Pesquisar dados.");
            // 
            // pnlConteudo
            // 
            pnlConteudo.Size = new System.Drawing.Size(1006, 351);
            // 
            // lblPlaca
            // 
            lblPlaca.AutoSize = true;
            lblPlaca.Location = new System.Drawing.Point(87, 21);
            lblPlaca.Name = "lblPlaca";
            lblPlaca.Size = new System.Drawing.Size(36, 13);
            lblPlaca.TabIndex = 0;
            lblPlaca.Text = "Placa:";
            // 
            // mskPlaca
            // 
            mskPlaca.Location = new System.Drawing.Point(129, 16);
            mskPlaca.Mask = ">LLLAAAA";
            mskPlaca.Name = "mskPlaca";
            mskPlaca.Size = new System.Drawing.Size(129, 22);
            mskPlaca.TabIndex = 1;
            // 
            // lblDesde
            // 
            lblDesde.AutoSize = true;
            lblDesde.Location = new System.Drawing.Point(27, 54);
            lblDesde.Name = "lblDesde";
            lblDesde.Size = new System.Drawing.Size(96, 13);
            lblDesde.TabIndex = 6;
            lblDesde.Text = "Data/Hora Inicial:";
            // 
            // lblAte
            // 
            lblAte.AutoSize = true;
            lblAte.Location = new System.Drawing.Point(303, 54);
            lblAte.Name = "lblAte";
            lblAte.Size = new System.Drawing.Size(35, 13);
            lblAte.TabIndex = 8;
            lblAte.Text = "Final:";
            // 
            // dtpInspecaoInicio
            // 
            dtpInspecaoInicio.CustomFormat = "dd/MM/yyyy HH:mm";
            dtpInspecaoInicio.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpInspecaoInicio.Location = new System.Drawing.Point(129, 49);
            dtpInspecaoInicio.Name = "dtpInspecaoInicio";
            dtpInspecaoInicio.Size = new System.Drawing.Size(129, 22);
            dtpInspecaoInicio.TabIndex = 7;
            dtpInspecaoInicio.Value = new DateTime(2010, 1, 20, 0, 0, 0, 0);
            // 
            // dtpInspecaoFim
            // 
            dtpInspecaoFim.CustomFormat = "dd/MM/yyyy HH:mm";
            dtpInspecaoFim.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpInspecaoFim.Location = new System.Drawing.Point(344, 49);
            dtpInspecaoFim.Name = "dtpInspecaoFim";
            dtpInspecaoFim.Size = new System.Drawing.Size(129, 22);
            dtpInspecaoFim.TabIndex = 9;
            dtpInspecaoFim.Value = new DateTime(2010, 1, 20, 0, 0, 0, 0);
            // 
            // lblChassi
            // 
            lblChassi.AutoSize = true;
            lblChassi.Location = new System.Drawing.Point(295, 21);
            lblChassi.Name = "lblChassi";
            lblChassi.Size = new System.Drawing.Size(43, 13);
            lblChassi.TabIndex = 2;
            lblChassi.Text = "Chassi:";
            // 
            // mskChassi
            // 
            mskChassi.AsciiOnly = true;
            mskChassi.Location = new System.Drawing.Point(344, 16);
            mskChassi.Mask = ">AAAAAAAAAAAAAAAAAAAAA";
            mskChassi.Name = "mskChassi";
            mskChassi.Size = new System.Drawing.Size(129, 22);
            mskChassi.TabIndex = 3;
            // 
            // txtNumeroLaudo
            // 
            txtNumeroLaudo.Location = new System.Drawing.Point(622, 16);
            txtNumeroLaudo.MaxLength = 20;
            txtNumeroLaudo.Name = "txtNumeroLaudo";
            txtNumeroLaudo.Size = new System.Drawing.Size(129, 22);
            txtNumeroLaudo.TabIndex = 5;
            // 
            // lblNumeracaoEspecial
            // 
            lblNumeracaoEspecial.AutoSize = true;
            lblNumeracaoEspecial.Location = new System.Drawing.Point(530, 21);
            lblNumeracaoEspecial.Name = "lblNumeracaoEspecial";
            lblNumeracaoEspecial.Size = new System.Drawing.Size(86, 13);
            lblNumeracaoEspecial.TabIndex = 4;
            lblNumeracaoEspecial.Text = "Número Laudo:";
            // 
            // FormRelatorioLaudoES
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(1046, 466);
            Cursor = System.Windows.Forms.Cursors.Default;
            KeyPreview = true;
            Name = "FormRelatorioLaudoES";
            Text = "Consultar Laudo ES";
            WindowState = System.Windows.Forms.FormWindowState.Maximized;
            pnlDetalhe.ResumeLayout(false);
            pnlFiltro.ResumeLayout(false);
            pnlFiltro.PerformLayout();
            pnlDados.ResumeLayout(false);
            pnlDados.PerformLayout();
            pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(errorProvider1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
