using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Controles.Formularios
{
    /// <summary>
    /// Base de todos os formulários do sistema: ícone do tema, marcação de erros e os auxiliares de
    /// thread, de execução com tratamento de erro e de arquivos.
    /// </summary>
    public partial class FormMaster : Form
    {
        #region - Construtor

        public FormMaster()
        {
            InitializeComponent();
            if (Tema.Instancia.Icone != null) Icon = Tema.Instancia.Icone;
        }

        #endregion

        #region - Abertura

        /// <summary>
        /// Abre o formulário como diálogo, a não ser que ele tenha se fechado enquanto era montado
        /// (um formulário que recusa abrir, como o laudo cuja biometria falhou, se descarta).
        /// </summary>
        public void AbrirForm()
        {
            if (!IsDisposed) ShowDialog();
        }

        #endregion

        #region - Threads

        /// <summary>
        /// Executa a ação na thread dos controles; chamadas de outras threads são repassadas por
        /// Invoke. Não faz nada depois que o formulário foi descartado.
        /// </summary>
        protected void RodaThreadControles(Action acao)
        {
            if (IsDisposed || Disposing) return;

            if (InvokeRequired)
            {
                try
                {
                    Invoke(acao);
                }
                catch (ObjectDisposedException)
                {
                }
                catch (InvalidOperationException) when (!IsHandleCreated)
                {
                    // The window is already gone (closed while the thread ran).
                }
            }
            else
            {
                acao();
            }
        }

        /// <summary>
        /// Executa a ação de um timer de thread e o reagenda para daqui a <paramref name="intervalo"/>
        /// milissegundos, mesmo quando a ação falha.
        /// </summary>
        protected void ExecutaTimer(Action acao, System.Threading.Timer timer, int intervalo)
        {
            try
            {
                acao();
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
            finally
            {
                if (timer != null && !IsDisposed)
                {
                    try
                    {
                        timer.Change(intervalo, System.Threading.Timeout.Infinite);
                    }
                    catch (ObjectDisposedException)
                    {
                    }
                }
            }
        }

        #endregion

        #region - Execução

        /// <summary>
        /// Executa o método com cursor de espera. Erros de negócio e de conexão viram alertas; ao
        /// terminar sem erro mostra <paramref name="mensagemSucesso"/>, se informada.
        /// Retorna true quando o método terminou sem erro.
        /// </summary>
        protected bool ExecutaMetodo(string mensagem, string mensagemSucesso, Action metodo)
        {
            Cursor cursorAnterior = Cursor.Current;
            string textoAnterior = Text;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                if (!string.IsNullOrEmpty(mensagem)) Text = mensagem + "...";
                metodo();
            }
            catch (NegocioException ex)
            {
                Dialogo.MostraAlerta(ex.Message);
                return false;
            }
            catch (ConexaoException ex)
            {
                Dialogo.MostraAlerta(ex.Message);
                return false;
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                Dialogo.MostraAlerta(ex.Message);
                return false;
            }
            finally
            {
                Text = textoAnterior;
                Cursor.Current = cursorAnterior;
            }

            if (!string.IsNullOrEmpty(mensagemSucesso)) Dialogo.MostraInformacao(mensagemSucesso);
            return true;
        }

        /// <summary>
        /// Abre um endereço, arquivo ou pasta com o programa associado pelo sistema.
        /// </summary>
        protected void IniciarProcesso(string caminho)
        {
            if (string.IsNullOrEmpty(caminho)) return;
            try
            {
                Process.Start(caminho);
            }
            catch (Exception ex)
            {
                Dialogo.MostraAlerta("Não foi possível abrir \"" + caminho + "\": " + ex.Message);
            }
        }

        #endregion

        #region - Arquivos

        /// <summary>
        /// Pede uma pasta ao usuário; retorna null quando ele cancela.
        /// </summary>
        protected string ObterCaminhoSalvarCertificado(string descricao, bool mostrarBotaoNovaPasta)
        {
            using (var dialogo = new FolderBrowserDialog())
            {
                dialogo.Description = descricao;
                dialogo.ShowNewFolderButton = mostrarBotaoNovaPasta;
                return dialogo.ShowDialog(this) == DialogResult.OK ? dialogo.SelectedPath : null;
            }
        }

        /// <summary>
        /// Grava o PDF em <paramref name="caminhoArquivo"/> e, se pedido, o abre. Em caso de falha
        /// mostra <paramref name="mensagemErro"/> ou, se vazia, a mensagem da exceção.
        /// </summary>
        protected void VisualizarPDF(byte[] pdf, string caminhoArquivo, string mensagemErro, bool visualizar)
        {
            try
            {
                string pasta = Path.GetDirectoryName(caminhoArquivo);
                if (!string.IsNullOrEmpty(pasta) && !Directory.Exists(pasta)) Directory.CreateDirectory(pasta);
                File.WriteAllBytes(caminhoArquivo, pdf);
                if (visualizar) Process.Start(caminhoArquivo);
            }
            catch (Exception ex)
            {
                Dialogo.MostraAlerta(string.IsNullOrEmpty(mensagemErro) ? ex.Message : mensagemErro);
            }
        }

        #endregion

        #region - Requisitos

        /// <summary>
        /// Ícone de um item de configuração conforme a situação: 1 = ok, 2 = alerta, demais = não ok.
        /// </summary>
        protected void AlteraIcone(Label rotulo, int situacao)
        {
            rotulo.ImageAlign = ContentAlignment.MiddleLeft;
            rotulo.TextAlign = ContentAlignment.MiddleRight;
            switch (situacao)
            {
                case 1:
                    rotulo.Image = Resources.ok;
                    break;
                case 2:
                    rotulo.Image = Resources.icone_alerta;
                    break;
                default:
                    rotulo.Image = Resources.nao_ok;
                    break;
            }
        }

        protected void AlteraIconeRequisitoAlerta(Label rotulo, bool alerta)
        {
            rotulo.ImageAlign = ContentAlignment.MiddleLeft;
            rotulo.Image = alerta ? Resources.icone_alerta : Resources.ok;
        }

        protected void AlteraRotuloRequisito(Label rotulo, string texto)
        {
            rotulo.Text = texto;
        }

        #endregion
    }
}
