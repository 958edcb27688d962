using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using InspecaoAvaria = ZenvaTro.OIC.Negocio.Controle.Tmp.InspecaoAvaria;
using InspecaoAvariaItem = ZenvaTro.OIC.Negocio.Controle.Tmp.InspecaoAvariaItem;
using InspecaoAvariaPoliciaMilitar = ZenvaTro.OIC.Negocio.Controle.Tmp.InspecaoAvariaPoliciaMilitar;
using InspecaoAvariaSeguradora = ZenvaTro.OIC.Negocio.Controle.Tmp.InspecaoAvariaSeguradora;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// The damage report of a vehicle (InspecaoAvaria): the vehicle looked up on the server, the
    /// damaged items of its group with value and reason, four photos, the party that asked for it
    /// (military police or insurer) and notes. A new report, one from a mobile damage inspection
    /// (by its code) or an issued one to rectify (by its number); saving sends it, keeps its PDF and
    /// closes the form.
    /// </summary>
    public class FormCadastrarAvarias : FormConfiguracao
    {
        private readonly InspecaoAvaria _avaria;

        private TextBox txtPlaca, txtRenavam, txtChassi, txtOrdemServico, txtJustificativaFoto, txtObservacao;
        private TextBox txtResponsavel, txtRE, txtBatalhao, txtMunicipio, txtNumeroBOAT, txtCPF, txtCNPJ;
        private Label lblGrupo;
        private Button btnBuscarVeiculo, btnSalvar;
        private RadioButton rbtPoliciaMilitar, rbtSeguradora;
        private DataGridView gridItens;
        private PictureBox picDianteira, picTraseira, picEsquerda, picDireita;

        /// <summary>
        /// A new damage report.
        /// </summary>
        public FormCadastrarAvarias(SaidaDadosBasicosOIC dadosBasicos, SaidaDispositivo dispositivo, SaidaParametro parametro)
            : this(new InspecaoAvaria { CodUsuarioPortalResponsavelTecnico = TratadorLogin.UsuarioLogado.Codigo })
        {
        }

        /// <summary>
        /// The damage report of a mobile damage inspection.
        /// </summary>
        public FormCadastrarAvarias(int codInspecao)
            : this(InspecaoAvaria.ObterInspecaoAvaria(codInspecao))
        {
        }

        /// <summary>
        /// An issued damage report, by its number, to rectify.
        /// </summary>
        public FormCadastrarAvarias(string laudo)
            : this(InspecaoAvaria.ObterInspecaoAvaria(laudo))
        {
        }

        private FormCadastrarAvarias(InspecaoAvaria avaria)
        {
            _avaria = avaria;
            InitializeComponent();
            btnSalvar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            Preencher();
        }

        private void Preencher()
        {
            txtPlaca.Text = _avaria.Placa;
            txtRenavam.Text = _avaria.Renavam;
            txtChassi.Text = _avaria.Chassi;
            txtOrdemServico.Text = _avaria.CodOrdemServico;
            txtJustificativaFoto.Text = _avaria.JustificativaFoto;
            txtObservacao.Text = _avaria.Observacao;
            picDianteira.Image = Imagem(_avaria.Dianteira);
            picTraseira.Image = Imagem(_avaria.Traseira);
            picEsquerda.Image = Imagem(_avaria.Esquerda);
            picDireita.Image = Imagem(_avaria.Direita);
            rbtSeguradora.Checked = _avaria.Seguradora != null;
            rbtPoliciaMilitar.Checked = _avaria.Seguradora == null;
            if (_avaria.PoliciaMilitar != null)
            {
                txtResponsavel.Text = _avaria.PoliciaMilitar.Responsavel;
                txtRE.Text = _avaria.PoliciaMilitar.RE;
                txtBatalhao.Text = _avaria.PoliciaMilitar.Batalhao;
                txtMunicipio.Text = _avaria.PoliciaMilitar.Municipio;
                txtNumeroBOAT.Text = _avaria.PoliciaMilitar.NumeroBOAT;
            }
            else if (_avaria.Seguradora != null)
            {
                txtResponsavel.Text = _avaria.Seguradora.Responsavel;
                txtCPF.Text = _avaria.Seguradora.CPF;
                txtCNPJ.Text = _avaria.Seguradora.CNPJ;
            }
            if (!string.IsNullOrEmpty(_avaria.NumeroLaudo))
                lblTitulo.Text = "Relatório de Avarias nº " + _avaria.NumeroLaudo;
            if (!string.IsNullOrEmpty(_avaria.Placa))
                CarregarItens();
        }

        private static Image Imagem(byte[] foto)
        {
            return foto == null || foto.Length == 0 ? null : ImagemHelper.BytesToImage(foto);
        }

        /// <summary>
        /// The damage items of the vehicle's group, with those of the report marked.
        /// </summary>
        private void CarregarItens()
        {
            lblGrupo.Text = "Grupo: " + _avaria.Grupo;
            gridItens.Rows.Clear();
            foreach (ItemAvaria1 item in _avaria.BuscarItensAvaria())
            {
                InspecaoAvariaItem marcado = _avaria.itens.FirstOrDefault(i => i.Codigo == item.Codigo.ToString());
                gridItens.Rows.Add(marcado != null, item.Codigo, item.Descricao, item.TipoMonta, marcado?.Valor, marcado?.Justificativa);
            }
        }

        private void BuscarVeiculo()
        {
            errorProvider1.Clear();
            long renavam;
            if (!long.TryParse(txtRenavam.Text, out renavam))
            {
                errorProvider1.SetError(txtRenavam, "Informe o RENAVAM.");
                return;
            }
            ExecutaMetodo("Consultando o veículo", string.Empty, () =>
            {
                _avaria.BuscarAvaria(txtPlaca.Text.Trim().ToUpper(), txtRenavam.Text.Trim(), txtChassi.Text.Trim().ToUpper());
                CarregarItens();
            });
        }

        private bool ValidarFormulario()
        {
            errorProvider1.Clear();
            bool valido = true;
            if (string.IsNullOrWhiteSpace(txtPlaca.Text) && string.IsNullOrWhiteSpace(txtChassi.Text))
            {
                errorProvider1.SetError(btnBuscarVeiculo, "Informe a placa ou o chassi e consulte o veículo.");
                valido = false;
            }
            if (!ItensMarcados().Any())
            {
                errorProvider1.SetError(gridItens, "Marque os itens avariados.");
                valido = false;
            }
            if (string.IsNullOrWhiteSpace(txtResponsavel.Text))
            {
                errorProvider1.SetError(txtResponsavel, "Informe o responsável.");
                valido = false;
            }
            if (rbtPoliciaMilitar.Checked && string.IsNullOrWhiteSpace(txtNumeroBOAT.Text))
            {
                errorProvider1.SetError(txtNumeroBOAT, "Informe o número do BOAT.");
                valido = false;
            }
            if (rbtSeguradora.Checked && string.IsNullOrWhiteSpace(txtCNPJ.Text))
            {
                errorProvider1.SetError(txtCNPJ, "Informe o CNPJ da seguradora.");
                valido = false;
            }
            bool semFoto = new[] { picDianteira, picTraseira, picEsquerda, picDireita }.Any(p => p.Image == null);
            if (semFoto && string.IsNullOrWhiteSpace(txtJustificativaFoto.Text))
            {
                errorProvider1.SetError(txtJustificativaFoto, "Anexe as quatro fotos ou justifique a falta.");
                valido = false;
            }
            return valido;
        }

        private IEnumerable<DataGridViewRow> ItensMarcados()
        {
            return gridItens.Rows.Cast<DataGridViewRow>().Where(r => true.Equals(r.Cells[0].Value));
        }

        private void Salvar()
        {
            gridItens.EndEdit();
            if (!ValidarFormulario()) return;

            _avaria.Placa = txtPlaca.Text.Trim().ToUpper();
            _avaria.Renavam = txtRenavam.Text.Trim();
            _avaria.Chassi = txtChassi.Text.Trim().ToUpper();
            _avaria.CodOrdemServico = txtOrdemServico.Text.Trim();
            _avaria.JustificativaFoto = txtJustificativaFoto.Text;
            _avaria.Observacao = txtObservacao.Text;
            _avaria.PoliciaMilitar = rbtPoliciaMilitar.Checked
                ? new InspecaoAvariaPoliciaMilitar { Responsavel = txtResponsavel.Text, RE = txtRE.Text, Batalhao = txtBatalhao.Text, Municipio = txtMunicipio.Text, NumeroBOAT = txtNumeroBOAT.Text }
                : null;
            _avaria.Seguradora = rbtSeguradora.Checked
                ? new InspecaoAvariaSeguradora { Responsavel = txtResponsavel.Text, CPF = txtCPF.Text, CNPJ = txtCNPJ.Text }
                : null;
            _avaria.itens = ItensMarcados().Select(r => new InspecaoAvariaItem
            {
                Codigo = r.Cells[1].Value.ToString(),
                Valor = Convert.ToString(r.Cells[4].Value),
                Justificativa = Convert.ToString(r.Cells[5].Value)
            }).ToList();

            Tuple<byte[], string> retorno = null;
            if (!ExecutaMetodo("Enviando relatório de avarias", string.Empty, () => retorno = _avaria.SalvarZALDENEX()))
                return;

            _avaria.NumeroLaudo = retorno.Item2;
            string pasta = ObterCaminhoSalvarCertificado("Escolha a pasta para salvar o relatório de avarias.", true);
            if (!string.IsNullOrEmpty(pasta) && retorno.Item1 != null)
                VisualizarPDF(retorno.Item1, Path.Combine(pasta, "RelatorioAvarias-" + retorno.Item2.Replace("/", string.Empty) + ".pdf"), string.Empty, true);
            Dialogo.MostraInformacao("Relatório de avarias nº " + retorno.Item2 + " salvo com sucesso!");
            // Closed without OK, like the report form: the panels show a form again on OK.
            Close();
        }

        /// <summary>
        /// A click on a photo attaches one from a file.
        /// </summary>
        private void AnexarFoto(PictureBox caixa, Action<byte[]> guardar)
        {
            using (var dialogo = new OpenFileDialog { Filter = "Imagens|*.jpg;*.jpeg;*.png;*.bmp" })
            {
                if (dialogo.ShowDialog(this) != DialogResult.OK) return;
                byte[] foto = File.ReadAllBytes(dialogo.FileName);
                guardar(foto);
                caixa.Image = ImagemHelper.BytesToImage(foto);
            }
        }

        private void InitializeComponent()
        {
            var tbpVeiculo = NovaAba("tbpVeiculo", "Veículo");
            var tbpItens = NovaAba("tbpItens", "Avarias");
            var tbpFotos = NovaAba("tbpFotos", "Fotos");
            var tbpSolicitante = NovaAba("tbpSolicitante", "Solicitante");

            txtPlaca = Campo(tbpVeiculo, "txtPlaca", "Placa:", 0, 90);
            txtRenavam = Campo(tbpVeiculo, "txtRenavam", "RENAVAM:", 1, 120);
            txtChassi = Campo(tbpVeiculo, "txtChassi", "Chassi:", 2, 200);
            txtOrdemServico = Campo(tbpVeiculo, "txtOrdemServico", "Ordem de serviço:", 3, 90);
            txtObservacao = Campo(tbpVeiculo, "txtObservacao", "Observações:", 4, 420);
            txtObservacao.Multiline = true;
            txtObservacao.Height = 60;
            btnBuscarVeiculo = new Button { Name = "btnBuscarVeiculo", Text = "&Consultar", Location = new Point(340, 70), Size = new Size(90, 23) };
            btnBuscarVeiculo.Click += delegate { BuscarVeiculo(); };
            lblGrupo = new Label { Name = "lblGrupo", AutoSize = true, Location = new Point(440, 75) };
            tbpVeiculo.Controls.AddRange(new Control[] { btnBuscarVeiculo, lblGrupo });

            gridItens = new DataGridView { Name = "gridItens", Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            gridItens.Columns.Add(new DataGridViewCheckBoxColumn { Name = "colAvariado", HeaderText = "Avariado", FillWeight = 40 });
            gridItens.Columns.Add(new DataGridViewTextBoxColumn { Name = "colCodigo", HeaderText = "Código", ReadOnly = true, FillWeight = 40 });
            gridItens.Columns.Add(new DataGridViewTextBoxColumn { Name = "colDescricao", HeaderText = "Item", ReadOnly = true });
            gridItens.Columns.Add(new DataGridViewTextBoxColumn { Name = "colMonta", HeaderText = "Monta", ReadOnly = true, FillWeight = 50 });
            gridItens.Columns.Add(new DataGridViewTextBoxColumn { Name = "colValor", HeaderText = "Valor (R$)", FillWeight = 50 });
            gridItens.Columns.Add(new DataGridViewTextBoxColumn { Name = "colJustificativa", HeaderText = "Justificativa" });
            tbpItens.Controls.Add(gridItens);

            picDianteira = Foto(tbpFotos, "picDianteira", "Dianteira", 0, f => _avaria.Dianteira = f);
            picTraseira = Foto(tbpFotos, "picTraseira", "Traseira", 1, f => _avaria.Traseira = f);
            picEsquerda = Foto(tbpFotos, "picEsquerda", "Lateral esquerda", 2, f => _avaria.Esquerda = f);
            picDireita = Foto(tbpFotos, "picDireita", "Lateral direita", 3, f => _avaria.Direita = f);
            txtJustificativaFoto = new TextBox { Name = "txtJustificativaFoto", Location = new Point(10, 300), Size = new Size(540, 20) };
            tbpFotos.Controls.Add(new Label { Text = "Justificativa da falta de fotos:", AutoSize = true, Location = new Point(10, 282) });
            tbpFotos.Controls.Add(txtJustificativaFoto);

            rbtPoliciaMilitar = new RadioButton { Name = "rbtPoliciaMilitar", Text = "Polícia Militar", AutoSize = true, Location = new Point(10, 10) };
            rbtSeguradora = new RadioButton { Name = "rbtSeguradora", Text = "Seguradora", AutoSize = true, Location = new Point(160, 10) };
            tbpSolicitante.Controls.AddRange(new Control[] { rbtPoliciaMilitar, rbtSeguradora });
            txtResponsavel = Campo(tbpSolicitante, "txtResponsavel", "Responsável:", 1, 250);
            txtRE = Campo(tbpSolicitante, "txtRE", "RE:", 2, 120);
            txtBatalhao = Campo(tbpSolicitante, "txtBatalhao", "Batalhão:", 3, 120);
            txtMunicipio = Campo(tbpSolicitante, "txtMunicipio", "Município:", 4, 200);
            txtNumeroBOAT = Campo(tbpSolicitante, "txtNumeroBOAT", "Nº BOAT:", 5, 120);
            txtCPF = Campo(tbpSolicitante, "txtCPF", "CPF:", 6, 120);
            txtCNPJ = Campo(tbpSolicitante, "txtCNPJ", "CNPJ:", 7, 140);

            btnSalvar = new Button { Name = "btnSalvar", Text = "&Salvar", Anchor = AnchorStyles.Top | AnchorStyles.Right, Location = new Point(490, 4), Size = new Size(92, 23), FlatStyle = FlatStyle.Flat, ForeColor = Color.White, BackColor = Color.Black };
            btnSalvar.FlatAppearance.BorderSize = 0;
            btnSalvar.Click += delegate { Salvar(); };
            pnlRodape.Controls.Add(btnSalvar);

            ClientSize = new Size(600, 480);
            Name = "FormCadastrarAvarias";
            Text = "Relatório de Avarias";
            lblTitulo.Text = "Relatório de Avarias";
            StartPosition = FormStartPosition.CenterParent;
        }

        private TabPage NovaAba(string nome, string texto)
        {
            var aba = new TabPage { Name = nome, Text = texto, UseVisualStyleBackColor = true };
            tabControl1.TabPages.Add(aba);
            return aba;
        }

        private static TextBox Campo(TabPage aba, string nome, string rotulo, int linha, int largura)
        {
            aba.Controls.Add(new Label { Text = rotulo, AutoSize = true, Location = new Point(10, 13 + 30 * linha) });
            var campo = new TextBox { Name = nome, Location = new Point(130, 10 + 30 * linha), Size = new Size(largura, 20) };
            aba.Controls.Add(campo);
            return campo;
        }

        private PictureBox Foto(TabPage aba, string nome, string rotulo, int posicao, Action<byte[]> guardar)
        {
            var local = new Point(10 + 280 * (posicao % 2), 10 + 135 * (posicao / 2));
            aba.Controls.Add(new Label { Text = rotulo, AutoSize = true, Location = local });
            var caixa = new PictureBox { Name = nome, Location = new Point(local.X, local.Y + 16), Size = new Size(160, 110), SizeMode = PictureBoxSizeMode.Zoom, BorderStyle = BorderStyle.FixedSingle, Cursor = Cursors.Hand };
            caixa.Click += delegate { AnexarFoto(caixa, guardar); };
            aba.Controls.Add(caixa);
            return caixa;
        }
    }
}
