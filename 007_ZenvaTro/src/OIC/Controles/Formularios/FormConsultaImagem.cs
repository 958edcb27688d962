using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;

namespace ZenvaTro.OIC.Controles.Formularios
{
    /// <summary>
    /// Base das consultas por imagem: filtro no alto, lista de miniaturas e um botão de ação sobre
    /// o item escolhido. Cada item é identificado pelo código passado a AdicionaItem, devolvido em
    /// ItemSelecionado.
    /// </summary>
    public partial class FormConsultaImagem : FormMaster
    {
        #region - Construtor

        public FormConsultaImagem()
        {
            InitializeComponent();
            pnlCabecalho.BackgroundImage = Tema.Instancia.FundoLogoFormPadrao;
            btnPesquisar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnLimpar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnAcao.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnFechar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
        }

        #endregion

        #region - Propriedades

        protected bool TemErroFormulario { get; set; }

        /// <summary>
        /// Pasta de rede mostrada por ExibeCaminhoRede.
        /// </summary>
        protected string CaminhoRede { get; private set; }

        /// <summary>
        /// Código do item selecionado (ou do primeiro marcado, com caixas de seleção); null se não
        /// houver.
        /// </summary>
        protected string ItemSelecionado
        {
            get
            {
                if (listView1.CheckBoxes && listView1.CheckedItems.Count > 0)
                    return listView1.CheckedItems[0].Name;
                return listView1.SelectedItems.Count > 0 ? listView1.SelectedItems[0].Name : null;
            }
        }

        protected virtual string MensagemNenhumItem => "Nenhum item selecionado";

        /// <summary>
        /// Pergunta feita antes da ação; vazia, a ação roda sem perguntar.
        /// </summary>
        protected virtual string MensagemConfirmacao => string.Empty;

        protected virtual string MensagemExecutandoAcao => "Executando";

        #endregion

        #region - Métodos virtuais

        protected virtual void CarregaMestre()
        {
        }

        protected virtual bool ValidaFormulario()
        {
            return !TemErroFormulario;
        }

        protected virtual void ExecutarAcao()
        {
        }

        protected virtual void ExecutarCaminhoRede()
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
        /// Adiciona uma miniatura; <paramref name="codigo"/> é a chave do item e da imagem.
        /// </summary>
        protected void AdicionaItem(Image imagem, string codigo, string descricao)
        {
            if (imagem != null && !imagens.Images.ContainsKey(codigo))
            {
                imagens.Images.Add(codigo, imagem);
            }

            listView1.Items.Add(codigo, descricao, codigo);
        }

        protected void LimparItens()
        {
            listView1.Items.Clear();
            imagens.Images.Clear();
        }

        protected void ExibeCaminhoRede(string caminho)
        {
            CaminhoRede = caminho;
            lnkCaminhoRede.Text = string.IsNullOrEmpty(caminho) ? "Selecionar pasta" : caminho;
            lnkCaminhoRede.Visible = true;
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

            LimparItens();
            if (ExecutaMetodo("Pesquisando", string.Empty, CarregaMestre)) AvisaListaVazia();
        }

        /// <summary>
        /// Uma lista vazia (ao abrir ou depois de pesquisar) é dita com a mensagem do formulário.
        /// </summary>
        private void AvisaListaVazia()
        {
            if (listView1.Items.Count == 0) Dialogo.MostraInformacao(MensagemNenhumItem);
        }

        /// <summary>
        /// Executa a ação sobre o item escolhido e, se ela terminar sem erro, fecha com
        /// DialogResult.OK.
        /// </summary>
        private void Acao()
        {
            if (ItemSelecionado == null)
            {
                Dialogo.MostraAlerta(MensagemNenhumItem);
                return;
            }

            if (!string.IsNullOrEmpty(MensagemConfirmacao) && !Dialogo.MostraPergunta(MensagemConfirmacao)) return;

            if (ExecutaMetodo(MensagemExecutandoAcao, string.Empty, ExecutarAcao))
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        #endregion

        #region - Eventos

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            AvisaListaVazia();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            Pesquisar();
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            errorProvider1.Clear();
            TemErroFormulario = false;
            LimparItens();
        }

        private void btnAcao_Click(object sender, EventArgs e)
        {
            Acao();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnMarcar_Click(object sender, EventArgs e)
        {
            if (!listView1.CheckBoxes) return;

            bool marcar = listView1.Items.Cast<ListViewItem>().Any(i => !i.Checked);
            foreach (ListViewItem item in listView1.Items)
            {
                item.Checked = marcar;
            }
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            Acao();
        }

        private void lnkCaminhoRede_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ExecutarCaminhoRede();
        }

        #endregion
    }
}
