/*
 * Hosts the vehicle-report panel. On Load it loads the make/model catalog when online, reads the
 * company's time limits, and adds the report menu entries, plus the damage-report entries if the
 * company has permission. Both import paths, from the app listing and from a local folder, build
 * an InspecaoLaudoMG, copy only a plate, RENAVAM or chassis that passes validation, fetch vehicle
 * data and open FormCadastrarLaudoMG with the result. AtualizaMovimentos keeps the list view in
 * step with TratadorMovimentosPainel, dropping expired or vanished movements and adding new ones.
 * The static DataHora is set only while an imported report is open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using ZALDENEX.Comum.Negocio.Dominio;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;
using NumeroRENAVAM = ZALDENEX.Comum.Negocio.Dominio.NumeroRENAVAM;


namespace ZenvaTro.OIC.Controles.Formularios.Paineis
{
    public class FormPainelECVMG : FormPainel
    {
        //Inserção da Hora da Inspeção
        public static DateTime? DataHora { get; set; }
        /// <summary>
        /// Stays null when the form loads offline. The same list, null or not, is handed to every
        /// FormCadastrarLaudoMG opened here. Its display names are "marca/modelo", or just the
        /// marca when the model description is empty.
        /// </summary>
        public List<SaidaMarcaModelo> MarcasModelo { get; set; }
        
        /// <summary>
        /// Minutes a movement stays on the panel after DataHoraAquisicaoServidor: index 0 for
        /// fixed, index 1 for mobile. Vencido reloads it on every call.
        /// </summary>
        public int[] prazoLimite { get; set; }

        #region Construtor(es)...
        public FormPainelECVMG()
        {
            InitializeComponent();
        }
        #endregion               

        #region Eventos Privados...
        /// <summary>
        /// Load handler wired in InitializeComponent. Inicializa runs first, then the catalog,
        /// limits, title and menus are set up.
        /// </summary>
        private void FormPainelECVRN_Load(object sender, EventArgs e)
        {            
            Inicializa();
            // The make/model picker of the report form lists the catalog of the server.
            if (MarcasModelo == null && !OffLine)
                MarcasModelo = TratadorLaudoSP.ListarMarcaModelo(string.Empty).Select(m => new SaidaMarcaModelo { Codigo = (int)m.Codigo, Nome = string.IsNullOrEmpty(m.DescricaoModelo) ? m.DescricaoMarca : m.DescricaoMarca + "/" + m.DescricaoModelo }).ToList();
            // Loaded here once, though Vencido replaces it with a fresh copy each time it runs.
            this.prazoLimite = TratadorInspecaoMovel.ObtemPrazoLimite(this.Dispositivo.Empresa.Codigo);
            this.Text = String.Concat(ComputadorHelper.TituloModulo, " - ", ComputadorHelper.Versao);

            ToolStripMenuItem itemMenu = new ToolStripMenuItem();
            itemMenu.Name = "mnuNovoLaudo";
            itemMenu.Size = new System.Drawing.Size(211, 22);
            itemMenu.Text = "&Novo Laudo";            
            itemMenu.Click += new System.EventHandler(this.mnuNovoLaudo_Click);
            mnuOperacoes.DropDownItems.Add(itemMenu);
            // The Operações menu is left disabled and hidden, including the entry added to it
            // above and the one added below.
            mnuOperacoes.Enabled = false;
            mnuOperacoes.Visible = false;

            ToolStripMenuItem itemMenu2 = new ToolStripMenuItem();
            itemMenu2.Name = "mnuConsultarLaudo";
            itemMenu2.Size = new System.Drawing.Size(211, 22);
            itemMenu2.Text = "&Consultar Laudo";
            itemMenu2.Click += new System.EventHandler(this.mnuConsultarLaudo_Click);
            mnuConsultas.DropDownItems.Add(itemMenu2);

            // Without the damage permission, no damage-report menus are added, and
            // RemoverTipoAvaria makes ImportarAplicativo call RemoverTipoAvaria on its import list
            // dialog.
            if (TratadorEmpresa.VerificaPermissaoAvariasOIC(this.Dispositivo.Empresa.Codigo))
            {
                ToolStripMenuItem itemMenu3 = new ToolStripMenuItem();
                itemMenu3.Name = "mnuNovoLaudoAvaria";
                itemMenu3.Size = new System.Drawing.Size(211, 22);
                itemMenu3.Text = "&Relatório de Avarias";
                itemMenu3.Click += new System.EventHandler(this.mnuNovoLaudoAvaria_Click);
                mnuOperacoes.DropDownItems.Add(itemMenu3);


                ToolStripMenuItem itemMenu4 = new ToolStripMenuItem();
                itemMenu4.Name = "mnuConsultarLaudoAvaria";
                itemMenu4.Size = new System.Drawing.Size(211, 22);
                itemMenu4.Text = "&Consultar Relatório de Avarias";
                itemMenu4.Click += new System.EventHandler(this.mnuConsultarLaudoAvaria_Click);
                mnuConsultas.DropDownItems.Add(itemMenu4);
            }
            else 
            {
                this.RemoverTipoAvaria = true;
            }
            this.btnImportarRedeLocal.Visible = false;
            this.btnCadastrar.Visible = false;
        }

        /// <summary>
        /// Set only on Load when the company lacks the damage permission; read by
        /// ImportarAplicativo.
        /// </summary>
        private bool RemoverTipoAvaria = false;


        private void mnuNovoLaudoAvaria_Click(object sender, EventArgs e)
        {
            FormCadastrarAvarias form = new FormCadastrarAvarias(this.DadosBasicos, this.Dispositivo, this.Parametro);
            form.AbrirForm();

        }

        private void mnuConsultarLaudoAvaria_Click(object sender, EventArgs e)
        {
            FormRelatorioAvarias form = new FormRelatorioAvarias();
            form.AbrirForm();
        }

        private void mnuConsultarLaudo_Click(object sender, EventArgs e)
        {
            FormRelatorioLaudoMG form = new FormRelatorioLaudoMG(Parametro);
            form.AbrirForm();
            form = null;
            GC.Collect();
        }

        private void mnuNovoLaudo_Click(object sender, EventArgs e)
        {
            FormCadastrarLaudoMG form = new FormCadastrarLaudoMG(null, null, this.DadosBasicos, this.Dispositivo, this.Parametro, OffLine, this.MarcasModelo);
            form.AbrirForm();
            form = null;
            GC.Collect();
        }
        #endregion

        #region Funcionalidades Protegidas...
        /// <summary>
        /// Opens a report prefilled from the movement the base panel passes in, then disposes the
        /// form after AbrirForm returns.
        /// </summary>
        protected override void CadastrarMovimento(MovimentoPainel mov)
        {            
            FormCadastrarLaudoMG form = new FormCadastrarLaudoMG(mov, null, this.DadosBasicos, this.Dispositivo, this.Parametro,OffLine, this.MarcasModelo);
            form.AbrirForm();
            form.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Shows the app's inspection list. A confirmed choice with Inspecao set opens a new report
        /// from it; otherwise the damage inspection's code opens FormCadastrarAvarias.
        /// </summary>
        protected override void ImportarAplicativo()
        {
            FormRelatorioInspecaoMovel form = new FormRelatorioInspecaoMovel(null, this.Dispositivo.Empresa.Codigo);            
            if (RemoverTipoAvaria)
            {
                form.RemoverTipoAvaria();
            }
            if (form.ShowDialog() == DialogResult.OK)
            {
                if (form.Inspecao != null)
                {
                    InspecaoLaudoMG inspecao = new InspecaoLaudoMG();

                    // The plate is upper-cased before validation. Each field is copied only when
                    // valid, so an invalid plate, RENAVAM or chassis leaves the new inspection's
                    // value untouched.
                    if (NumeroPlaca.Validar(form.Inspecao.Placa.ToUpper()))
                        inspecao.CorrigePlaca(form.Inspecao.Placa.ToUpper());

                    if (NumeroRENAVAM.Validar(form.Inspecao.RENAVAM))
                        inspecao.Laudo.RENAVAM = form.Inspecao.RENAVAM;

                    if (NumeroChassi.Validar(form.Inspecao.Chassi))
                        inspecao.Laudo.ChassiConsulta = form.Inspecao.Chassi;

                    inspecao.SelecionarInspecaoMovel(form.Inspecao, Resources.vistoria_movel, this.DadosBasicos, form.Inspecao.Condicoes);

                    // ImportarConsulta swallows vehicle lookup failures, so the report still opens
                    // without the looked-up data.
                    this.ImportarConsulta(inspecao, form.Inspecao.CodConsultaVeiculo);
                    // Assigned before FormCadastrarLaudoMG is constructed, so it is already set
                    // while that form is built and shown.
                    DataHora = form.Inspecao.DataHora;
                    FormCadastrarLaudoMG formRetornado = new ZenvaTro.OIC.Controles.Formularios.Rotinas.FormCadastrarLaudoMG(null, inspecao, this.DadosBasicos, this.Dispositivo, this.Parametro, OffLine, this.MarcasModelo);

                    // If the form is already disposed after construction, nothing is shown. OK and
                    // any other result both just close it.
                    if (!formRetornado.IsDisposed)
                    {
                        formRetornado.Refresh();
                        if (formRetornado.ShowDialog() == DialogResult.OK)
                            formRetornado.Close();
                        else
                            formRetornado.Close();
                    }
                    // The report has taken the capture time; the next report that has none gets none.
                    DataHora = null;
                }
                else
                {
                    // Inspecao is null here, so the selection is treated as a damage inspection
                    // and opened by its code.
                    FormCadastrarAvarias a = new FormCadastrarAvarias(form.InspecaoAvaria.CodigoInspecao);
                    if (a.ShowDialog() == DialogResult.OK)
                        a.Close();
                }
            }
            form.Close();
        }

        /// <summary>
        /// Looks up vehicle data only when a consultation code exists. Any exception from BuscarBIN
        /// is discarded, and the inspection keeps whatever data it already had.
        /// </summary>
        private void ImportarConsulta(InspecaoLaudoMG inspecao, int? codConsultaVeiculo)
        {
            try
            {
                if (codConsultaVeiculo.HasValue)
                    inspecao.BuscarBIN(this.DadosBasicos, codConsultaVeiculo.Value);
            }
            catch { }
        }

        /// <summary>
        /// Imports an inspection from a folder chosen in FormRelatorioInspecaoMovelRedeLocal. It
        /// proceeds when the photo MD5s match or the inspection does not require hash validation,
        /// and shows an alert otherwise.
        /// </summary>
        protected override void ImportarAplicativoUSB()
        {
            FormRelatorioInspecaoMovelRedeLocal form = new FormRelatorioInspecaoMovelRedeLocal(null, this.Dispositivo);
            
            if (form.ShowDialog() == DialogResult.OK)
            {
                if (ImagemHelper.CompareMD5(form.Inspecao.Fotos, form.Inspecao.FotosMd5) || !form.Inspecao.ValidaHash)
                {

                    string tempFolder = form.Inspecao.CaminhoArquivo;

                    // An empty or blank folder path ends the import silently; the dialog is still
                    // closed and disposed below.
                    if (!String.IsNullOrWhiteSpace(tempFolder))
                    {
                        InspecaoLaudoMG inspecao = new InspecaoLaudoMG();
                        inspecao.ImportarInspecaoMovel(tempFolder, this.Dispositivo, false);

                        if (NumeroPlaca.Validar(inspecao.InspecaoLaudoMovel.Saida.Placa))
                            inspecao.CorrigePlaca(inspecao.InspecaoLaudoMovel.Saida.Placa);

                        if (NumeroRENAVAM.Validar(inspecao.InspecaoLaudoMovel.Saida.RENAVAM))
                            inspecao.Laudo.RENAVAM = inspecao.InspecaoLaudoMovel.Saida.RENAVAM;

                        inspecao.SelecionarInspecaoMovel(inspecao.InspecaoLaudoMovel.Saida, Resources.vistoria_movel, this.DadosBasicos, inspecao.InspecaoLaudoMovel.SaidaCondicoes, inspecao.InspecaoLaudoMovel.SaidaFotos);

                        // Photos are sent only for a mobile inspection with no server id yet
                        // (CodigoInspecaoMovel <= 0) while online. If EnviarInspecaoMovel throws,
                        // GravarIdInspecaoMovel is not reached for the folder.
                        if (inspecao.CodigoInspecaoMovel <= 0 && !OffLine && inspecao.EhVistoriaMovel)
                        {
                            ExecutaMetodo("Enviando fotos do aplicativo. A operação pode levar alguns segundos.", String.Empty,
                            () =>
                            {
                                inspecao.EnviarInspecaoMovel();
                                inspecao.GravarIdInspecaoMovel(tempFolder);
                            });
                        }

                        ExecutaMetodo("Consultando dados do veículo", String.Empty,
                            () =>
                                {
                                    inspecao.CaminhoXml = tempFolder;
                                    ImportarConsulta(inspecao, inspecao.InspecaoLaudoMovel.Saida.CodConsultaVeiculo);
                                });

                        FormCadastrarLaudoMG formRetornado = new FormCadastrarLaudoMG(null, inspecao, this.DadosBasicos, this.Dispositivo, this.Parametro, OffLine, this.MarcasModelo);
                        formRetornado.AbrirForm();
                        formRetornado.Dispose();
                        GC.Collect();
                    }
                }
                else                
                    Dialogo.MostraAlerta("Não foi possível exportar a inspeção, pois identificamos alteração nas imagens!");
            }
            form.Close();
            form.Dispose();
            GC.Collect();
        }

        /// <summary>
        /// Syncs the list view with TratadorMovimentosPainel. A shown movement stays only if the
        /// fetched list has the same Codigo with the same DataHoraAquisicaoServidor and it has not
        /// expired. Example: shown A(t1), B(t1) and fetched A(t1), B(t2), C(t1) keeps A, removes
        /// B(t1), and adds B(t2) and C as new, at most 20 per call.
        /// </summary>
        public override void AtualizaMovimentos()
        {
            var ctl = new TratadorMovimentosPainel();
            var movs = ctl.Listar(Resources.veiculo);

            var movimentosPermanecem = movimentos.Where(m => ContemMovimento(m, movs) && !Vencido(m)).ToList();
            var removidos = movimentos.Except(movimentosPermanecem).ToArray();
            var novos = movs.Where(m => VerificaNovosMovimentos(m) && !Vencido(m));
            // novos is lazy. Its filter runs inside the loop below, after RemoverItem has run, and
            // it checks movimentos including items added earlier in that same loop.
            novos = novos.Take(20);

            RodaThreadControles(() =>
            {
                for (int i = removidos.Length - 1; i >= 0; i--)
                {
                    var remover = removidos.ElementAt(i);
                    RemoverItem(remover, ctl);
                }

                foreach (var mPermanece in movimentosPermanecem)
                {
                    // Items are keyed by Codigo as added below. First cannot fail because
                    // ContemMovimento already found a match in movs.
                    var item = listaMovimentos.Items[mPermanece.Codigo];
                    var mAtual = movs.First(m2 => m2.Codigo == mPermanece.Codigo);

                    // The item is redrawn by ConfiguraItem only when one of these shown fields
                    // differs.
                    if (mPermanece.Placa != mAtual.Placa || mPermanece.Chassi != mAtual.Chassi || mPermanece.BloqueadoPor != mAtual.BloqueadoPor || mPermanece.Resultado != mAtual.Resultado)
                    {
                        mPermanece.Placa = mAtual.Placa;
                        mPermanece.BloqueadoPor = mAtual.BloqueadoPor;
                        mPermanece.Resultado = mAtual.Resultado;
                        ConfiguraItem(item, mPermanece, 0);
                    }
                }

                foreach (var n in novos)
                {
                    movimentos.Add(n);
                    // The image list key and the item key are both Codigo, which ties each item to
                    // its rear image.
                    listaImagens.Images.Add(n.Codigo, n.ImgTraseira);
                    var item = listaMovimentos.Items.Add(n.Codigo, String.Empty, n.Codigo);
                    ConfiguraItem(item, n, 0);
                }

                // The header counts every item in the list, not only the ones added in this call.
                listaMovimentos.Groups[0].Header = String.Format("Salvo Localmente: {0}", listaMovimentos.Items.Count);

                AtualizarMovimentoEspecifico();
            });

        }

        /// <summary>
        /// True when no shown movement has both the same Codigo and the same
        /// DataHoraAquisicaoServidor. With nothing shown, every movement counts as new.
        /// </summary>
        private bool VerificaNovosMovimentos(MovimentoPainel m)
        {
            return movimentos.All(m2 => m.Codigo != m2.Codigo || m.DataHoraAquisicaoServidor != m2.DataHoraAquisicaoServidor);
        }

        /// <summary>
        /// Both Codigo and DataHoraAquisicaoServidor must match, so a movement re-acquired at a new
        /// time counts as absent.
        /// </summary>
        private static bool ContemMovimento(MovimentoPainel m, List<MovimentoPainel> movs)
        {
            return movs.Any(m2 => m.Codigo == m2.Codigo && m.DataHoraAquisicaoServidor == m2.DataHoraAquisicaoServidor);
        }

        protected void RemoverMovimentoVencido(List<MovimentoPainel> movimentosPainel)
        {
            // Iterates a copy so that Remove on the passed list does not break the enumeration.
            var lista1 = movimentosPainel.ToList();
            foreach (var item in lista1)
            {
                if (Vencido(item))
                    movimentosPainel.Remove(item);
            }
        }

        /// <summary>
        /// Reads &lt;nome&gt;.xml from the reports folder and returns true unless the first
        /// TipoInspecaoMovel element's text is exactly "Fixa". A missing file or element makes it
        /// throw.
        /// </summary>
        protected bool ObtemTipo(string nome)
        {
            var path = Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), String.Format("{0}.xml", nome));

            var inspecaoSerializada = File.ReadAllText(path);
            var doc = new XmlDocument();
            doc.LoadXml(inspecaoSerializada);
            XmlNode inspecaoNode = doc.GetElementsByTagName("TipoInspecaoMovel").Item(0);

            return inspecaoNode.InnerText != "Fixa";

        }
        /// <summary>
        /// A movement expires once the limit in minutes has passed since DataHoraAquisicaoServidor.
        /// With prazoLimite {30, 120}, a fixed movement acquired at 10:00 expires at 10:30 and a
        /// mobile one at 12:00. Anything other than Movel == true uses index 0. Each call fetches
        /// the limits again, so AtualizaMovimentos makes one fetch per checked movement.
        /// </summary>
        protected bool Vencido(MovimentoPainel movimento)
        {
            this.prazoLimite = TratadorInspecaoMovel.ObtemPrazoLimite(this.Dispositivo.Empresa.Codigo);
            return movimento?.Movel == true ? DateTime.Now >= movimento.DataHoraAquisicaoServidor.AddMinutes(this.prazoLimite[1]) : DateTime.Now >= movimento.DataHoraAquisicaoServidor.AddMinutes(this.prazoLimite[0]);

        }

        #endregion

        #region Designer Generated Code

        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private IContainer components = null;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // FormPainelECVRN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 580);
            this.Name = "FormPainelECVMG";
            this.Text = "";
            this.Load += new System.EventHandler(this.FormPainelECVRN_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


    }
}
