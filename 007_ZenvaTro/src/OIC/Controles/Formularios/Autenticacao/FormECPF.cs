using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Controles.Formularios.Autenticacao
{
    /// <summary>
    /// Teste do e-CPF (menu "Testar e-CPF" do painel). Lista os certificados dentro da validade
    /// com o CPF do usuário logado no assunto, a mesma regra de TratadorECPF; "Testar" assina um
    /// texto com o certificado escolhido (Certificados.Assinar) e confere a assinatura
    /// (Certificados.ValidaAssinatura). Sem certificado, mostra a mensagem de TratadorECPF.
    /// </summary>
    public partial class FormECPF : FormMaster
    {
        private readonly List<X509Certificate2> certificados = new List<X509Certificate2>();
        private string cpf = string.Empty;

        public FormECPF()
        {
            InitializeComponent();
            pnlCabecalho.BackgroundImage = Tema.Instancia.FundoLogoFormPadrao;
            btnTestar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnFechar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
        }

        private void CarregarCertificados()
        {
            cpf = TratadorLogin.UsuarioLogado.CPF;

            certificados.Clear();
            lstCertificados.Items.Clear();
            bool pesquisou = ExecutaMetodo("Procurando e-CPF", string.Empty, () =>
                certificados.AddRange(Certificados.PesquisaCertificados(c =>
                    c.NotBefore <= DateTime.Now && c.NotAfter >= DateTime.Now && c.Subject.Contains(cpf))));
            foreach (X509Certificate2 c in certificados)
                lstCertificados.Items.Add(string.Format("{0} (válido até {1:dd/MM/yyyy})",
                    c.GetNameInfo(X509NameType.SimpleName, false), c.NotAfter));

            btnTestar.Enabled = certificados.Count > 0;
            if (certificados.Count > 0)
            {
                lstCertificados.SelectedIndex = 0;
                lblMensagem.Text = "Escolha o certificado e clique em Testar.";
            }
            else
            {
                lblMensagem.Text = "Nenhum e-CPF válido encontrado.";
                // A falha da pesquisa já foi mostrada por ExecutaMetodo.
                if (pesquisou) MostrarECPFNaoEncontrado();
            }
        }

        /// <summary>
        /// A mensagem é a de TratadorECPF, que procura só no repositório do usuário atual.
        /// </summary>
        private void MostrarECPFNaoEncontrado()
        {
            try
            {
                TratadorECPF.ValidarECPF(cpf, true);
                Dialogo.MostraAlerta("e-CPF válido não encontrado!");
            }
            catch (NegocioException ex)
            {
                Dialogo.MostraAlerta(ex.Message);
            }
        }

        private void Testar()
        {
            if (lstCertificados.SelectedIndex < 0) return;
            X509Certificate2 certificado = certificados[lstCertificados.SelectedIndex];
            byte[] dados = Encoding.UTF8.GetBytes(string.Format("Teste de assinatura e-CPF ZenvaTro - CPF {0} - {1:dd/MM/yyyy HH:mm:ss}", cpf, DateTime.Now));

            ExecutaMetodo("Assinando", "Assinatura com o e-CPF feita e conferida com sucesso.", () =>
                Certificados.ValidaAssinatura(Certificados.Assinar(certificado, dados), dados));
        }

        private void FormECPF_Shown(object sender, EventArgs e)
        {
            CarregarCertificados();
        }

        private void btnTestar_Click(object sender, EventArgs e)
        {
            Testar();
        }
    }
}
