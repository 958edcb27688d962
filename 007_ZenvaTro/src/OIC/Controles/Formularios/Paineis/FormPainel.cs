/*
 * Shows the main panel of vehicle captures read from local storage, each as a thumbnail with text
 * and a colour set by its result, and keeps it in step on a WinForms timer. Each refresh merges
 * the fresh list into the `movimentos` list, the `listaMovimentos` items and the `listaImagens`
 * images, all keyed by `Codigo`. Two one-shot thread timers later fill the side panel with status
 * labels, notices and pending items. Subclasses supply the register, import and remote-delete
 * actions and menu hover colours through empty virtual hooks. `Inicializa` must run after
 * `Dispositivo` and `Parametro` are set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Controles;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Controles.Formularios.Util;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Paineis
{
    public class FormPainel : FormMaster
    {
        /// <summary>
        /// Mirrors the panel items one to one: each entry has a `listaMovimentos` item and a
        /// `listaImagens` image under the same `Codigo` key, and every add or remove touches all
        /// three.
        /// </summary>
        public List<MovimentoPainel> movimentos = new List<MovimentoPainel>();
        /// <summary>
        /// Index into the current plate search's matches; it carries over between searches and is
        /// only reset once it reaches the match count.
        /// </summary>
        private int contador;

        #region Atributos

        /// <summary>
        /// Supplies the company code for the monthly notices report and is passed to the advanced
        /// settings form.
        /// </summary>
        public SaidaDadosBasicosOIC DadosBasicos;
        public SaidaDispositivo Dispositivo;
        /// <summary>
        /// When true, the notice fetch is skipped and the status panel gets a single alert label
        /// instead of the server checks.
        /// </summary>
        public bool OffLine;
        public SaidaParametro Parametro;
        /// <summary>
        /// The ES basic data (catalogs, checklist, service modes), set for an ES company only.
        /// </summary>
        public SaidaDadosBasicosOICES DadosBasicosES;
        /// <summary>
        /// Both thread timers are created in `IniciarRotinasAutomaticas` with period -1, so each
        /// fires only once from its own schedule.
        /// </summary>
        private System.Threading.Timer tthListarItensConfiguracao;
        private System.Threading.Timer tthListarNoticia;
        /// <summary>
        /// Resolution texts matched by `Codigo` when a pending item is opened; replaced on each
        /// fetch of pending items.
        /// </summary>
        private List<SaidaValor> ListaResolucao;

        /// <summary>
        /// Delay in milliseconds between panel refreshes; it overrides the timer's designer
        /// interval of 30000 on every refresh, so subclasses can change it.
        /// </summary>
        protected int tempoAtualizarMovimentos;
        #endregion

        #region Inicialização de Componentes

        public FormPainel()
        {
            // The theme assignments below need the controls that `InitializeComponent` creates, so
            // it must come first.
            InitializeComponent();

            tempoAtualizarMovimentos = 3000;

            Icon = Tema.Instancia.Icone;
            pnlMenu.BackgroundImage = Tema.Instancia.FundoMenuPainel;
            pnlTopo.BackgroundImage = Tema.Instancia.FundoPainel;
            pctLogo.BackgroundImage = Tema.Instancia.FundoPainel;
            pctLogo.Image = Tema.Instancia.LogoPainel;
            tslBotoes.BackgroundImage = Tema.Instancia.FundoBotoesPainel;
            statusStrip1.BackgroundImage = Tema.Instancia.FundoRodapePainel;
            lblNomeOI.ForeColor = Tema.Instancia.CorRotuloOrgao;
            lblCredenciadaAte.ForeColor = Tema.Instancia.CorRotuloOrgao;
            lblNomeOI.Location = Tema.Instancia.LocalizacaoTituloPainel;
            lblCredenciadaAte.Location = Tema.Instancia.LocalizacaoSubtituloPainel;
            btnListarComunicados.BackgroundImage = Tema.Instancia.FundoBotoesPainel;
            btnListarComunicados.ForeColor = Color.White;

            // The menu hover events go to virtual handlers that do nothing here, so a derived
            // panel can recolour its menus without rewiring events.
            mnuOperacoes.MouseEnter += btnRotinas_Enter;
            mnuOperacoes.MouseLeave += btnRotinas_Leave;
            mnuConsultas.MouseEnter += btnRelatorio_Enter;
            mnuConsultas.MouseLeave += btnRelatorio_Leave;
            mnuConfiguracoes.MouseEnter += btnCadastros_Enter;
            mnuConfiguracoes.MouseLeave += btnCadastros_Leave;
            mnuAjuda.MouseEnter += btnAjuda_Enter;
            mnuAjuda.MouseLeave += btnAjuda_Leave;
        }

        #region Menus under the mouse (a state panel with its own menu colours overrides these)
        protected virtual void btnRotinas_Enter(object sender, EventArgs e)
        {
        }

        protected virtual void btnRotinas_Leave(object sender, EventArgs e)
        {
        }

        protected virtual void btnRelatorio_Enter(object sender, EventArgs e)
        {
        }

        protected virtual void btnRelatorio_Leave(object sender, EventArgs e)
        {
        }

        protected virtual void btnCadastros_Enter(object sender, EventArgs e)
        {
        }

        protected virtual void btnCadastros_Leave(object sender, EventArgs e)
        {
        }

        protected virtual void btnAjuda_Enter(object sender, EventArgs e)
        {
        }

        protected virtual void btnAjuda_Leave(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Fills the header from `Dispositivo.Empresa`, so `Dispositivo` must be set before the
        /// call; `Parametro` is read later by the status timer.
        /// </summary>
        protected internal void Inicializa()
        {
            Cursor = Cursors.WaitCursor;

            ActiveControl = listaMovimentos;
            Text = ComputadorHelper.TituloModulo + " - " + ComputadorHelper.Versao;
            lblNomeOI.Text = Dispositivo.Empresa.Nome;
            lblCredenciadaAte.Text = string.Empty;
            // With no expiry date the subtitle stays empty.
            if (Dispositivo.Empresa.DataValidade.HasValue)
                lblCredenciadaAte.Text = string.Format("Credenciada até {0:dd/MM/yyyy}", Dispositivo.Empresa.DataValidade.Value);
            ConfiguraBotoes();

            // The timer is started and then at once refreshed by `AtualizaMovimentosAssincrono`,
            // which stops it, applies `tempoAtualizarMovimentos` and starts it again, so the first
            // load does not wait a tick.
            timerMovimentos.Start();
            AtualizaMovimentosAssincrono();
            IniciarRotinasAutomaticas();

            Cursor = Cursors.Default;

            ListaResolucao = new List<SaidaValor>();
        }

        /// <summary>
        /// A period of -1 makes each `System.Threading.Timer` fire once: notices and pending items
        /// after 20 seconds, status checks after 5 seconds.
        /// </summary>
        private void IniciarRotinasAutomaticas()
        {
            tthListarNoticia = new System.Threading.Timer(ListarNoticia, null, 20000, -1);
            tthListarItensConfiguracao = new System.Threading.Timer(ListarItensConfiguracao, null, 5000, -1);
        }

        #endregion

        #region Atualiza a lista de movimentos
        /// <summary>
        /// Fetches the captures, then in order drops items no longer fetched, updates the ones kept
        /// and adds new ones; for example, with A and B shown and B and C fetched, A is removed, B
        /// is updated if changed and C is added.
        /// </summary>
        public virtual void AtualizaMovimentos()
        {
            RodaThreadControles(() =>
                {
                    List<MovimentoPainel> movs = new TratadorMovimentosPainel().Listar(Resources.veiculo);
                    MovimentoPainel[] permanecem = ObterMovimentosPermanecem(movs);
                    AtualizarListaMovimentos(movs, permanecem);
                    // Group 0 is the "Laudos" group; its header shows the item count, for example
                    // "Salvo Localmente: 12" with 12 items.
                    listaMovimentos.Groups[0].Header = string.Format("Salvo Localmente: {0}", listaMovimentos.Items.Count);
                }
            );

            // Hook for derived panels, called after the shared list update.
            AtualizarMovimentoEspecifico();
        }

        /// <summary>
        /// A shown capture stays only if a fetched one has the same `Codigo` and the same
        /// `DataHoraAquisicaoServidor`, so a capture re-acquired under the same code counts as new.
        /// </summary>
        private MovimentoPainel[] ObterMovimentosPermanecem(List<MovimentoPainel> movs)
        {
            // `ToArray` fixes the result now, before `RemoverMovimentos` changes `movimentos`; a
            // lazy query would be re-evaluated against the changed list.
            MovimentoPainel[] permanecem = movimentos.Where(m => movs.Any(m2 => m.Codigo == m2.Codigo && m.DataHoraAquisicaoServidor == m2.DataHoraAquisicaoServidor)).ToArray();
            return permanecem;
        }

        private void AtualizarListaMovimentos(List<MovimentoPainel> movs, MovimentoPainel[] permanecem)
        {
            // Removal runs first so that `ManterMovimentos` and the add step only see items that
            // are still valid.
            RemoverMovimentos(permanecem);
            ManterMovimentos(movs, permanecem);
            AdicionarListaMovimentos(movs);
        }

        /// <summary>
        /// Adds at most 20 new captures per refresh: with 50 new ones, 20 appear now, 20 on the
        /// next tick and 10 on the one after.
        /// </summary>
        private void AdicionarListaMovimentos(List<MovimentoPainel> movs)
        {
            // The query is lazy, so each candidate is checked against `movimentos` as it grows in
            // the loop; two fetched entries with the same code and time are added once.
            IEnumerable<MovimentoPainel> novos = movs
                .Where(m => movimentos.All(m2 => m.Codigo != m2.Codigo || m.DataHoraAquisicaoServidor != m2.DataHoraAquisicaoServidor))
                .Take(20);
            foreach (MovimentoPainel MovimentoPainel in novos)
            {
                AdicionarMovimento(MovimentoPainel);
            }
        }

        private void AdicionarMovimento(MovimentoPainel m)
        {
            movimentos.Add(m);
            // Image and item share the `Codigo` key; the item's name is that key and its image key
            // is too, which is how `ManterMovimentos` and `PegaMovimento` find it again.
            listaImagens.Images.Add(m.Codigo, m.ImgTraseira);

            ListViewItem i = listaMovimentos.Items.Add(m.Codigo, string.Empty, m.Codigo);
            ConfiguraItem(i, m);
        }

        private void ManterMovimentos(List<MovimentoPainel> movs, MovimentoPainel[] permanecem)
        {
            foreach (MovimentoPainel m in permanecem)
            {
                // Looks the item up by its key, which `AdicionarMovimento` set to `Codigo`.
                ListViewItem i = listaMovimentos.Items[m.Codigo];
                MovimentoPainel aux = movs.First(m2 => m2.Codigo == m.Codigo);

                // Only a capture whose shown data differs is copied and redrawn, which avoids
                // repainting unchanged items on every tick.
                if (ValidarMovimento(m, aux))
                {
                    MapearMovimento(m, aux);
                    ConfiguraItem(i, m);
                }
            }
        }

        /// <summary>
        /// Copies plate, lock owner and result from the fetched copy into the object already held,
        /// so the same instance stays in `movimentos`.
        /// </summary>
        private static void MapearMovimento(MovimentoPainel m, MovimentoPainel aux)
        {
            m.Placa = aux.Placa;
            m.BloqueadoPor = aux.BloqueadoPor;
            m.Resultado = aux.Resultado;
        }

        /// <summary>
        /// Returns true when plate, chassis, lock owner or result differ between the shown and the
        /// fetched capture.
        /// </summary>
        private static bool ValidarMovimento(MovimentoPainel m, MovimentoPainel aux)
        {
            return m.Placa != aux.Placa ||
                               m.Chassi != aux.Chassi ||
                               m.BloqueadoPor != aux.BloqueadoPor ||
                               m.Resultado != aux.Resultado;
        }


        private void RemoverMovimentos(MovimentoPainel[] permanecem)
        {
            // `Except` uses `MovimentoPainel`'s default equality; the result is copied to an array
            // so that removing from `movimentos` inside the loop does not disturb it.
            MovimentoPainel[] removido = movimentos.Except(permanecem).ToArray();
            for (int i = removido.Length - 1; i >= 0; i--)
            {
                MovimentoPainel m = removido.ElementAt(i);
                RemoverItem(m);
            }
        }

        protected virtual void AtualizarMovimentoEspecifico()
        {
        }

        /// <summary>
        /// Drops the capture from the list view, the image list and `movimentos`, keeping the three
        /// in step.
        /// </summary>
        private void RemoverItem(MovimentoPainel m)
        {
            listaMovimentos.Items.RemoveByKey(m.Codigo);
            listaImagens.Images.RemoveByKey(m.Codigo);
            movimentos.Remove(m);
        }

        /// <summary>
        /// Removes the capture from the panel and deletes it from the local folder.
        /// </summary>
        protected void RemoverItem(MovimentoPainel m, TratadorMovimentosPainel ctl)
        {
            // Deletes from local storage before taking the item off the panel, so if `Excluir`
            // throws the item stays visible.
            ctl.Excluir(m);
            RemoverItem(m);
        }

        /// <summary>
        /// Builds the item text one line each for the acquisition time (skipped when it is
        /// `DateTime.MinValue`), the lock owner, and the plate or, if there is none, the chassis;
        /// `grupo` picks the list view group, 0 by default.
        /// </summary>
        public void ConfiguraItem(ListViewItem i, MovimentoPainel m, int grupo = 0)
        {
            StringBuilder sb = new StringBuilder();

            if (m.DataHoraAquisicaoServidor != DateTime.MinValue)
            {
                sb.AppendLine(m.DataHoraAquisicaoServidor.ToString("dd/MM/yyyy HH:mm:ss"));
            }

            if (!string.IsNullOrEmpty(m.BloqueadoPor))
            {
                sb.AppendLine("BLOQUEADO em " + m.BloqueadoPor);
            }

            if (!string.IsNullOrEmpty(m.Placa))
            {
                sb.AppendLine(m.Placa);
            }
            else if (!string.IsNullOrEmpty(m.Chassi))
            {
                sb.AppendLine(m.Chassi);
            }

            i.Text = sb.ToString();
            i.Group = listaMovimentos.Groups[grupo];
            // Resets to black on white first, so a capture with no result, or one whose result has
            // been cleared, loses any earlier colour.
            i.ForeColor = Color.Black;
            i.BackColor = Color.White;
            if (m.Resultado != null)
            {
                // Each result gets its own background, for example a rejected capture shows white
                // text on red and an estimate white on blue.
                switch (m.Resultado.Value)
                {
                    case EnResultado.Aprovada:
                        i.BackColor = Color.LightGreen;
                        i.ForeColor = Color.Black;
                        break;
                    case EnResultado.Reprovada:
                        i.BackColor = Color.Red;
                        i.ForeColor = Color.White;
                        break;
                    case EnResultado.Estimativa:
                        i.BackColor = Color.Blue;
                        i.ForeColor = Color.White;
                        break;
                    case EnResultado.Complementar:
                        i.BackColor = Color.Orange;
                        i.ForeColor = Color.Black;
                        break;
                    case EnResultado.AprovadaComRessalva:
                        i.BackColor = Color.Purple;
                        i.ForeColor = Color.White;
                        break;
                    default:
                        i.ForeColor = Color.Black;
                        i.BackColor = Color.White;
                        break;
                }
            }
        }
        #endregion

        #region Rotinas

        /// <summary>
        /// Warns the user and returns null when nothing is selected; it also returns null if no
        /// capture has the selected item's key.
        /// </summary>
        protected MovimentoPainel PegaMovimento()
        {
            if (listaMovimentos.SelectedItems.Count == 0)
            {
                Dialogo.MostraAlerta(Resources.FormPainelNenhumSelecionado);
                return null;
            }
            return movimentos.FirstOrDefault(m => m.Codigo == listaMovimentos.SelectedItems[0].Name);
        }

        /// <summary>
        /// Same lookup as `PegaMovimento` but silent, for callers where no selection is a valid
        /// case.
        /// </summary>
        protected MovimentoPainel PegaMovimentoSemAlertar()
        {
            if (listaMovimentos.SelectedItems.Count == 0)
            {
                return null;
            }
            return movimentos.FirstOrDefault(m => m.Codigo == listaMovimentos.SelectedItems[0].Name);
        }

        /// <summary>
        /// Register is always enabled; delete is enabled only when a selected item maps to a
        /// capture, and left as it was otherwise.
        /// </summary>
        private void ConfiguraBotoes()
        {
            btnCadastrar.Enabled = true;
            if (listaMovimentos.SelectedIndices.Count == 0)
            {
                btnDescartar.Enabled = false;
            }
            else
            {
                MovimentoPainel m = PegaMovimento();
                if (m != null)
                {
                    btnDescartar.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Wired to the "Importar Aplicativo - Rede Local" toolbar button.
        /// </summary>
        private void btnImportarUSB_Click(object sender, EventArgs e)
        {
            ImportarAplicativoUSB();
        }

        /// <summary>
        /// Empty hook; derived panels supply the local network import.
        /// </summary>
        protected virtual void ImportarAplicativoUSB()
        {

        }
        #endregion

        #region Eventos do Timer
        protected void timerMovimentos_Tick(object sender, EventArgs e)
        {
            AtualizaMovimentosAssincrono();
        }

        /// <summary>
        /// Stopping the timer during the refresh makes the next wait start after the refresh ends
        /// rather than overlap it; the restart goes through `RodaThreadControles` like the other
        /// control updates.
        /// </summary>
        private void AtualizaMovimentosAssincrono()
        {
            timerMovimentos.Enabled = false;
            timerMovimentos.Interval = tempoAtualizarMovimentos;
            AtualizaMovimentos();
            RodaThreadControles(() => timerMovimentos.Start());
        }

        /// <summary>
        /// Runs as a `System.Threading.Timer` callback, so control updates are wrapped in
        /// `RodaThreadControles`; 300000 ms passed to `ExecutaTimer` is five minutes.
        /// </summary>
        private void ListarNoticia(object state)
        {
            if (OffLine)
                return;

            ExecutaTimer(() =>
            {
                var avisos = TratadorAviso.ListarAviso();
                RodaThreadControles(() =>
                {
                    // Each notice is wrapped in `SaidaAvisoExtensao` so both lists bind the same
                    // item type.
                    bsAvisos.DataSource = avisos.Select(x => new SaidaAvisoExtensao { Aviso = x }).ToList();
                    bsAvisos.ResetBindings(false);
                    tabComunicado.Text = string.Format("Comunicados ({0})", avisos.Length);
                });
            }, tthListarNoticia, 300000);

            ExecutaTimer(() =>
            {
                var inconsistencia = TratadorInconsistencia.ListarInconsistencia();
                // Kept for `lstInconsistencia_DoubleClick`, which looks up resolutions by the
                // item's code.
                ListaResolucao = inconsistencia.Resolucoes.ToList();
                RodaThreadControles(() =>
                {
                    List<SaidaAvisoExtensao> aux = new List<SaidaAvisoExtensao>();
                    foreach (var item in inconsistencia.Inconsistencias)
                    {
                        var saida = new SaidaAvisoExtensao();
                        saida.Aviso = new SaidaAviso();
                        saida.Aviso.Codigo = item.Codigo;
                        // `Valor` holds the message before the first '|' and the registration time
                        // after it, parsed as dd/MM/yyyy HH:mm in pt-BR culture; a value without
                        // '|' or in another format throws.
                        saida.Aviso.Mensagem = item.Valor.Split('|')[0];
                        saida.Aviso.DataHoraCadastro = DateTime.ParseExact(item.Valor.Split('|')[1], "dd/MM/yyyy HH:mm", new System.Globalization.CultureInfo("pt-br", true));

                        aux.Add(saida);
                    }

                    // The hardware warning is appended under code 10 and looked up in
                    // `ListaResolucao` like any server item.
                    if (VerificarPC())
                    {
                        var saida = new SaidaAvisoExtensao();
                        saida.Aviso = new SaidaAviso();
                        saida.Aviso.Codigo = 10;
                        saida.Aviso.Mensagem = "Computador com configuração inferior ao exigido na Portaria Detran-SP 68/2017. A ECV deve possuir computador desktop com capacidade mínima core i5 (ou similar), 8GB de RAM e HD de 1TB";
                        saida.Aviso.DataHoraCadastro = DateTime.Now;
                        aux.Add(saida);
                    }

                    bsInconsistencia.DataSource = aux;
                    bsInconsistencia.ResetBindings(false);
                    // The tab count includes the hardware warning when present.
                    tabInconcistencia.Text = string.Format("Pendências ({0})", aux.Count);
                });
            }, tthListarNoticia, 300000);
            lstInconsistencia.DisplayMember = "Mensagem";
        }

        private void lstComunicados_DoubleClick(object sender, EventArgs e)
        {
            object item = lstComunicados.SelectedItem;
            if (item != null)
            {
                SaidaAvisoExtensao aviso = (SaidaAvisoExtensao)item;
                FormConsultarAviso formConsultar = new FormConsultarAviso(aviso.Aviso);
                formConsultar.ShowDialog();
            }
        }

        /// <summary>
        /// Builds the 190 by 20 status label shape shared by the side panel rows, with the icon at
        /// top-left.
        /// </summary>
        private Label AdicionarLabel(string texto, Image imagem)
        {
            Label lbl;
            lbl = new Label();
            lbl.ImageAlign = ContentAlignment.TopLeft;
            lbl.TextAlign = ContentAlignment.MiddleLeft;
            lbl.AutoSize = false;
            lbl.Size = new Size(190, 20);
            lbl.Text = texto;
            lbl.Image = imagem;
            return lbl;
        }

        /// <summary>
        /// Runs as a one-shot thread timer callback and rebuilds the status side panel.
        /// </summary>
        private void ListarItensConfiguracao(object state)
        {
            if (OffLine)
            {
                // Offline, one alert label is added without clearing the panel.
                RodaThreadControles(() =>
                {
                    Label lbl;
                    lbl = new Label();
                    lbl.ImageAlign = ContentAlignment.TopLeft;
                    lbl.TextAlign = ContentAlignment.MiddleLeft;
                    lbl.AutoSize = false;
                    lbl.Size = new Size(190, 20);
                    AlteraRotuloRequisito(lbl, "ZenvaTro - Oscilando");
                    AlteraIconeRequisitoAlerta(lbl, true);
                    flowLayoutPanel1.Controls.Add(lbl);
                });
            }
            else
                ExecutaTimer(() =>
                {
                    var itens = TratadorItemConfiguracao.ListarItemConfiguracao();
                    RodaThreadControles(() =>
                    {
                        // Clearing first means each online run replaces the whole list instead of
                        // appending.
                        flowLayoutPanel1.Controls.Clear();

                        // The seven leading spaces push the text to the right of the icon drawn at
                        // the label's top-left.
                        flowLayoutPanel1.Controls.Add(AdicionarLabel(new string(' ', 7) + ComputadorHelper.Nome, Resources.icone_computador));
                        flowLayoutPanel1.Controls.Add(AdicionarLabel(new string(' ', 7) + TratadorLogin.UsuarioLogado.Nome, Resources.icone_usuario));
                        Label lbl;
                        lbl = new Label();
                        lbl.ImageAlign = ContentAlignment.TopLeft;
                        lbl.TextAlign = ContentAlignment.MiddleLeft;
                        lbl.AutoSize = false;
                        lbl.Size = new Size(190, 20);
                        // The update link counts as configured when the app's start URI contains
                        // the parameter's update domain; a null domain is replaced by an empty
                        // string.
                        bool valido = ClickOnceHelper.StartUpUri.Contains(Parametro.DominioAtualizacao ?? string.Empty);
                        AlteraRotuloRequisito(lbl, valido ? "Link atualização configurado" : "Link atualização desconfigurado");
                        AlteraIconeRequisitoAlerta(lbl, !valido);
                        flowLayoutPanel1.Controls.Add(lbl);

                        Label lblVersao;
                        lblVersao = new Label();
                        lblVersao.ImageAlign = ContentAlignment.TopLeft;
                        lblVersao.TextAlign = ContentAlignment.MiddleLeft;
                        lblVersao.AutoSize = false;
                        lblVersao.Size = new Size(190, 20);
                        // The version is current only on an exact string match with
                        // `Parametro.VersaoAtual`.
                        valido = ComputadorHelper.Versao == Parametro.VersaoAtual;
                        AlteraRotuloRequisito(lblVersao, valido ? "Versão atualizada" : "Versão desatualizada");
                        AlteraIconeRequisitoAlerta(lblVersao, !valido);
                        flowLayoutPanel1.Controls.Add(lblVersao);

                        foreach (var item in itens)
                        {
                            string txt = string.Format("{0}{1} {2}", new string(' ', 7), item.Nome, item.Observacao);
                            Label lblItem = new Label { Text = txt, ImageAlign = ContentAlignment.TopLeft, TextAlign = ContentAlignment.MiddleLeft, AutoSize = false, Size = new Size(190, 20) };
                            // The icon comes from the item's `Situacao`.
                            AlteraIcone(lblItem, item.Situacao);

                            flowLayoutPanel1.Controls.Add(lblItem);
                        }

                        // The header shows when the panel was last filled, in hours and minutes.
                        lblStatusSistema.Text = string.Format("Status dos Sistemas ({0:HH:mm})", DateTime.Now);
                    });
                }, tthListarItensConfiguracao, 300000);
        }
        #endregion

        #region Pesquisa Placa

        /// <summary>
        /// Indexes past the end are ignored.
        /// </summary>
        public void SelecionaItem(int index)
        {
            if (index < listaMovimentos.Items.Count)
            {
                listaMovimentos.Items[index].Selected = true;
                listaMovimentos.Select();
            }
        }

        /// <summary>
        /// Matches the upper-cased plate against each item's text, which holds the plate line built
        /// by `ConfiguraItem`; repeated searches step through the matches.
        /// </summary>
        private void PesquisarPlaca()
        {
            if (NumeroPlaca.Validar(txtPesquisaPlaca.Text))
            {
                List<int> indices = new List<int>();
                for (int i = 0; i < listaMovimentos.Items.Count; i++)
                {
                    string item = listaMovimentos.Items[i].Text;
                    if (item.Contains(txtPesquisaPlaca.Text.ToUpper()))
                    {
                        indices.Add(i);
                    }
                }
                // New plates go to the front of the autocomplete list, so the most recent search
                // is suggested first.
                if (!txtPesquisaPlaca.AutoCompleteCustomSource.Contains(txtPesquisaPlaca.Text))
                {
                    txtPesquisaPlaca.AutoCompleteCustomSource.Insert(0, txtPesquisaPlaca.Text);
                }

                if (indices.Count > 0)
                {
                    // Cycles the matches: with matches at indexes 2, 5 and 9, searches select 2,
                    // 5, 9, then `contador` reaches 3 and wraps to 0, selecting 2 again.
                    if (contador >= indices.Count)
                    {
                        contador = 0;
                    }
                    SelecionaItem(indices[contador]);
                    contador++;
                }
                else
                {
                    Dialogo.MostraAlerta(Resources.FormPainelPlacaNaoEncontrada);
                }

            }
            else
            {
                Dialogo.MostraAlerta(Resources.FormPainelPlacaInvalida);
                txtPesquisaPlaca.Select();
                txtPesquisaPlaca.Focus();
            }
        }

        private void txtPesquisaPlaca_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                PesquisarPlaca();
            }
        }

        private void txtPesquisaPlaca_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lower-case keys are replaced by their upper-case form in place, so the box always
            // holds upper case.
            if (Char.IsLower(e.KeyChar))
            {
                txtPesquisaPlaca.SelectedText = Char.ToUpper(e.KeyChar).ToString();
                e.Handled = true;
            }
            // Enter is searched by KeyDown; its KeyPress, which may come while KeyDown's alert
            // is still open, only ends here.
            if (e.KeyChar == '\r')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// On focus, any text that is not a valid plate, including the "Buscar placa" placeholder,
        /// is cleared for typing.
        /// </summary>
        private void txtPesquisaPlaca_Enter(object sender, EventArgs e)
        {
            if (!NumeroPlaca.Validar(txtPesquisaPlaca.Text))
            {
                txtPesquisaPlaca.ForeColor = Color.Black;
                txtPesquisaPlaca.Text = string.Empty;
            }
        }

        /// <summary>
        /// On leaving with no valid plate, the grey placeholder comes back.
        /// </summary>
        private void txtPesquisaPlaca_Leave(object sender, EventArgs e)
        {
            if (!NumeroPlaca.Validar(txtPesquisaPlaca.Text))
            {
                txtPesquisaPlaca.ForeColor = Color.DimGray;
                txtPesquisaPlaca.Text = Resources.FormPainelBuscarPlaca;
            }
        }

        private void lblPesquisaPlaca_Click(object sender, EventArgs e)
        {
            PesquisarPlaca();
        }

        #endregion

        #region BarraFerramentas
        protected virtual void CadastrarMovimento(MovimentoPainel mov)
        {
        }

        /// <summary>
        /// With no selection, `CadastrarMovimento` gets null; a capture locked by another user
        /// needs confirmation naming that user first.
        /// </summary>
        public void Cadastrar()
        {
            //incluir/visualizar
            MovimentoPainel m = PegaMovimentoSemAlertar();
            if (m != null)
            {
                bool conf = string.IsNullOrEmpty(m.BloqueadoPor);
                if (!conf)
                    conf = Dialogo.MostraPergunta(string.Format(Resources.FormPainelMovimentoUsado, m.BloqueadoPor));
                if (conf)
                {
                    CadastrarMovimento(m);
                    // The item is redrawn after the hook returns, so changes it made to the
                    // capture show at once.
                    if (listaMovimentos.SelectedItems.Count > 0)
                    {
                        ConfiguraItem(listaMovimentos.SelectedItems[0], m);
                    }
                }
            }
            else
            {
                CadastrarMovimento(null);
            }
        }

        /// <summary>
        /// Deletes locally, removes from the panel, then calls the `ExcluirMovimentoZALDENEX` hook;
        /// nothing happens without a selection or if the user declines.
        /// </summary>
        private void Excluir()
        {
            //excluir
            MovimentoPainel m = PegaMovimento();
            if (m != null && Dialogo.MostraPergunta(Resources.FormPainelConfimarExcluir))
            {
                TratadorMovimentosPainel tmt = new TratadorMovimentosPainel();
                tmt.Excluir(m);
                RemoverItem(m);
                ExcluirMovimentoZALDENEX(m);
            }
        }

        protected virtual void ExcluirMovimentoZALDENEX(MovimentoPainel mov)
        {
        }

        protected virtual void ImportarAplicativo()
        {
        }
        #endregion

        #region Eventos de botões
        private void btnCadastrar_Click(object sender, EventArgs e)
        {
            Cadastrar();
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            Excluir();
        }

        /// <summary>
        /// Shared by the register and delete buttons, which both turn black under the mouse and
        /// white when it leaves.
        /// </summary>
        private void btnCadastrar_MouseEnter(object sender, EventArgs e)
        {
            ToolStripButton tsb = sender as ToolStripButton;
            if (tsb != null) tsb.ForeColor = Color.Black;
        }

        private void btnCadastrar_MouseLeave(object sender, EventArgs e)
        {
            ToolStripButton tsb = sender as ToolStripButton;
            if (tsb != null) tsb.ForeColor = Color.White;
        }

        private void btnImportar_Click(object sender, EventArgs e)
        {
            ImportarAplicativo();
        }
        #endregion

        #region Botões lista de comunicados

        /// <summary>
        /// The report covers the current month: on the 17th of a 30-day month, going back 16 days
        /// gives the 1st, one month later is the 1st of next month, and minus 1 ms gives
        /// 23:59:59.999 on the 30th.
        /// </summary>
        private void btnListarComunicados_Click(object sender, EventArgs e)
        {
            EntradaAvisoPorEmpresa entrada = new EntradaAvisoPorEmpresa();
            entrada.CodigoEmpresa = DadosBasicos.Codigo;
            entrada.DataInicio = new DateTime(DateTime.Now.Date.Year, DateTime.Now.Date.Month, 1);
            entrada.DataFim = DateTime.Now.Date.AddDays(-(DateTime.Now.Date.Day - 1)).AddMonths(1).AddMilliseconds(-1);
            FormRelatorioComunicados form = new FormRelatorioComunicados(entrada);
            form.ShowDialog();
        }

        #endregion

        /// <summary>
        /// Delete removes the selected capture and Enter registers it, matching the list's tooltip.
        /// </summary>
        private void listView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete) Excluir();
            else if (e.KeyCode == Keys.Return) Cadastrar();
        }

        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            Cadastrar();
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            ConfiguraBotoes();
        }

        private void mnuPonto_Click(object sender, EventArgs e)
        {
            FormBiometria.FormBiometriaPonto().ShowDialog();
        }

        /// <summary>
        /// Only `ConexaoException` is turned into a failure message; any other exception passes on.
        /// </summary>
        private void mnuTestarConexao_Click(object sender, EventArgs e)
        {
            try
            {
                TratadorConfiguracao.ConfigurarURL();
                Dialogo.MostraInformacao("Teste de conexão aos servidores do ZenvaTro realizado com sucesso!");
            }
            catch (ConexaoException)
            {
                Dialogo.MostraAlerta("Falha na conexão aos servidores do ZenvaTro!");
            }
        }

        private void mnuTestarBiometria_Click(object sender, EventArgs e)
        {
            FormBiometria.FormBiometriaTeste().ShowDialog();
        }

        /// <summary>
        /// The fingerprint form opens only when the password dialog returns `DialogResult.Yes`.
        /// </summary>
        private void mnuCadastrarBiometria_Click(object sender, EventArgs e)
        {
            FormSenhaZALDENEX frm = new FormSenhaZALDENEX();
            if (frm.ShowDialog() == DialogResult.Yes)
            {
                new FormImpressaoDigital(frm.Usuario).ShowDialog();
            }
        }

        /// <summary>
        /// Gated by the same password dialog as biometric registration.
        /// </summary>
        private void mnuAvancadas_Click(object sender, EventArgs e)
        {
            FormSenhaZALDENEX frm = new FormSenhaZALDENEX();
            if (frm.ShowDialog() == DialogResult.Yes)
            {
                new FormAvancadas(Parametro, DadosBasicos, Dispositivo).ShowDialog();
            }
        }

        private void mnuTestarECPF_Click(object sender, EventArgs e)
        {
            FormECPF frmECPF = new FormECPF();
            frmECPF.ShowDialog();
        }

        /// <summary>
        /// Opens the portal logon with the user's `Guid`; `Process.Start` hands the URL to the
        /// default browser, and nothing happens with no logged-in user.
        /// </summary>
        private void mnuPortal_Click(object sender, EventArgs e)
        {
            SaidaUsuario u = TratadorLogin.UsuarioLogado;
            if (u != null)
            {
                string url = Tema.Instancia.URLPortal + "Logon.aspx?guid=" + u.Guid;
                System.Diagnostics.Process.Start(url);
            }
        }

        private void mnuManual_Click(object sender, EventArgs e)
        {
            FormPortal f = new FormPortal();
            f.ShowDialog();
        }

        private void mnuSobre_Click(object sender, EventArgs e)
        {
            new FormSobre(System.Reflection.Assembly.GetEntryAssembly()).ShowDialog();
        }

        private void mnuSair_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Shows the resolution whose `Codigo` matches the item, or a fixed fallback text when none
        /// matches.
        /// </summary>
        private void lstInconsistencia_DoubleClick(object sender, EventArgs e)
        {
            object item = lstInconsistencia.SelectedItem;
            if (item != null)
            {
                SaidaAvisoExtensao aux = (SaidaAvisoExtensao)item;
                SaidaValor saida = ListaResolucao.FirstOrDefault(w => w.Codigo == aux.Aviso.Codigo);
                string texto = saida != null ? saida.Valor : "Não foi encontrado resolução para esse problema. Entre em contato com a calnonex!";

                aux.Aviso.Descricao = texto;
                FormConsultarAviso formConsultar = new FormConsultarAviso(aux.Aviso);
                formConsultar.SetLabel("Mantenha seu credenciamento");
                formConsultar.ShowDialog();
            }
        }

        /// <summary>
        /// True when the hardware check helper returns any non-empty text.
        /// </summary>
        private bool VerificarPC()
        {
            if (!string.IsNullOrEmpty(ComputadorHelper.ValidaDadosHardware))
                return true;

            return false;
        }

        #region Código gerado pelo Visual Studio
        /// <summary>
        /// Container for the components created with it: list image store, tooltip, panel timer and
        /// both binding sources.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolTip toolTip1;
        protected System.Windows.Forms.ToolStripButton btnCadastrar;
        private System.Windows.Forms.ToolStripButton btnDescartar;
        private System.Windows.Forms.Panel pnlTopo;
        private System.Windows.Forms.PictureBox pctLogo;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Timer timerMovimentos;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripTextBox txtPesquisaPlaca;
        private System.Windows.Forms.ToolStripLabel lblPequisarPlaca;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Panel pnlMenu;
        private System.Windows.Forms.ToolStripMenuItem mnuAjuda;
        private System.Windows.Forms.ToolStripMenuItem mnuSair;
        private System.Windows.Forms.ToolStripMenuItem mnuManual;
        private System.Windows.Forms.ToolStripMenuItem mnuSobre;
        protected System.Windows.Forms.ToolStripMenuItem mnuOperacoes;
        protected System.Windows.Forms.ToolStripMenuItem mnuConsultas;
        protected System.Windows.Forms.ToolStripMenuItem mnuConfiguracoes;
        protected System.Windows.Forms.Label lblNomeOI;
        protected System.Windows.Forms.Label lblCredenciadaAte;
        private System.Windows.Forms.ToolStripMenuItem mnuPortal;
        private System.Windows.Forms.ToolStripMenuItem mnuPonto;
        private System.Windows.Forms.ToolStripMenuItem mnuCadastrarBiometria;
        private System.Windows.Forms.ToolStripMenuItem mnuTestarBiometria;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem mnuAvancadas;
        public System.Windows.Forms.MenuStrip menuStripEx1;
        private System.Windows.Forms.BindingSource bsAvisos;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblStatusSistema;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        public System.Windows.Forms.ToolStrip tslBotoes;
        private System.Windows.Forms.ToolStripButton btnImportar;
        private System.Windows.Forms.ToolStripMenuItem mnuTestarECPF;
        protected System.Windows.Forms.ToolStripButton btnImportarRedeLocal;
        private System.Windows.Forms.ToolStripMenuItem mnuTestarConexao;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabComunicado;
        private ZenvaTro.OIC.Controles.Controles.MultiLineListBox lstComunicados;
        private System.Windows.Forms.TabPage tabInconcistencia;
        private ZenvaTro.OIC.Controles.Controles.MultiLineListBox lstInconsistencia;
        private System.Windows.Forms.BindingSource bsInconsistencia;
        /// <summary>
        /// Public with `listaImagens` so derived panels and callers can reach the items and
        /// thumbnails.
        /// </summary>
        public ZenvaTro.OIC.Controles.Controles.ListViewNB listaMovimentos;
        /// <summary>
        /// Thumbnails are 128 by 101 pixels at 8-bit colour.
        /// </summary>
        public System.Windows.Forms.ImageList listaImagens;
        private System.Windows.Forms.Button btnListarComunicados;

        /// <summary>
        /// Disposing `components` releases every component registered in it by
        /// `InitializeComponent`.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Group 0 of `listaMovimentos` is "Laudos", the one `AtualizaMovimentos` uses for its
        /// count; the search box takes at most 7 characters and starts with its placeholder.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.ListViewGroup listViewGroup3 = new System.Windows.Forms.ListViewGroup("Laudos", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup1 = new System.Windows.Forms.ListViewGroup("ListViewGroup", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup2 = new System.Windows.Forms.ListViewGroup("ListViewGroup", System.Windows.Forms.HorizontalAlignment.Left);
            System.Windows.Forms.ListViewGroup listViewGroup4 = new System.Windows.Forms.ListViewGroup("ListViewGroup", System.Windows.Forms.HorizontalAlignment.Left);
            this.listaMovimentos = new ZenvaTro.OIC.Controles.Controles.ListViewNB();
            this.listaImagens = new System.Windows.Forms.ImageList(this.components);
            this.tslBotoes = new System.Windows.Forms.ToolStrip();
            this.btnImportar = new System.Windows.Forms.ToolStripButton();
            this.btnImportarRedeLocal = new System.Windows.Forms.ToolStripButton();
            this.btnCadastrar = new System.Windows.Forms.ToolStripButton();
            this.btnDescartar = new System.Windows.Forms.ToolStripButton();
            this.txtPesquisaPlaca = new System.Windows.Forms.ToolStripTextBox();
            this.lblPequisarPlaca = new System.Windows.Forms.ToolStripLabel();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.pnlTopo = new System.Windows.Forms.Panel();
            this.lblCredenciadaAte = new System.Windows.Forms.Label();
            this.lblNomeOI = new System.Windows.Forms.Label();
            this.pctLogo = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timerMovimentos = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.pnlMenu = new System.Windows.Forms.Panel();
            this.menuStripEx1 = new System.Windows.Forms.MenuStrip();
            this.mnuOperacoes = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConsultas = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuConfiguracoes = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPonto = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCadastrarBiometria = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTestarBiometria = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTestarConexao = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuTestarECPF = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuAvancadas = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuPortal = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuAjuda = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuManual = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSobre = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSair = new System.Windows.Forms.ToolStripMenuItem();
            this.bsAvisos = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.lblStatusSistema = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabComunicado = new System.Windows.Forms.TabPage();
            this.btnListarComunicados = new System.Windows.Forms.Button();
            this.lstComunicados = new ZenvaTro.OIC.Controles.Controles.MultiLineListBox();
            this.tabInconcistencia = new System.Windows.Forms.TabPage();
            this.lstInconsistencia = new ZenvaTro.OIC.Controles.Controles.MultiLineListBox();
            this.bsInconsistencia = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.tslBotoes.SuspendLayout();
            this.pnlTopo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctLogo)).BeginInit();
            this.pnlMenu.SuspendLayout();
            this.menuStripEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsAvisos)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabComunicado.SuspendLayout();
            this.tabInconcistencia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsInconsistencia)).BeginInit();
            this.SuspendLayout();
            // 
            // listaMovimentos
            // 
            this.listaMovimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listaMovimentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listaMovimentos.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            listViewGroup3.Header = "Laudos";
            listViewGroup3.Name = "listViewGroup3";
            listViewGroup1.Header = "ListViewGroup";
            listViewGroup1.Name = "listViewGroup1";
            listViewGroup2.Header = "ListViewGroup";
            listViewGroup2.Name = "listViewGroup2";
            listViewGroup4.Header = "ListViewGroup";
            listViewGroup4.Name = "listViewGroup4";
            this.listaMovimentos.Groups.AddRange(new System.Windows.Forms.ListViewGroup[] {
            listViewGroup3,
            listViewGroup1,
            listViewGroup2,
            listViewGroup4});
            this.listaMovimentos.HideSelection = false;
            this.listaMovimentos.LargeImageList = this.listaImagens;
            this.listaMovimentos.Location = new System.Drawing.Point(0, 141);
            this.listaMovimentos.MultiSelect = false;
            this.listaMovimentos.Name = "listaMovimentos";
            this.listaMovimentos.Size = new System.Drawing.Size(791, 417);
            this.listaMovimentos.SmallImageList = this.listaImagens;
            this.listaMovimentos.TabIndex = 3;
            this.toolTip1.SetToolTip(this.listaMovimentos, "Ações:\r\nEnter - Cadastrar Certificado\r\nDEL - Excluir Certificado");
            this.listaMovimentos.UseCompatibleStateImageBehavior = false;
            this.listaMovimentos.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            this.listaMovimentos.DoubleClick += new System.EventHandler(this.listView1_DoubleClick);
            this.listaMovimentos.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listView1_KeyDown);
            // 
            // listaImagens
            // 
            this.listaImagens.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.listaImagens.ImageSize = new System.Drawing.Size(128, 101);
            this.listaImagens.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // tslBotoes
            // 
            this.tslBotoes.BackColor = System.Drawing.SystemColors.Control;
            this.tslBotoes.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tslBotoes.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tslBotoes.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnImportar,
            this.btnImportarRedeLocal,
            this.btnCadastrar,
            this.btnDescartar,
            this.txtPesquisaPlaca,
            this.lblPequisarPlaca,
            this.toolStripLabel1});
            this.tslBotoes.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.tslBotoes.Location = new System.Drawing.Point(0, 110);
            this.tslBotoes.Name = "tslBotoes";
            this.tslBotoes.Padding = new System.Windows.Forms.Padding(4);
            this.tslBotoes.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.tslBotoes.Size = new System.Drawing.Size(1004, 31);
            this.tslBotoes.Stretch = true;
            this.tslBotoes.TabIndex = 2;
            this.tslBotoes.Text = "toolStrip2";
            // 
            // btnImportar
            // 
            this.btnImportar.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImportar.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnImportar.Image = global::ZenvaTro.OIC.Controles.Properties.Resources.botao_novo;
            this.btnImportar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnImportar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImportar.Name = "btnImportar";
            this.btnImportar.Size = new System.Drawing.Size(178, 20);
            this.btnImportar.Text = "Importar Aplicativo - Internet";
            this.btnImportar.ToolTipText = "Importar fotos do apliativo";
            this.btnImportar.Click += new System.EventHandler(this.btnImportar_Click);
            // 
            // btnImportarRedeLocal
            // 
            this.btnImportarRedeLocal.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnImportarRedeLocal.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnImportarRedeLocal.Image = global::ZenvaTro.OIC.Controles.Properties.Resources.botao_novo;
            this.btnImportarRedeLocal.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnImportarRedeLocal.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnImportarRedeLocal.Name = "btnImportarRedeLocal";
            this.btnImportarRedeLocal.Size = new System.Drawing.Size(193, 20);
            this.btnImportarRedeLocal.Text = "Importar Aplicativo - Rede Local";
            this.btnImportarRedeLocal.ToolTipText = "Importar fotos do apliativo";
            this.btnImportarRedeLocal.Click += new System.EventHandler(this.btnImportarUSB_Click);
            // 
            // btnCadastrar
            // 
            this.btnCadastrar.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCadastrar.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnCadastrar.Image = global::ZenvaTro.OIC.Controles.Properties.Resources.botao_novo;
            this.btnCadastrar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCadastrar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCadastrar.Name = "btnCadastrar";
            this.btnCadastrar.Size = new System.Drawing.Size(76, 20);
            this.btnCadastrar.Text = "Cadastrar";
            this.btnCadastrar.ToolTipText = "Cadastrar vistoria veicular";
            this.btnCadastrar.Click += new System.EventHandler(this.btnCadastrar_Click);
            this.btnCadastrar.MouseEnter += new System.EventHandler(this.btnCadastrar_MouseEnter);
            this.btnCadastrar.MouseLeave += new System.EventHandler(this.btnCadastrar_MouseLeave);
            // 
            // btnDescartar
            // 
            this.btnDescartar.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDescartar.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.btnDescartar.Image = global::ZenvaTro.OIC.Controles.Properties.Resources.botao_deletar;
            this.btnDescartar.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnDescartar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDescartar.Name = "btnDescartar";
            this.btnDescartar.Size = new System.Drawing.Size(61, 20);
            this.btnDescartar.Text = "Excluir";
            this.btnDescartar.ToolTipText = "Excluir movimento";
            this.btnDescartar.Click += new System.EventHandler(this.btnExcluir_Click);
            this.btnDescartar.MouseEnter += new System.EventHandler(this.btnCadastrar_MouseEnter);
            this.btnDescartar.MouseLeave += new System.EventHandler(this.btnCadastrar_MouseLeave);
            // 
            // txtPesquisaPlaca
            // 
            this.txtPesquisaPlaca.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.txtPesquisaPlaca.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtPesquisaPlaca.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtPesquisaPlaca.ForeColor = System.Drawing.SystemColors.GrayText;
            this.txtPesquisaPlaca.MaxLength = 7;
            this.txtPesquisaPlaca.Name = "txtPesquisaPlaca";
            this.txtPesquisaPlaca.Size = new System.Drawing.Size(100, 23);
            this.txtPesquisaPlaca.Text = "Buscar placa";
            this.txtPesquisaPlaca.ToolTipText = "Localizar movimentos da placa digitada";
            this.txtPesquisaPlaca.Enter += new System.EventHandler(this.txtPesquisaPlaca_Enter);
            this.txtPesquisaPlaca.Leave += new System.EventHandler(this.txtPesquisaPlaca_Leave);
            this.txtPesquisaPlaca.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPesquisaPlaca_KeyDown);
            this.txtPesquisaPlaca.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPesquisaPlaca_KeyPress);
            // 
            // lblPequisarPlaca
            // 
            this.lblPequisarPlaca.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.lblPequisarPlaca.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPequisarPlaca.Image = global::ZenvaTro.OIC.Controles.Properties.Resources.botao_pesquisar;
            this.lblPequisarPlaca.IsLink = true;
            this.lblPequisarPlaca.Name = "lblPequisarPlaca";
            this.lblPequisarPlaca.Size = new System.Drawing.Size(16, 20);
            this.lblPequisarPlaca.Click += new System.EventHandler(this.lblPesquisaPlaca_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripLabel1.IsLink = true;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(0, 20);
            // 
            // pnlTopo
            // 
            this.pnlTopo.Controls.Add(this.lblCredenciadaAte);
            this.pnlTopo.Controls.Add(this.lblNomeOI);
            this.pnlTopo.Controls.Add(this.pctLogo);
            this.pnlTopo.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopo.Location = new System.Drawing.Point(0, 24);
            this.pnlTopo.Name = "pnlTopo";
            this.pnlTopo.Size = new System.Drawing.Size(1004, 86);
            this.pnlTopo.TabIndex = 1;
            // 
            // lblCredenciadaAte
            // 
            this.lblCredenciadaAte.BackColor = System.Drawing.Color.Transparent;
            this.lblCredenciadaAte.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredenciadaAte.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(135)))), ((int)(((byte)(135)))));
            this.lblCredenciadaAte.Location = new System.Drawing.Point(329, 63);
            this.lblCredenciadaAte.Name = "lblCredenciadaAte";
            this.lblCredenciadaAte.Size = new System.Drawing.Size(489, 13);
            this.lblCredenciadaAte.TabIndex = 11;
            this.lblCredenciadaAte.Text = "Credenciada até 00/00/0000";
            // 
            // lblNomeOI
            // 
            this.lblNomeOI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNomeOI.BackColor = System.Drawing.Color.Transparent;
            this.lblNomeOI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNomeOI.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomeOI.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(135)))), ((int)(((byte)(135)))));
            this.lblNomeOI.Location = new System.Drawing.Point(329, 27);
            this.lblNomeOI.Name = "lblNomeOI";
            this.lblNomeOI.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblNomeOI.Size = new System.Drawing.Size(489, 32);
            this.lblNomeOI.TabIndex = 0;
            this.lblNomeOI.Text = "ECV: 0000 - Calnonex";
            this.lblNomeOI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pctLogo
            // 
            this.pctLogo.ErrorImage = null;
            this.pctLogo.Location = new System.Drawing.Point(0, 0);
            this.pctLogo.Name = "pctLogo";
            this.pctLogo.Size = new System.Drawing.Size(1004, 86);
            this.pctLogo.TabIndex = 10;
            this.pctLogo.TabStop = false;
            // 
            // toolTip1
            // 
            this.toolTip1.ToolTipTitle = "Módulo de Emissão de Certificados";
            // 
            // timerMovimentos
            // 
            this.timerMovimentos.Interval = 30000;
            this.timerMovimentos.Tick += new System.EventHandler(this.timerMovimentos_Tick);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.statusStrip1.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.statusStrip1.Location = new System.Drawing.Point(0, 558);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1004, 22);
            this.statusStrip1.TabIndex = 4;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // pnlMenu
            // 
            this.pnlMenu.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlMenu.Controls.Add(this.menuStripEx1);
            this.pnlMenu.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMenu.Location = new System.Drawing.Point(0, 0);
            this.pnlMenu.Name = "pnlMenu";
            this.pnlMenu.Size = new System.Drawing.Size(1004, 24);
            this.pnlMenu.TabIndex = 12;
            // 
            // menuStripEx1
            // 
            this.menuStripEx1.BackColor = System.Drawing.Color.Transparent;
            this.menuStripEx1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuOperacoes,
            this.mnuConsultas,
            this.mnuConfiguracoes,
            this.mnuPortal,
            this.mnuAjuda,
            this.mnuSair});
            this.menuStripEx1.Location = new System.Drawing.Point(0, 0);
            this.menuStripEx1.Name = "menuStripEx1";
            this.menuStripEx1.Size = new System.Drawing.Size(1004, 24);
            this.menuStripEx1.TabIndex = 0;
            this.menuStripEx1.Text = "menu";
            // 
            // mnuOperacoes
            // 
            this.mnuOperacoes.Name = "mnuOperacoes";
            this.mnuOperacoes.Size = new System.Drawing.Size(58, 20);
            this.mnuOperacoes.Text = "&Rotinas";
            // 
            // mnuConsultas
            // 
            this.mnuConsultas.Name = "mnuConsultas";
            this.mnuConsultas.Size = new System.Drawing.Size(71, 20);
            this.mnuConsultas.Text = "Re&latórios";
            // 
            // mnuConfiguracoes
            // 
            this.mnuConfiguracoes.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuPonto,
            this.mnuCadastrarBiometria,
            this.mnuTestarBiometria,
            this.mnuTestarConexao,
            this.mnuTestarECPF,
            this.toolStripSeparator1,
            this.mnuAvancadas});
            this.mnuConfiguracoes.Name = "mnuConfiguracoes";
            this.mnuConfiguracoes.Size = new System.Drawing.Size(71, 20);
            this.mnuConfiguracoes.Text = "&Cadastros";
            // 
            // mnuPonto
            // 
            this.mnuPonto.Name = "mnuPonto";
            this.mnuPonto.Size = new System.Drawing.Size(211, 22);
            this.mnuPonto.Text = "Registrar Ponto Eletrônico";
            this.mnuPonto.Click += new System.EventHandler(this.mnuPonto_Click);
            // 
            // mnuCadastrarBiometria
            // 
            this.mnuCadastrarBiometria.Name = "mnuCadastrarBiometria";
            this.mnuCadastrarBiometria.Size = new System.Drawing.Size(211, 22);
            this.mnuCadastrarBiometria.Text = "Cadastrar Biometria";
            this.mnuCadastrarBiometria.Click += new System.EventHandler(this.mnuCadastrarBiometria_Click);
            // 
            // mnuTestarBiometria
            // 
            this.mnuTestarBiometria.Name = "mnuTestarBiometria";
            this.mnuTestarBiometria.Size = new System.Drawing.Size(211, 22);
            this.mnuTestarBiometria.Text = "Testar Biometria";
            this.mnuTestarBiometria.Click += new System.EventHandler(this.mnuTestarBiometria_Click);
            // 
            // mnuTestarConexao
            // 
            this.mnuTestarConexao.Name = "mnuTestarConexao";
            this.mnuTestarConexao.Size = new System.Drawing.Size(211, 22);
            this.mnuTestarConexao.Text = "Testar Conexão";
            this.mnuTestarConexao.Click += new System.EventHandler(this.mnuTestarConexao_Click);
            // 
            // mnuTestarECPF
            // 
            this.mnuTestarECPF.Name = "mnuTestarECPF";
            this.mnuTestarECPF.Size = new System.Drawing.Size(211, 22);
            this.mnuTestarECPF.Text = "Testar e-CPF";
            this.mnuTestarECPF.Click += new System.EventHandler(this.mnuTestarECPF_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(208, 6);
            // 
            // mnuAvancadas
            // 
            this.mnuAvancadas.Name = "mnuAvancadas";
            this.mnuAvancadas.Size = new System.Drawing.Size(211, 22);
            this.mnuAvancadas.Text = "Configurações Avançadas";
            this.mnuAvancadas.Click += new System.EventHandler(this.mnuAvancadas_Click);
            // 
            // mnuPortal
            // 
            this.mnuPortal.Name = "mnuPortal";
            this.mnuPortal.Size = new System.Drawing.Size(50, 20);
            this.mnuPortal.Text = "&Portal";
            this.mnuPortal.Click += new System.EventHandler(this.mnuPortal_Click);
            // 
            // mnuAjuda
            // 
            this.mnuAjuda.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuManual,
            this.mnuSobre});
            this.mnuAjuda.Name = "mnuAjuda";
            this.mnuAjuda.Size = new System.Drawing.Size(50, 20);
            this.mnuAjuda.Text = "&Ajuda";
            // 
            // mnuManual
            // 
            this.mnuManual.Name = "mnuManual";
            this.mnuManual.Size = new System.Drawing.Size(158, 22);
            this.mnuManual.Text = "&Manual";
            this.mnuManual.Click += new System.EventHandler(this.mnuManual_Click);
            // 
            // mnuSobre
            // 
            this.mnuSobre.Name = "mnuSobre";
            this.mnuSobre.Size = new System.Drawing.Size(158, 22);
            this.mnuSobre.Text = "&Sobre o Sistema";
            this.mnuSobre.Click += new System.EventHandler(this.mnuSobre_Click);
            // 
            // mnuSair
            // 
            this.mnuSair.Name = "mnuSair";
            this.mnuSair.Size = new System.Drawing.Size(38, 20);
            this.mnuSair.Text = "&Sair";
            this.mnuSair.Click += new System.EventHandler(this.mnuSair_Click);
            // 
            // bsAvisos
            // 
            this.bsAvisos.DataSource = typeof(ZenvaTro.OIC.Negocio.Controle.SaidaAvisoExtensao);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.panel1.Controls.Add(this.splitContainer1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(791, 141);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(213, 417);
            this.panel1.TabIndex = 4;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.flowLayoutPanel1);
            this.splitContainer1.Panel1.Controls.Add(this.lblStatusSistema);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tabControl1);
            this.splitContainer1.Size = new System.Drawing.Size(213, 417);
            this.splitContainer1.SplitterDistance = 198;
            this.splitContainer1.SplitterIncrement = 2;
            this.splitContainer1.TabIndex = 4;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 18);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(213, 180);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // lblStatusSistema
            // 
            this.lblStatusSistema.AutoSize = true;
            this.lblStatusSistema.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblStatusSistema.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatusSistema.Location = new System.Drawing.Point(0, 0);
            this.lblStatusSistema.Name = "lblStatusSistema";
            this.lblStatusSistema.Size = new System.Drawing.Size(145, 18);
            this.lblStatusSistema.TabIndex = 0;
            this.lblStatusSistema.Text = "Status dos Sistemas";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabComunicado);
            this.tabControl1.Controls.Add(this.tabInconcistencia);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(213, 215);
            this.tabControl1.TabIndex = 0;
            // 
            // tabComunicado
            // 
            this.tabComunicado.Controls.Add(this.btnListarComunicados);
            this.tabComunicado.Controls.Add(this.lstComunicados);
            this.tabComunicado.Location = new System.Drawing.Point(4, 22);
            this.tabComunicado.Name = "tabComunicado";
            this.tabComunicado.Padding = new System.Windows.Forms.Padding(3);
            this.tabComunicado.Size = new System.Drawing.Size(205, 189);
            this.tabComunicado.TabIndex = 0;
            this.tabComunicado.Text = "Comunicados";
            this.tabComunicado.UseVisualStyleBackColor = true;
            // 
            // btnListarComunicados
            // 
            this.btnListarComunicados.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnListarComunicados.Location = new System.Drawing.Point(3, 159);
            this.btnListarComunicados.Name = "btnListarComunicados";
            this.btnListarComunicados.Size = new System.Drawing.Size(182, 30);
            this.btnListarComunicados.TabIndex = 6;
            this.btnListarComunicados.Text = "Listar Comunicados";
            this.btnListarComunicados.UseVisualStyleBackColor = true;
            this.btnListarComunicados.Click += new System.EventHandler(this.btnListarComunicados_Click);
            // 
            // lstComunicados
            // 
            this.lstComunicados.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.lstComunicados.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstComunicados.DataSource = this.bsAvisos;
            this.lstComunicados.DisplayMember = "Mensagem";
            this.lstComunicados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstComunicados.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.lstComunicados.FormattingEnabled = true;
            this.lstComunicados.Location = new System.Drawing.Point(3, 3);
            this.lstComunicados.Name = "lstComunicados";
            this.lstComunicados.ScrollAlwaysVisible = true;
            this.lstComunicados.Size = new System.Drawing.Size(199, 183);
            this.lstComunicados.TabIndex = 5;
            this.lstComunicados.DoubleClick += new System.EventHandler(this.lstComunicados_DoubleClick);
            // 
            // tabInconcistencia
            // 
            this.tabInconcistencia.Controls.Add(this.lstInconsistencia);
            this.tabInconcistencia.Location = new System.Drawing.Point(4, 22);
            this.tabInconcistencia.Name = "tabInconcistencia";
            this.tabInconcistencia.Padding = new System.Windows.Forms.Padding(3);
            this.tabInconcistencia.Size = new System.Drawing.Size(205, 189);
            this.tabInconcistencia.TabIndex = 1;
            this.tabInconcistencia.Text = "Pendências";
            this.tabInconcistencia.UseVisualStyleBackColor = true;
            // 
            // lstInconsistencia
            // 
            this.lstInconsistencia.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.lstInconsistencia.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lstInconsistencia.DataSource = this.bsInconsistencia;
            this.lstInconsistencia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstInconsistencia.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawVariable;
            this.lstInconsistencia.Location = new System.Drawing.Point(3, 3);
            this.lstInconsistencia.Name = "lstInconsistencia";
            this.lstInconsistencia.ScrollAlwaysVisible = true;
            this.lstInconsistencia.Size = new System.Drawing.Size(199, 183);
            this.lstInconsistencia.TabIndex = 6;
            this.lstInconsistencia.DoubleClick += new System.EventHandler(this.lstInconsistencia_DoubleClick);
            // 
            // bsInconsistencia
            // 
            this.bsInconsistencia.DataSource = typeof(ZenvaTro.OIC.Negocio.Controle.SaidaAvisoExtensao);
            // 
            // FormPainel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 580);
            this.Controls.Add(this.listaMovimentos);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tslBotoes);
            this.Controls.Add(this.pnlTopo);
            this.Controls.Add(this.pnlMenu);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KeyPreview = true;
            this.Name = "FormPainel";
            this.Text = "Painel";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.tslBotoes.ResumeLayout(false);
            this.tslBotoes.PerformLayout();
            this.pnlTopo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctLogo)).EndInit();
            this.pnlMenu.ResumeLayout(false);
            this.pnlMenu.PerformLayout();
            this.menuStripEx1.ResumeLayout(false);
            this.menuStripEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsAvisos)).EndInit();
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabComunicado.ResumeLayout(false);
            this.tabInconcistencia.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsInconsistencia)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
