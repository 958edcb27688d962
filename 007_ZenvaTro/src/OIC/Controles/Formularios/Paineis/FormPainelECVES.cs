/*
 * Main panel for ES inspection reports. It adds the new-report and report-lookup menu items and
 * opens the report form for new, stored or imported inspections. It also keeps the list of locally
 * saved movements in step with the database. AtualizaMovimentos diffs the in-memory movimentos
 * against a fresh listing, then through RodaThreadControles removes, updates and inserts list
 * items and drops any movement past its deadline. Deadlines come from prazoLimite, loaded at Load
 * before the list is first filled, and whether a movement is mobile or fixed is read from its
 * report XML file.
 */
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Controles.Formularios.Paineis;
using System.IO;
using System.Xml;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security;
using ZenvaTro.OIC.Negocio;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Negocio.Util.Exceptions;
using System.Collections.Generic;
using ZenvaTro.OIC.Controles.Formularios.Autenticacao;
using ZenvaTro.OIC.Controles.Properties;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using NumeroRENAVAM = ZALDENEX.Comum.Negocio.Dominio.NumeroRENAVAM;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using System.Linq;

namespace ZenvaTro.OIC.Controles.Formularios.Paineis
{
    public class FormPainelECVES : FormPainel
    {        
        /// <summary>
        /// Deadlines in minutes after acquisition: index 0 for mobile inspections, index 1 for
        /// fixed ones, as Vencido reads them.
        /// </summary>
        public int[] prazoLimite;
        /// <summary>
        /// Holds the imported inspection's DataHora only while the report form opened from
        /// ImportarAplicativo is shown; null otherwise.
        /// </summary>
        public static DateTime? DataHora { get; set; }

        private System.ComponentModel.IContainer components = null;

        #region Construtores        

        public FormPainelECVES()
        {
            
            InitializeComponent();
            // The local-network import button is hidden for this panel.
            btnImportarRedeLocal.Visible = false;
        }
        #endregion
        #region Eventos

        private void FormPainelECVES_Load(object sender, System.EventArgs e)
        {            
            // The deadlines come first: Inicializa lists the saved drafts, and each one is checked
            // against them.
            prazoLimite = TratadorInspecaoMovel.ObtemPrazoLimite(Dispositivo.Empresa.Codigo);
            Inicializa();
            this.Text = ZenvaTro.OIC.Negocio.Util.ComputadorHelper.TituloModulo + " - " + ComputadorHelper.Versao;

            // These menu items are built at Load and appended to the inherited Operações and
            // Consultas menus; both handlers show a modal form and close it afterward.
            ToolStripMenuItem mnuNovoInspecionarVeiculoOffline = new ToolStripMenuItem();
            mnuNovoInspecionarVeiculoOffline.Name = "mnuNovoLaudo";
            mnuNovoInspecionarVeiculoOffline.Size = new Size(211, 22);
            mnuNovoInspecionarVeiculoOffline.Text = "&Novo Laudo";
            mnuNovoInspecionarVeiculoOffline.Click += mnuNovoLaudo_Click;
            mnuOperacoes.DropDownItems.Add(mnuNovoInspecionarVeiculoOffline);

            ToolStripMenuItem mnuConsultarLaudoES = new ToolStripMenuItem();
            mnuConsultarLaudoES.Name = "mnuConsultarLaudo";
            mnuConsultarLaudoES.Size = new Size(211, 22);
            mnuConsultarLaudoES.Text = "&Consultar Laudo";
            mnuConsultarLaudoES.Click += mnuConsultarLaudo_Click;
            mnuConsultas.DropDownItems.Add(mnuConsultarLaudoES);
        }
        
        private void mnuConsultarLaudo_Click(object sender, EventArgs e)
        {            
            FormRelatorioLaudoES frmRelatorioLaudoES = new FormRelatorioLaudoES(this.Parametro);

            frmRelatorioLaudoES.ShowDialog();
            frmRelatorioLaudoES.Close();
        }

