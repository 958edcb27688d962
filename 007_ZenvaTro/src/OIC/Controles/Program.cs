using System;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util.Exceptions;

namespace ZenvaTro.OIC.Controles
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // An exception that escapes an event handler shows its message and the program goes on.
            Application.ThreadException += (s, e) => Dialogo.MostraAlerta(e.Exception.Message);

            FormPainel painel = Iniciar();
            if (painel != null)
                Application.Run(painel);
        }

        /// <summary>
        /// Prepara pastas, conexão, dispositivo, parâmetros e tema, faz o login e devolve o painel
        /// da empresa (sem login quando offline). Retorna null sem dispositivo ou quando o login é fechado.
        /// </summary>
        public static FormPainel Iniciar()
        {
            TratadorConfiguracao.VerificarPastasAplicacao();
            bool offLine = false;
            try
            {
                TratadorConfiguracao.ConfigurarURL();
            }
            catch (ConexaoException)
            {
                offLine = true;
            }
            TratadorConfiguracao.ConfigurarIdentificacaoSistema();

            SaidaDispositivo dispositivo = offLine
                ? TratadorDispositivo.ObterEmpresaDispositivoSerializado()
                : TratadorDispositivo.ObterEmpresaDispositivo(TratadorConfiguracao.ObterChaveAcesso());
            if (dispositivo == null)
            {
                Dialogo.MostraAlerta("Dispositivo não cadastrado para esta chave de acesso!");
                return null;
            }
            TratadorConfiguracao.ConfigurarIdentificacaoEmpresa(dispositivo.Empresa.Codigo);

            SaidaParametro parametro = TratadorParametro.ObterParametro(offLine);
            SaidaDadosBasicosOIC dadosBasicos = TratadorDadosBasicos.ObterDadosBasicos(offLine, dispositivo.CodigoDadosBasicos);
            // Every report also reads its modalities from the ES catalog (InspecaoLaudo.Dispositivo),
            // so both catalogs are kept locally whatever the state.
            SaidaDadosBasicosOICES dadosBasicosES = TratadorDadosBasicos.ObterDadosBasicosES(offLine, dispositivo.CodigoDadosBasicos);
            // O dispositivo não traz código de tema: 1 é o tema padrão (ZenvaTro).
            Tema.Instancia.AplicarTema(1, dispositivo.Empresa.Nome);

            // Offline the panel runs with no logged user: logging in needs the server.
            if (!offLine && Logar(dispositivo.Empresa.UFCidade) != DialogResult.OK)
                return null;

            FormPainel painel = CriarPainel(dispositivo.Empresa.UFCidade);
            painel.Dispositivo = dispositivo;
            painel.Parametro = parametro;
            painel.DadosBasicos = dadosBasicos;
            painel.DadosBasicosES = dadosBasicosES;
            painel.OffLine = offLine;
            return painel;
        }

        /// <summary>
        /// The panel of the company's state. The state panels call Inicializa in their own Load;
        /// a state without a panel of its own gets the base panel, initialised here.
        /// </summary>
        private static FormPainel CriarPainel(string uf)
        {
            switch (uf)
            {
                case "MS":
                    return new FormPainelECVMS();
                case "ES":
                    return new FormPainelECVES();
                case "SP":
                    return new FormPainelECVSP();
                case "MG":
                    return new FormPainelECVMG();
                default:
                    var painel = new FormPainel();
                    painel.Load += delegate { painel.Inicializa(); };
                    return painel;
            }
        }

        /// <summary>
        /// ES entra pela digital; sem leitor conectado, pela senha.
        /// </summary>
        private static DialogResult Logar(string uf)
        {
            FormSenha login;
            try
            {
                login = uf == "ES" ? new FormSenhaPortalES() : new FormSenha();
            }
            catch (LeitorBiometricoNaoEncontradoException)
            {
                login = new FormSenha();
            }
            using (login)
                return login.ShowDialog();
        }
    }
}
