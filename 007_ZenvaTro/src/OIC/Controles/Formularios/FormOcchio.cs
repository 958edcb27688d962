using System;
using System.Drawing;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Quatedex;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Formularios
{
    /// <summary>
    /// The Occhio analysis desk ("mesa de análise"), opened by the SP and MG report forms when the
    /// desk is not active on them: what the desk does and, for the device's company, whether it is
    /// registered on the desk, its rules and whether an analyst is available now.
    /// </summary>
    public class FormOcchio : FormMaster
    {
        private Label lblDescricao;
        private Label lblSituacao;
        private Button btnFechar;

        public FormOcchio()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates btnFechar. Set earlier, it would
            // throw a NullReferenceException.
            btnFechar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
        }

        private void FormOcchio_Load(object sender, EventArgs e)
        {
            SaidaDispositivo dispositivo = TratadorDispositivo.ObterEmpresaDispositivoSerializado();
            // Without a serialized device company the situation label stays empty and only the
            // description is shown.
            if (dispositivo == null) return;
            string cnpj = dispositivo.Empresa.CNPJ;
            ExecutaMetodo("Consultando a mesa de análise", string.Empty, () =>
            {
                RegraAnalise regra = RegraAnalise.ObterRegra(cnpj);
                // A null rule means the company is not registered on the desk, and then
                // availability is not queried.
                if (regra == null)
                {
                    lblSituacao.Text = string.Format("A empresa {0} não está cadastrada na mesa de análise.", dispositivo.Empresa.Nome);
                    return;
                }
                // AnalisarTodos overrides PerguntarEnvioAnalise, and with neither set the sending
                // is manual. {1} puts each rule on its own line.
                lblSituacao.Text = string.Format("Empresa {0} cadastrada na mesa de análise.{1}{2}{1}{3}{1}{4}",
                    dispositivo.Empresa.Nome, Environment.NewLine,
                    regra.AnalisarTodos ? "Todos os laudos são enviados para análise." : regra.PerguntarEnvioAnalise ? "O envio para análise é perguntado a cada laudo." : "O envio para análise é feito pelo botão \"Analisar Pré-Laudo\".",
                    regra.BloquearEmissao ? "A emissão aguarda o resultado da análise." : "A emissão não aguarda o resultado da análise.",
                    Vistoria.ObterDisponibilidade(cnpj) ? "Há analista disponível no momento." : "Nenhum analista disponível no momento.");
            });
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            lblDescricao = new Label();
            lblSituacao = new Label();
            btnFechar = new Button();
            SuspendLayout();
            lblDescricao.Location = new Point(12, 12);
            lblDescricao.Name = "lblDescricao";
            lblDescricao.Size = new Size(456, 60);
            lblDescricao.Text = "A mesa de análise Occhio confere as fotos da traseira, do chassi e do motor de cada pré-laudo " +
                "enviado pelo formulário do laudo e devolve as avaliações e o parecer do analista, com as mensagens trocadas com ele.";
            lblSituacao.Location = new Point(12, 80);
            lblSituacao.Name = "lblSituacao";
            lblSituacao.Size = new Size(456, 80);
            btnFechar.Location = new Point(378, 170);
            btnFechar.Name = "btnFechar";
            btnFechar.Size = new Size(90, 28);
            btnFechar.Text = "&Fechar";
            btnFechar.Click += btnFechar_Click;
            ClientSize = new Size(480, 210);
            Controls.Add(lblDescricao);
            Controls.Add(lblSituacao);
            Controls.Add(btnFechar);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormOcchio";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Mesa de Análise Occhio";
            Load += FormOcchio_Load;
            ResumeLayout(false);
        }
    }
}