        private void mnuNovoLaudo_Click(object sender, EventArgs e)
        {
            // No movement and no inspection are passed, so the report form starts empty;
            // CadastrarMovimento passes a saved movement and ImportarAplicativo an imported
            // inspection in these same slots.
            FormCadastrarLaudoES frm = new FormCadastrarLaudoES(null, null, DadosBasicosES, Dispositivo, Parametro, OffLine);
            frm.ShowDialog();
            frm.Close();
        }

        protected override void ImportarAplicativo()
        {
            FormRelatorioInspecaoMovel frmInspecaoMovel = new FormRelatorioInspecaoMovel(null, DadosBasicosES);

            if (frmInspecaoMovel.ShowDialog() == DialogResult.OK)
            {
                // A non-null Inspecao means a full inspection was picked; otherwise the selection
                // is handled as a damage record and only its inspection code is passed on.
                if (frmInspecaoMovel.Inspecao != null)
                {                    
                    InspecaoLaudoES inspecao = new InspecaoLaudoES();

                    // Plate and RENAVAM are copied only when they pass validation; the plate is
                    // upper-cased both for the check and for the copy.
                    if (NumeroPlaca.Validar(frmInspecaoMovel.Inspecao.Placa.ToUpper()))
                    {
                        inspecao.CorrigePlaca((NumeroPlaca)frmInspecaoMovel.Inspecao.Placa.ToUpper());
                    }

                    if (NumeroRENAVAM.Validar(frmInspecaoMovel.Inspecao.RENAVAM))
                    {
                        inspecao.Laudo.RENAVAM = frmInspecaoMovel.Inspecao.RENAVAM;
                    }

                    inspecao.SelecionarInspecaoMovel(frmInspecaoMovel.Inspecao,
                        Resources.vistoria_movel, DadosBasicosES);

                    // The BIN lookup runs only when the inspection carries a vehicle query code.
                    ImportarConsulta(inspecao, frmInspecaoMovel.Inspecao.CodConsultaVeiculo);

                    DataHora = frmInspecaoMovel.Inspecao.DataHora;

                    FormCadastrarLaudoES frm = new FormCadastrarLaudoES(null, inspecao, DadosBasicosES, Dispositivo, Parametro, OffLine);
                    if (!frm.IsDisposed)
                    {
                        frm.Refresh();

                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            frm.Close();
                        }
                        else
                        {
                            frm.Close();
                        }
                    }
                    // The report has taken the capture time; the next report that has none gets none.
                    DataHora = null;
                }
                else                
                {
                    FormCadastrarAvarias frmAvarias = new FormCadastrarAvarias(frmInspecaoMovel.InspecaoAvaria.CodigoInspecao);
                    if (frmAvarias.ShowDialog() == DialogResult.OK)
                        frmAvarias.Close();
                }
            }

            // The inspection report form is closed on every path, including cancel.
            frmInspecaoMovel.Close();
        }

