/*
 * Runs a Windows Forms query screen for MS laudos, filtered by plate, chassis, laudo number and an
 * inspection date/time range. CarregaMestre sends the filters to TratadorLaudoMS.Listar and stores
 * the result in the laudos array. CarregarGrid then fills the grid by hand from that array. Every
 * later step reads that same array: the checkbox selection, single-row clicks, emission and PDF
 * export. So a query must run before any of them. Emission first opens a biometric dialog for the
 * inspector's CPF. It then emits, exports the PDFs and re-runs the query.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    public class FormRelatorioLaudoMS : FormConsulta
    {
        #region [ Construtor ]

        /// <summary>
        /// Hides the Excel export button and applies the theme background to the emit button. It
        /// also attaches the cell-click handler that drives the per-row Emitir, Exportar and
        /// checkbox actions.
        /// </summary>
        public FormRelatorioLaudoMS(SaidaParametro parametro)
        {
            InitializeComponent();
            btnExportarExcel.Visible = false;
            btnEmitir.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            this.parametro = parametro;
            gridMestre.CellClick += dataGridView1_CellClick;
        }

        #endregion

        #region [ Atributos ]

        private readonly SaidaParametro parametro;
        private DataGridViewLinkColumn cmnEmitir;
        private DataGridViewLinkColumn cmnImprimir;
        private DataGridViewCheckBoxColumn cmnSelecionar;
        /// <summary>
        /// Holds the last query result and is null before the first query. Grid row i shows
        /// laudos[i], and the selection and export methods look laudos up here by Codigo.
        /// </summary>
        private SaidaLaudoMS[] laudos;

        #endregion

        #region [ Métodos Protegidos ]

        protected override void CarregaMestre()
        {
            // The plate and chassis start as null and keep that value unless their validator
            // accepts the typed text. So an empty or malformed field reaches Listar as a null
            // string.
            var placa = (NumeroPlaca)(string)null;
            if (NumeroPlaca.Validar(mskPlaca.Text)) placa = (NumeroPlaca)mskPlaca.Text;

            var chassi = (NumeroChassi)(string)null;
            if (NumeroChassi.Validar(mskChassi.Text)) chassi = (NumeroChassi)mskChassi.Text;

            var numeroLaudo = txtNumeroLaudo.Text;

            // The full picker values are passed, time included, because the pickers use the
            // dd/MM/yyyy HH:mm format.
            DateTime dataInspecaoInicio = dtpInspecaoInicio.Value;
            DateTime dataInspecaoFim = dtpInspecaoFim.Value;

            laudos =
                TratadorLaudoMS.Listar(
                    (string)placa, (string)chassi, numeroLaudo, dataInspecaoInicio, dataInspecaoFim);

            CarregarGrid();
        }

        /// <summary>
        /// The grid is bound to laudos only to get one row per element. The bound columns are then
        /// cleared and replaced with fixed columns whose cells are set by index. Link cells get
        /// text only when the action applies and otherwise stay null, which the click handler uses
        /// to ignore them.
        /// </summary>
        private void CarregarGrid()
        {
            // Limpando as colunas
            gridMestre.Columns.Clear();

            // Setando a origem de dados
            gridMestre.DataSource = laudos;

            // Limpando as colunas
            gridMestre.Columns.Clear();
            // Desabilita o auto-gerar pois havia um bug que fica criando a mesma coluna (Data) toda vez que executava a consulta.
            gridMestre.AutoGenerateColumns = false;

            // Criando as colunas
            DataGridViewTextBoxColumn cmnId =
                new DataGridViewTextBoxColumn {HeaderText = "Id", ReadOnly = true};
            DataGridViewTextBoxColumn cmnLaudo = new DataGridViewTextBoxColumn
            {
                HeaderText = "Número",
                ReadOnly = true
            };
            DataGridViewTextBoxColumn cmnPlaca = new DataGridViewTextBoxColumn
            {
                HeaderText = "Placa",
                ReadOnly = true
            };
            DataGridViewTextBoxColumn cmnSituacao =
                new DataGridViewTextBoxColumn {HeaderText = "Situação", ReadOnly = true};
            DataGridViewTextBoxColumn cmnDataVistoria =
                new DataGridViewTextBoxColumn {HeaderText = "Data Vistoria", ReadOnly = true};
            DataGridViewTextBoxColumn cmnDataEmissao =
                new DataGridViewTextBoxColumn {HeaderText = "Data Emissão", ReadOnly = true};
            DataGridViewTextBoxColumn cmnVistoriador = new DataGridViewTextBoxColumn
            {
                HeaderText = "Vistoriador",
                ReadOnly = true
            };
            cmnEmitir = new DataGridViewLinkColumn {HeaderText = "Emitir", ReadOnly = true};
            cmnImprimir = new DataGridViewLinkColumn {HeaderText = "Exportar", ReadOnly = true};
            cmnSelecionar = new DataGridViewCheckBoxColumn();

            // Adicionando as colunas ao DataGridView
            gridMestre.Columns.Insert(0, cmnSelecionar);
            // The Id column must stay at index 1: the selection methods and the click handler read
            // gridMestre[1, row] as the laudo Codigo.
            gridMestre.Columns.Insert(1, cmnId);
            gridMestre.Columns.Insert(2, cmnLaudo);
            gridMestre.Columns.Insert(3, cmnPlaca);
            gridMestre.Columns.Insert(4, cmnSituacao);
            gridMestre.Columns.Insert(5, cmnDataVistoria);
            gridMestre.Columns.Insert(6, cmnDataEmissao);
            gridMestre.Columns.Insert(7, cmnVistoriador);
            gridMestre.Columns.Insert(8, cmnEmitir);
            gridMestre.Columns.Insert(9, cmnImprimir);

            // Carregando o DataGridView
            for (int i = 0; i < laudos.Length; i++)
            {
                SaidaLaudoMS inspecao = laudos.ElementAt(i);
                // Every checkbox cell is set to false because the selection filters unbox this
                // value with (bool). A null cell would throw there.
                gridMestre[0, i].Value = false;
                gridMestre[cmnId.Index, i].Value = inspecao.Codigo;
                gridMestre[cmnLaudo.Index, i].Value = inspecao.NumeroLaudo;
                gridMestre[cmnPlaca.Index, i].Value = inspecao.Placa;
                gridMestre[cmnSituacao.Index, i].Value = inspecao.Situacao;
                gridMestre[cmnDataVistoria.Index, i].Value = inspecao.DataVistoria;
                gridMestre[cmnDataEmissao.Index, i].Value = inspecao.DataEmissao;
                gridMestre[cmnVistoriador.Index, i].Value = inspecao.Vistoriador;

                // A laudo can show both links, one or none. For example, Emitido true and
                // PodeEmitir false shows only Exportar.
                if (inspecao.Emitido)
                    gridMestre[cmnImprimir.Index, i].Value = "Exportar";
                if (inspecao.PodeEmitir)
                    gridMestre[cmnEmitir.Index, i].Value = "Emitir";
            }

            // Dimensionando o DataGridView
            gridMestre.AutoSize = true;
        }

        protected override void LimpaFormulario()
        {
            // Dados para consulta
            mskPlaca.Clear();
            mskChassi.Clear();
            txtNumeroLaudo.Text = string.Empty;
            dtpInspecaoInicio.Value = DateTime.Now.Date;
            // The end is set to one minute before tomorrow's midnight, so the default range is
            // today 00:00 to today 23:59.
            dtpInspecaoFim.Value = DateTime.Now.Date.AddDays(1).AddMinutes(-1);
        }

        /// <summary>
        /// Sends only the checked rows that are already emitted, writing each PDF without opening
        /// it (visualizar false).
        /// </summary>
        protected override void Exportar()
        {
            Exportar(
                LaudosSelecionadosImprimir(), "laudo emitido", (x, y) => { ExportarLaudoPDF(x, y, false); }, "exportado");
        }

        protected override bool ValidaFormulario()
        {
            // An empty plate or chassis is allowed. Only non-empty text that fails validation is
            // an error.
            if (!string.IsNullOrEmpty(mskPlaca.Text) && !NumeroPlaca.Validar(mskPlaca.Text))
            {
                AdicionaErro(mskPlaca, "Informe uma placa válida");
            }
            if (!string.IsNullOrEmpty(mskChassi.Text) && !NumeroChassi.Validar(mskChassi.Text))
            {
                AdicionaErro(mskChassi, "Informe um chassi válido");
            }
            // Only the date parts are compared. A start of 14:00 and an end of 09:00 on the same
            // day therefore pass.
            if (dtpInspecaoInicio.Value.Date > dtpInspecaoFim.Value.Date)
            {
                AdicionaErro(
                    dtpInspecaoInicio, "A data/hora inicial deve ser menor ou igual a data/hora final");
            }
            return !TemErroFormulario;
        }

        /// <summary>
        /// Collects the Id text of every checked row, then keeps only the codes whose laudo has
        /// PodeEmitir. It returns null when the grid has no rows and an empty list when nothing
        /// qualifies; the caller treats both as nothing selected.
        /// </summary>
        private List<string> LaudosSelecionadosEmitir()
        {
            if (gridMestre.Rows.Count > 0)
            {
                List<string> numeros =
                    gridMestre.Rows.Cast<DataGridViewRow>()
                        .Where(item => (bool) gridMestre[0, item.Index].Value)
                        .Select(
                            item =>
                                gridMestre[1, item.Index].Value.ToString()).ToList();

                return
                    numeros.Where(
                        x =>
                            laudos.Where(y => y.PodeEmitir)
                                .Select(y => y.Codigo.ToString())
                                .Contains(x))
                        .ToList();
            }
            return null;
        }

        /// <summary>
        /// Same selection as LaudosSelecionadosEmitir, but it keeps only laudos with Emitido set,
        /// for export.
        /// </summary>
        private List<string> LaudosSelecionadosImprimir()
        {
            if (gridMestre.Rows.Count > 0)
            {
                List<string> numeros =
                    gridMestre.Rows.Cast<DataGridViewRow>()
                        .Where(item => (bool) gridMestre[0, item.Index].Value)
                        .Select(
                            item =>
                                gridMestre[1, item.Index].Value.ToString()).ToList();

                return
                    numeros.Where(
                        x =>
                            laudos.Where(y => y.Emitido)
                                .Select(y => y.Codigo.ToString())
                                .Contains(x))
                        .ToList();
            }
            return null;
        }

        private void ExportarLaudoPDF(string numeroLaudo, string caminhoRaiz, bool visualizar)
        {
            // numeroLaudo is the Codigo text from grid column 1, parsed back to int. A laudo that
            // is not emitted is skipped silently.
            SaidaLaudoMS laudo = laudos.FirstOrDefault(x => x.Codigo == int.Parse(numeroLaudo) && x.Emitido);
            if (null != laudo)
            {
                // Slashes are removed so the number can be a file name. For example, "12/34"
                // becomes LaudoMS-1234.pdf, and a null number gives LaudoMS-.pdf.
                string numero = (laudo.NumeroLaudo ?? string.Empty).Replace("/", string.Empty);
                string caminhoArquivo = Path.Combine(caminhoRaiz, "LaudoMS-" + numero + ".pdf");
                byte[] pdf = TratadorLaudoMS.ObterBinarioLaudoMS(laudo.Codigo);
                VisualizarPDF(pdf, caminhoArquivo, string.Empty, visualizar);
            }
        }

        /// <summary>
        /// Emits only a laudo that is still PodeEmitir, so a code that was already emitted or was
        /// never allowed does nothing.
        /// </summary>
        private void EmitirLaudo(string numeroLaudo)
        {
            SaidaLaudoMS inspecao = laudos.FirstOrDefault(x => x.Codigo == int.Parse(numeroLaudo) && x.PodeEmitir);
            if (null != inspecao)
            {
                ExecutaMetodo(
                    "Emitindo laudo",
                    string.Empty,
                    () =>
                    {
                        TratadorLaudoMS.EmitirLaudoMS(inspecao.Codigo);
                        // The flags are changed in memory only after EmitirLaudoMS returns. This
                        // lets the export that follows in the same click see the laudo as Emitido
                        // before the query is reloaded.
                        inspecao.PodeEmitir = false;
                        inspecao.Emitido = true;
                    });
            }
        }

        #endregion

        #region [ Eventos ]

        /// <summary>
        /// The flow runs in order: check the selection, require a single inspector, confirm through
        /// biometrics, emit each laudo, export the emitted ones, then reload. Any failed check
        /// shows an alert and stops before the dialog opens.
        /// </summary>
        private void btnEmitir_Click(object sender, EventArgs e)
        {
            List<string> laudosSelecionados = LaudosSelecionadosEmitir();
            if (null == laudosSelecionados || !laudosSelecionados.Any())
            {
                Dialogo.MostraAlerta("Nenhum laudo liberado para emitir selecionado!");
                return;
            }
            var laudosPossiveis = laudos.Where(x => laudosSelecionados.Contains(x.Codigo.ToString()));
            // Counts distinct inspector CPFs among the selected laudos. For example, three laudos
            // from two CPFs give 2 and the action is rejected.
            int qtdVistoriadores = laudosPossiveis.GroupBy(x => x.CPFVistoriador).Count();
            if (qtdVistoriadores > 1)
            {
                Dialogo.MostraAlerta("Laudos selecionados de vistoriadores diferentes!");
                return;
            }
            // The sequence is not empty here, since every selected code was taken from laudos and
            // the list was checked for entries.
            string cpfVistoriador = laudosPossiveis.First().CPFVistoriador;
            var form = FormBiometria.FormBiometriaEmissao(cpfVistoriador);
            form.ShowDialog();
            // Emission happens only when the dialog ends with a non-null Usuario. Otherwise
            // nothing is emitted or exported.
            if (null != form.Usuario)
            {
                foreach (string numero in laudosSelecionados)
                {
                    EmitirLaudo(numero);
                }
                // Exportar runs after the loop so it picks up the Emitido flags just set.
                // CarregaMestre then re-queries with the current filter values without
                // revalidating them.
                Exportar();
                CarregaMestre();
            }
        }

        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index is the header row, which has no laudo.
            if (e.RowIndex < 0) return;

            string numLaudo = gridMestre[1, e.RowIndex].Value.ToString();
            if (string.IsNullOrEmpty(numLaudo))
            {
                Dialogo.MostraAlerta("Não foi possível identificar o número do laudo!");
                return;
            }
            // Clicks on a null cell are ignored. This covers link cells whose action does not
            // apply to the laudo; checkbox cells are never null because they are set to false.
            if (e.ColumnIndex >= 0 && gridMestre[e.ColumnIndex, e.RowIndex].Value != null)
            {
                if (e.ColumnIndex == cmnImprimir.Index)
                {
                    ExportarLaudoSelecionado(e);
                }
                else if (e.ColumnIndex == cmnEmitir.Index)
                {
                    // The laudo is found by code alone. PodeEmitir is not rechecked here because
                    // the Emitir link text exists only when it was true.
                    var laudo = laudos.FirstOrDefault(x => x.Codigo == int.Parse(numLaudo));
                    var cpfVistoriador = laudo.CPFVistoriador;
                    var form = FormBiometria.FormBiometriaEmissao(cpfVistoriador);
                    form.ShowDialog();
                    if (null != form.Usuario)
                    {
                        // The order matters: emit, which marks the laudo Emitido in memory, then
                        // export it with a preview, then reload the grid from the server.
                        EmitirLaudo(gridMestre[1, e.RowIndex].Value.ToString());
                        ExportarLaudoSelecionado(e);
                        CarregaMestre();
                    }
                }
                else if (e.ColumnIndex == cmnSelecionar.Index)
                {
                    // The checkbox value is flipped by hand on each click in column 0.
                    gridMestre[0, e.RowIndex].Value = !(bool) gridMestre[0, e.RowIndex].Value;
                }
            }
        }

        private void ExportarLaudoSelecionado(DataGridViewCellEventArgs e)
        {
            // Nothing is exported when the folder prompt returns null or an empty path.
            string path = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar os arquivos.", true);

            if (!string.IsNullOrEmpty(path))
            {
                ExportarLaudoPDF(gridMestre[1, e.RowIndex].Value.ToString(), path, true);
                Dialogo.MostraInformacao("Laudo exportado com sucesso.");
            }
        }

        #endregion

        #region [ Designer generated code ]

        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // This is the standard designer disposal of the components container before the base
            // form disposes itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblPlaca = new System.Windows.Forms.Label();
            this.mskPlaca = new System.Windows.Forms.MaskedTextBox();
            this.lblDesde = new System.Windows.Forms.Label();
            this.lblAte = new System.Windows.Forms.Label();
            this.dtpInspecaoInicio = new System.Windows.Forms.DateTimePicker();
            this.dtpInspecaoFim = new System.Windows.Forms.DateTimePicker();
            this.lblChassi = new System.Windows.Forms.Label();
            this.mskChassi = new System.Windows.Forms.MaskedTextBox();
            this.txtNumeroLaudo = new System.Windows.Forms.TextBox();
            this.lblNumeracaoEspecial = new System.Windows.Forms.Label();
            this.btnEmitir = new System.Windows.Forms.Button();
            this.pnlDetalhe.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.pnlRodape.SuspendLayout();
            this.pnlDados.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlDetalhe
            // 
            this.pnlDetalhe.Dock = System.Windows.Forms.DockStyle.None;
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.Controls.Add(this.txtNumeroLaudo);
            this.pnlFiltro.Controls.Add(this.lblNumeracaoEspecial);
            this.pnlFiltro.Controls.Add(this.lblChassi);
            this.pnlFiltro.Controls.Add(this.mskChassi);
            this.pnlFiltro.Controls.Add(this.lblPlaca);
            this.pnlFiltro.Controls.Add(this.mskPlaca);
            this.pnlFiltro.Controls.Add(this.lblDesde);
            this.pnlFiltro.Controls.Add(this.lblAte);
            this.pnlFiltro.Controls.Add(this.dtpInspecaoInicio);
            this.pnlFiltro.Controls.Add(this.dtpInspecaoFim);
            this.pnlFiltro.Size = new System.Drawing.Size(1006, 84);
            this.pnlFiltro.Controls.SetChildIndex(this.btnLimpar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpInspecaoFim, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.btnPesquisar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpInspecaoInicio, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblAte, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblDesde, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.mskPlaca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblPlaca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.mskChassi, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblChassi, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblNumeracaoEspecial, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.txtNumeroLaudo, 0);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Size = new System.Drawing.Size(1006, 50);
            this.lblTitulo.Text = "Consultar Laudo MS";
            // 
            // pnlRodape
            // 
            this.pnlRodape.Controls.Add(this.btnEmitir);
            this.pnlRodape.Size = new System.Drawing.Size(1006, 33);
            // 
            // pnlDados
            // 
            this.pnlDados.Size = new System.Drawing.Size(1006, 184);
            // 
            // btnLimpar
            // 
            this.btnLimpar.FlatAppearance.BorderSize = 0;
            this.btnLimpar.Location = new System.Drawing.Point(583, 49);
            this.btnLimpar.TabIndex = 11;
            this.toolTip2.SetToolTip(this.btnLimpar, "Limpa campos do formulário e resultado da pesquisa.");
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.Location = new System.Drawing.Point(485, 49);
            this.btnPesquisar.TabIndex = 10;
            this.toolTip2.SetToolTip(this.btnPesquisar, "Pesquisar dados.");
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Size = new System.Drawing.Size(1006, 351);
            // 
            // lblPlaca
            // 
            this.lblPlaca.AutoSize = true;
            this.lblPlaca.Location = new System.Drawing.Point(87, 21);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Size = new System.Drawing.Size(36, 13);
            this.lblPlaca.TabIndex = 0;
            this.lblPlaca.Text = "Placa:";
            // 
            // mskPlaca
            // 
            this.mskPlaca.Location = new System.Drawing.Point(129, 16);
            this.mskPlaca.Mask = ">LLLAAAA";
            this.mskPlaca.Name = "mskPlaca";
            this.mskPlaca.Size = new System.Drawing.Size(129, 22);
            this.mskPlaca.TabIndex = 1;
            // 
            // lblDesde
            // 
            this.lblDesde.AutoSize = true;
            this.lblDesde.Location = new System.Drawing.Point(27, 54);
            this.lblDesde.Name = "lblDesde";
            this.lblDesde.Size = new System.Drawing.Size(96, 13);
            this.lblDesde.TabIndex = 6;
            this.lblDesde.Text = "Data/Hora Inicial:";
            // 
            // lblAte
            // 
            this.lblAte.AutoSize = true;
            this.lblAte.Location = new System.Drawing.Point(303, 54);
            this.lblAte.Name = "lblAte";
            this.lblAte.Size = new System.Drawing.Size(35, 13);
            this.lblAte.TabIndex = 8;
            this.lblAte.Text = "Final:";
            // 
            // dtpInspecaoInicio
            // 
            this.dtpInspecaoInicio.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpInspecaoInicio.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInspecaoInicio.Location = new System.Drawing.Point(129, 49);
            this.dtpInspecaoInicio.Name = "dtpInspecaoInicio";
            this.dtpInspecaoInicio.Size = new System.Drawing.Size(129, 22);
            this.dtpInspecaoInicio.TabIndex = 7;
            this.dtpInspecaoInicio.Value = new System.DateTime(2010, 1, 20, 0, 0, 0, 0);
            // 
            // dtpInspecaoFim
            // 
            this.dtpInspecaoFim.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpInspecaoFim.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpInspecaoFim.Location = new System.Drawing.Point(344, 49);
            this.dtpInspecaoFim.Name = "dtpInspecaoFim";
            this.dtpInspecaoFim.Size = new System.Drawing.Size(129, 22);
            this.dtpInspecaoFim.TabIndex = 9;
            this.dtpInspecaoFim.Value = new System.DateTime(2010, 1, 20, 0, 0, 0, 0);
            // 
            // lblChassi
            // 
            this.lblChassi.AutoSize = true;
            this.lblChassi.Location = new System.Drawing.Point(295, 21);
            this.lblChassi.Name = "lblChassi";
            this.lblChassi.Size = new System.Drawing.Size(43, 13);
            this.lblChassi.TabIndex = 2;
            this.lblChassi.Text = "Chassi:";
            // 
            // mskChassi
            // 
            this.mskChassi.AsciiOnly = true;
            this.mskChassi.Location = new System.Drawing.Point(344, 16);
            this.mskChassi.Mask = ">AAAAAAAAAAAAAAAAAAAAA";
            this.mskChassi.Name = "mskChassi";
            this.mskChassi.Size = new System.Drawing.Size(129, 22);
            this.mskChassi.TabIndex = 3;
            // 
            // txtNumeroLaudo
            // 
            this.txtNumeroLaudo.Location = new System.Drawing.Point(622, 16);
            this.txtNumeroLaudo.MaxLength = 20;
            this.txtNumeroLaudo.Name = "txtNumeroLaudo";
            this.txtNumeroLaudo.Size = new System.Drawing.Size(129, 22);
            this.txtNumeroLaudo.TabIndex = 5;
            // 
            // lblNumeracaoEspecial
            // 
            this.lblNumeracaoEspecial.AutoSize = true;
            this.lblNumeracaoEspecial.Location = new System.Drawing.Point(530, 21);
            this.lblNumeracaoEspecial.Name = "lblNumeracaoEspecial";
            this.lblNumeracaoEspecial.Size = new System.Drawing.Size(86, 13);
            this.lblNumeracaoEspecial.TabIndex = 4;
            this.lblNumeracaoEspecial.Text = "Número Laudo:";
            // 
            // btnEmitir
            // 
            this.btnEmitir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEmitir.BackColor = System.Drawing.Color.DimGray;
            this.btnEmitir.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.janela_padrao_consultas_btn;
            this.btnEmitir.FlatAppearance.BorderSize = 0;
            this.btnEmitir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEmitir.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEmitir.ForeColor = System.Drawing.Color.White;
            this.btnEmitir.Location = new System.Drawing.Point(909, 5);
            this.btnEmitir.Name = "btnEmitir";
            this.btnEmitir.Size = new System.Drawing.Size(92, 23);
            this.btnEmitir.TabIndex = 2;
            this.btnEmitir.Text = "&Emitir";
            this.toolTip2.SetToolTip(this.btnEmitir, "Pesquisar dados.");
            this.btnEmitir.UseVisualStyleBackColor = false;
            this.btnEmitir.Click += new System.EventHandler(this.btnEmitir_Click);
            // 
            // FormRelatorioLaudoMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1046, 466);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.KeyPreview = true;
            this.Name = "FormRelatorioLaudoMS";
            this.Text = "Consultar Laudo MS";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.pnlDetalhe.ResumeLayout(false);
            this.pnlFiltro.ResumeLayout(false);
            this.pnlFiltro.PerformLayout();
            this.pnlRodape.ResumeLayout(false);
            this.pnlDados.ResumeLayout(false);
            this.pnlDados.PerformLayout();
            this.pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblPlaca;
        /// <summary>
        /// The mask uppercases input as three letters followed by four alphanumeric positions. Its
        /// text still goes through NumeroPlaca.Validar before use.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskPlaca;
        private System.Windows.Forms.Label lblDesde;
        private System.Windows.Forms.Label lblAte;
        private System.Windows.Forms.DateTimePicker dtpInspecaoInicio;
        private System.Windows.Forms.DateTimePicker dtpInspecaoFim;
        private System.Windows.Forms.Label lblChassi;
        /// <summary>
        /// An ASCII-only, uppercased mask of alphanumeric positions. NumeroChassi.Validar decides
        /// whether the text is used as a filter.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox mskChassi;
        private System.Windows.Forms.TextBox txtNumeroLaudo;
        private System.Windows.Forms.Label lblNumeracaoEspecial;
        /// <summary>
        /// Wired to btnEmitir_Click in InitializeComponent. The constructor replaces its designer
        /// background image with the theme image.
        /// </summary>
        protected System.Windows.Forms.Button btnEmitir;

        #endregion
    }
}
