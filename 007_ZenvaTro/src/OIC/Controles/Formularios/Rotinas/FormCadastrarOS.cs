/*
 * The constructor fills the combos from the arrays in SaidaParametro and shows the starting price.
 * Changing the service or agent recomputes the price, and changing the payment form turns the
 * card-brand and cheque fields on or off. Salvar validates every field and looks up the pair's
 * price again for its return value. It then calls TratadorOrdemServico.GravarOrdemServico inside
 * ExecutaMetodo and closes with OK only if that succeeds. Payment-form codes are the combo index
 * plus one throughout.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// Opens a service order for the vehicle: the service and the agent (captador) of the
    /// company's parameters, the price of that pair (or the service's), and how it is paid. The
    /// order the server registered is Saida, with DialogResult OK.
    /// </summary>
    public partial class FormCadastrarOS : FormConfiguracao
    {
        /// <summary>
        /// Payment forms by their code on the server.
        /// </summary>
        private static readonly string[] FormasPagamento = { "Dinheiro", "Cartão de débito", "Cartão de crédito", "Cheque" };
        /// <summary>
        /// Cheque is the fourth entry of FormasPagamento (index 3 + 1); codes 2 and 3 are the two
        /// card forms.
        /// </summary>
        private const int FormaCheque = 4;

        private readonly NumeroPlaca _placa;
        private readonly NumeroChassi _chassi;
        private readonly SaidaParametro _parametro;
        /// <summary>
        /// Zero stands for no consultation; Salvar sends null in that case.
        /// </summary>
        private readonly int _codigoConsulta;

        private TabPage tbpOrdemServico;
        private Label lblVeiculo;
        private ComboBox cmbServico;
        private ComboBox cmbCaptador;
        private TextBox txtValor;
        private ComboBox cmbFormaPagamento;
        private ComboBox cmbCaixa;
        private ComboBox cmbBandeira;
        private DateTimePicker dtpVencimento;
        private TextBox txtEmitenteCheque;
        private TextBox txtNumeroCheque;
        private Button btnSalvar;

        /// <summary>
        /// Set only inside the ExecutaMetodo lambda in Salvar; it stays null if the form closes any
        /// other way.
        /// </summary>
        public SaidaOrdemServico Saida { get; private set; }

        public FormCadastrarOS(NumeroPlaca placa, NumeroChassi chassi, SaidaDadosBasicosOIC dadosBasicos, SaidaParametro parametro, int codigoConsulta)
        {
            InitializeComponent();
            _placa = placa;
            _chassi = chassi;
            _parametro = parametro;
            _codigoConsulta = codigoConsulta;

            lblVeiculo.Text = string.Format("Placa: {0}    Chassi: {1}", (string)placa, (string)chassi);
            // Null arrays become empty lists so binding never fails; with no services
            // AtualizarValor returns early and txtValor stays empty.
            cmbServico.DataSource = (parametro.Servicos ?? new SaidaServico[0]).ToList();
            cmbCaptador.DataSource = (parametro.Captadores ?? new SaidaPessoa[0]).ToList();
            cmbCaixa.DataSource = (parametro.Caixas ?? new SaidaCaixa[0]).ToList();
            cmbBandeira.DataSource = (parametro.Bandeiras ?? new SaidaBandeiraCartao[0]).ToList();
            // The handlers are already wired in InitializeComponent, so selecting Dinheiro raises
            // AtualizarPagamento and disables the brand and cheque fields from the start.
            cmbFormaPagamento.SelectedIndex = 0;
            btnSalvar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            AtualizarValor();
        }

        /// <summary>
        /// The agent's price for the service, else the service's own price.
        /// </summary>
        private void AtualizarValor()
        {
            var servico = cmbServico.SelectedItem as SaidaServico;
            var captador = cmbCaptador.SelectedItem as SaidaPessoa;
            if (servico == null) return;
            // The captador null check makes the lookup fail when no agent is chosen. Example:
            // service at 50 and a pair price of 40 shows "40.00"; with no match it shows "50.00".
            var preco = (_parametro.Precos ?? new SaidaPrecoCaptador[0])
                .FirstOrDefault(p => p.CodigoServico == servico.Codigo && captador != null && p.CodigoCaptador == captador.Codigo);
            // Formatted with the current culture, which decimal.TryParse in ValidarFormulario also
            // uses, so the default value passes validation.
            txtValor.Text = (preco != null ? preco.Valor : servico.Valor).ToString("0.00");
        }

        private void AtualizarPagamento()
        {
            // Example: "Cartão de crédito" is at index 2, so forma is 3 and the brand combo is
            // enabled.
            int forma = cmbFormaPagamento.SelectedIndex + 1;
            cmbBandeira.Enabled = forma == 2 || forma == 3;
            txtEmitenteCheque.Enabled = txtNumeroCheque.Enabled = forma == FormaCheque;
        }

        private bool ValidarFormulario()
        {
            // Old marks are cleared first, and every check runs so all bad fields are flagged at
            // once.
            errorProvider1.Clear();
            bool valido = true;
            decimal valor;
            if (cmbServico.SelectedItem == null)
            {
                errorProvider1.SetError(cmbServico, "Selecione o serviço.");
                valido = false;
            }
            if (cmbCaptador.SelectedItem == null)
            {
                errorProvider1.SetError(cmbCaptador, "Selecione o captador.");
                valido = false;
            }
            if (!decimal.TryParse(txtValor.Text, out valor) || valor < 0)
            {
                errorProvider1.SetError(txtValor, "Informe um valor válido.");
                valido = false;
            }
            if (cmbFormaPagamento.SelectedIndex + 1 == FormaCheque && (string.IsNullOrWhiteSpace(txtEmitenteCheque.Text) || string.IsNullOrWhiteSpace(txtNumeroCheque.Text)))
            {
                // The error sits on the number box even when only the emitter is missing.
                errorProvider1.SetError(txtNumeroCheque, "Informe o emitente e o número do cheque.");
                valido = false;
            }
            return valido;
        }

        private void Salvar()
        {
            if (!ValidarFormulario()) return;

            var servico = (SaidaServico)cmbServico.SelectedItem;
            var captador = (SaidaPessoa)cmbCaptador.SelectedItem;
            // This lookup only supplies ValorRetorno, which is 0 when the pair has no price; the
            // value sent is whatever txtValor holds, possibly edited by the user.
            var preco = (_parametro.Precos ?? new SaidaPrecoCaptador[0]).FirstOrDefault(p => p.CodigoServico == servico.Codigo && p.CodigoCaptador == captador.Codigo);
            int forma = cmbFormaPagamento.SelectedIndex + 1;
            bool cartao = forma == 2 || forma == 3;
            bool cheque = forma == FormaCheque;

            // If ExecutaMetodo reports failure, the form stays open for another try.
            if (ExecutaMetodo("Gravando ordem de serviço", string.Empty, () =>
            {
                // Caixa may go as null, the brand is sent only for card forms and the cheque
                // fields only for cheque; the tenth argument is always null.
                Saida = TratadorOrdemServico.GravarOrdemServico(_placa, _chassi, servico.Codigo, captador.Codigo, decimal.Parse(txtValor.Text),
                    preco != null ? preco.ValorRetorno : 0, forma, (cmbCaixa.SelectedItem as SaidaCaixa)?.Codigo,
                    cartao ? (cmbBandeira.SelectedItem as SaidaBandeiraCartao)?.Codigo : null, null, dtpVencimento.Value.Date,
                    cheque ? txtEmitenteCheque.Text : null, cheque ? txtNumeroCheque.Text : null, _codigoConsulta == 0 ? (int?)null : _codigoConsulta);
            }))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            Salvar();
        }

        /// <summary>
        /// Adds the tab and button to the base form's tabControl1 and pnlRodape; label rows at 43 +
        /// 30*i line up 3 px below controls placed at 40, 70, … 250.
        /// </summary>
        private void InitializeComponent()
        {
            tbpOrdemServico = new TabPage { Name = "tbpOrdemServico", Text = "Ordem de Serviço", UseVisualStyleBackColor = true };
            lblVeiculo = new Label { Name = "lblVeiculo", AutoSize = true, Location = new Point(12, 12) };
            cmbServico = Combo("cmbServico", 40, "Nome");
            cmbCaptador = Combo("cmbCaptador", 70, "Nome");
            txtValor = new TextBox { Name = "txtValor", Location = new Point(130, 100), Size = new Size(100, 20) };
            cmbFormaPagamento = Combo("cmbFormaPagamento", 130, null);
            cmbFormaPagamento.Items.AddRange(FormasPagamento);
            cmbCaixa = Combo("cmbCaixa", 160, "Nome");
            cmbBandeira = Combo("cmbBandeira", 190, "Nome");
            dtpVencimento = new DateTimePicker { Name = "dtpVencimento", Format = DateTimePickerFormat.Short, Location = new Point(130, 220), Size = new Size(100, 20) };
            txtEmitenteCheque = new TextBox { Name = "txtEmitenteCheque", Location = new Point(130, 250), Size = new Size(220, 20) };
            txtNumeroCheque = new TextBox { Name = "txtNumeroCheque", Location = new Point(360, 250), Size = new Size(100, 20) };
            btnSalvar = new Button { Name = "btnSalvar", Text = "&Salvar", Anchor = AnchorStyles.Top | AnchorStyles.Right, Location = new Point(470, 4), Size = new Size(92, 23), FlatStyle = FlatStyle.Flat, ForeColor = Color.White, BackColor = Color.Black };
            btnSalvar.FlatAppearance.BorderSize = 0;

            tbpOrdemServico.Controls.Add(lblVeiculo);
            string[] rotulos = { "Serviço:", "Captador:", "Valor (R$):", "Pagamento:", "Caixa:", "Bandeira:", "Vencimento:", "Cheque:" };
            for (int i = 0; i < rotulos.Length; i++)
                tbpOrdemServico.Controls.Add(new Label { Text = rotulos[i], AutoSize = true, Location = new Point(12, 43 + 30 * i) });
            tbpOrdemServico.Controls.AddRange(new Control[] { cmbServico, cmbCaptador, txtValor, cmbFormaPagamento, cmbCaixa, cmbBandeira, dtpVencimento, txtEmitenteCheque, txtNumeroCheque });
            tabControl1.TabPages.Add(tbpOrdemServico);
            pnlRodape.Controls.Add(btnSalvar);

            cmbServico.SelectedIndexChanged += delegate { AtualizarValor(); };
            cmbCaptador.SelectedIndexChanged += delegate { AtualizarValor(); };
            cmbFormaPagamento.SelectedIndexChanged += delegate { AtualizarPagamento(); };
            btnSalvar.Click += btnSalvar_Click;

            ClientSize = new Size(584, 400);
            Name = "FormCadastrarOS";
            Text = "Nova Ordem de Serviço";
            lblTitulo.Text = "Nova Ordem de Serviço";
            StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// Creates a drop-down-only combo in the column at x = 130; exibir is the DisplayMember and
        /// is null for the plain-string payment list.
        /// </summary>
        private static ComboBox Combo(string nome, int y, string exibir)
        {
            return new ComboBox { Name = nome, DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = exibir, Location = new Point(130, y), Size = new Size(250, 21) };
        }
    }
}