        private void ImportarConsulta(InspecaoLaudoES inspecao, int? codConsultaVeiculo)
        {
            // Any failure of the BIN lookup is swallowed, so the report form still opens, just
            // without the looked-up data.
            try
            {
                if (codConsultaVeiculo.HasValue)
                {
                    inspecao.BuscarBIN(DadosBasicosES ,codConsultaVeiculo.Value);
                }
            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Atualiza os movimentos a partir da listagem do DB (Thread secundária, self handling)
        /// </summary>
        public override void AtualizaMovimentos()
        {
            TratadorMovimentosPainel ctl = new TratadorMovimentosPainel();
            
            /*Detecta diferenças nas listas antiga e nova para remoções, atualizações e inserções*/
            List<MovimentoPainel> movs = ctl.Listar(Resources.veiculo);

            // Two movements match only when both Codigo and DataHoraAquisicaoServidor are equal.
            // Example: in memory A@10:00 and B@10:05, database A@10:00, B@10:07 and C@10:10:
            // permanecem is A, removidos is B, and novos is B@10:07 and C@10:10, so a re-acquired
            // movement is replaced rather than updated.
            MovimentoPainel[] permanecem = (from m in movimentos //eventuais atualizações
                                            where movs.Any(m2 => m.Codigo == m2.Codigo && m.DataHoraAquisicaoServidor == m2.DataHoraAquisicaoServidor)
                                            select m).ToArray();
            MovimentoPainel[] removidos = movimentos.Except(permanecem).ToArray();
            IEnumerable<MovimentoPainel> novos = from m in movs
                                                 where movimentos.All(m2 => m.Codigo != m2.Codigo || m.DataHoraAquisicaoServidor != m2.DataHoraAquisicaoServidor)
                                                 select m;
            // At most 20 new movements are added per refresh; the rest stay out of this pass and
            // can enter on later calls, once earlier ones are in movimentos.
            novos = novos.Take(20);

            // Only the diff is computed on the calling thread; all changes to the list, images and
            // movimentos are made inside RodaThreadControles.
            RodaThreadControles(() => {
                //remove                
                
                for (int i = removidos.Length - 1; i >= 0; i--)
                {
                    MovimentoPainel m = removidos.ElementAt(i);
                    RemoverItem(m, ctl);
                }

                //atualiza
                foreach (var mov in permanecem)
                {
                    ListViewItem lsvItem = listaMovimentos.Items[mov.Codigo];
                    // The database row is found by Codigo alone; the acquisition time already
                    // matched when permanecem was built.
                    MovimentoPainel db = movs.First(m2 => m2.Codigo == mov.Codigo);

                    // The item is redrawn only when plate, chassis, lock owner or result differ
                    // from the database.
                    if (mov.Placa != db.Placa || mov.Chassi != db.Chassi ||  mov.BloqueadoPor != db.BloqueadoPor || mov.Resultado != db.Resultado)
                    {
                        mov.Placa = db.Placa;
                        mov.CodigoInspecaoMovel = db.CodigoInspecaoMovel;
                        mov.BloqueadoPor = db.BloqueadoPor;
                        mov.Resultado = db.Resultado;
                        ConfiguraItem(lsvItem, mov, 0);
                    }
                }

                //insere
                foreach (MovimentoPainel mov in novos)
                {
                    movimentos.Add(mov);
                    // The image entry, the list item key and its image key all use Codigo, which
                    // is how listaMovimentos.Items[mov.Codigo] and the deadline check find them
                    // later.
                    listaImagens.Images.Add(mov.Codigo, mov.ImgTraseira);
                    
                    ListViewItem lsvItem = listaMovimentos.Items.Add(mov.Codigo, string.Empty, mov.Codigo);

                    ConfiguraItem(lsvItem, mov, 0);
                }
                
                //verifica prazo limite de cada laudo                
                RemoverMovimentoVencido(ctl);

                
                // The group header counts the items left after removals and deadline checks.
                listaMovimentos.Groups[0].Header = string.Format("Salvo Localmente: {0}", listaMovimentos.Items.Count);

                AtualizarMovimentoEspecifico();
            });
        }

        protected void RemoverMovimentoVencido(TratadorMovimentosPainel ctl)
        {
            foreach (var mov in listaMovimentos.Items)
            {
                // Each list item's Name is the movement's Codigo, set when the item was added.
                MovimentoPainel m = movimentos.FirstOrDefault(mc2 => mc2.Codigo == ((ListViewItem)mov).Name);

                // Movel is refreshed from the report XML on every pass, so Vencido receives a
                // value.
                m.Movel = ObtemTipo(((ListViewItem)mov).Name);

                if (Vencido(m))
                {
                    RemoverItem(m, ctl);
                }
                else
                {
                    ctl.Inserir(m);
                }
            }
        }

        protected bool Vencido(MovimentoPainel movimento)
        {
            // Example: a mobile movement acquired at 10:00 with prazoLimite[0] = 60 counts as
            // expired from 11:00 on, the boundary included by >=. Movel must already hold a value;
            // RemoverMovimentoVencido sets it just before the call.
            if (movimento.Movel.Value)
            {
                if (DateTime.Now >= movimento.DataHoraAquisicaoServidor.AddMinutes(prazoLimite[0]))
                    return true;
                else
                    return false;
            }
            else
            {
                if (DateTime.Now >= movimento.DataHoraAquisicaoServidor.AddMinutes(prazoLimite[1]))
                    return true;
                else
                    return false;
            }
        }

        protected bool ObtemTipo(string nome)
        {
            // Reads the file named after the movement from the report folder; a missing file or
            // malformed XML throws here, and a file without a TipoInspecaoMovel element fails on
            // node.InnerText.
            string arquivoXML = Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), string.Format("{0}.xml", nome));

            // Carrega o arquivo xml
            string conteudoXML = File.ReadAllText(arquivoXML);

            // Obtém o objeto xml
            XmlDocument xml = new XmlDocument();
            xml.LoadXml(conteudoXML);

            // Obtém o campo TipoInspecaoMovel
            XmlNode node = xml.GetElementsByTagName("TipoInspecaoMovel").Item(0);
            string tipoInspecaoMovel = node.InnerText;

            // Only the exact text Fixa (case-sensitive) makes a movement fixed; any other value,
            // including an empty one, counts as mobile.
            return tipoInspecaoMovel != "Fixa";
        }

        protected override void CadastrarMovimento(MovimentoPainel mov)
        {
            FormCadastrarLaudoES frm = new FormCadastrarLaudoES(mov, null, DadosBasicosES, Dispositivo, Parametro, OffLine);
            frm.ShowDialog();
            frm.Close();
        }

        #region Métodos de Navegação por botões
        /// <summary>
        /// Turns a top-level menu item black by index while its button has focus; viraBranco
        /// restores white on leave.
        /// </summary>
        private void viraPreto(int indice)
        {
            this.menuStripEx1.Items[indice].ForeColor = Color.Black;
        }

        private void viraBranco(int indice)
        {
            this.menuStripEx1.Items[indice].ForeColor = Color.White;
        }

        protected override void btnRotinas_Enter(object sender, EventArgs e)
        {
            viraPreto(0);
        }

        protected override void btnRotinas_Leave(object sender, EventArgs e)
        {
            viraBranco(0);
        }

        protected override void btnRelatorio_Enter(object sender, EventArgs e)
        {
            viraPreto(1);
        }

        protected override void btnRelatorio_Leave(object sender, EventArgs e)
        {
            viraBranco(1);
        }

        protected override void btnCadastros_Enter(object sender, EventArgs e)
        {
            viraPreto(2);
        }

        protected override void btnCadastros_Leave(object sender, EventArgs e)
        {
            viraBranco(2);
        }

        /// <summary>
        /// Ajuda maps to menu index 4; no handler in this class uses index 3.
        /// </summary>
        protected override void btnAjuda_Enter(object sender, EventArgs e)
        {
            viraPreto(4);
        }

        protected override void btnAjuda_Leave(object sender, EventArgs e)
        {
            viraBranco(4);
        }
        #endregion

        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }       

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNomeOI
            // 
            this.lblNomeOI.Location = new System.Drawing.Point(495, 22);
            // 
            // lblCredenciadaAte
            // 
            this.lblCredenciadaAte.Location = new System.Drawing.Point(495, 58);
            // 
            // FormPainelECVES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 580);
            this.Name = "FormPainelECVES";
            this.Text = "";
            this.Load += new System.EventHandler(this.FormPainelECVES_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            menuStripEx1.ForeColor = Color.White;
            menuStripEx1.BackgroundImage = Resources.janela_padrao_consultas_btn;
        }
        #endregion
    }
}
