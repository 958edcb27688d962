/*
 * Scans a network folder for inspection subfolders and shows them as thumbnails that can be
 * filtered by plate, period and a count limit. Each subfolder holds an XML descriptor plus photo
 * and video files. The constructor resolves the folder, and CarregaListaVistoria reads every
 * subfolder from disk into the inspecoes list. BindList then rebuilds the list view from that
 * in-memory list, so the search and clear buttons never touch the disk. Only choosing a new folder
 * in ExecutarCaminhoRede reads the disk again. ExecutarAcao exposes the chosen inspection through
 * the public Inspecao field, matching it by the folder path that BindList gives AdicionaItem.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Util;
using NumeroPlaca = ZenvaTro.ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca;

namespace ZenvaTro.OIC.Controles.Formularios.Relatorios
{
    public class FormRelatorioInspecaoMovelRedeLocal : FormConsultaImagem
    {
        private Label label3;
        private MaskedTextBox mskPlaca;
        private ComboBox cmbLimite;
        private Label label2;
        private Label label1;
        private DateTimePicker dtpDataFim;
        private DateTimePicker dtpDataIni;
        private Label lblPlaca;
        private FolderBrowserDialog folderBrowser;
        /// <summary>
        /// Cache filled only by CarregaListaVistoria, which clears it first; BindList only reads
        /// it.
        /// </summary>
        private List<InspecaoRedeLocal> inspecoes = new List<InspecaoRedeLocal>();
        /// <summary>
        /// Stays null until ExecutarAcao assigns the selected entry.
        /// </summary>
        public InspecaoRedeLocal Inspecao;
        private System.ComponentModel.IContainer components = null;

        public FormRelatorioInspecaoMovelRedeLocal(string placa, SaidaDispositivo Dispositivo)
        {
            InitializeComponent();
            // The last folder that loaded successfully, saved during loading, takes precedence
            // over the device's shared directory. A share name gets the leading \\; a rooted
            // folder, such as the remembered one, is kept as it is.
            var caminho = Directory.Exists(TratadorConfiguracao.CaminhoImportarRedeLocal)
                ? TratadorConfiguracao.CaminhoImportarRedeLocal
                : Dispositivo.DiretorioCompartilhado;
            // A share name such as "srv\fotos" is neither rooted nor contains a double backslash,
            // so it becomes "\\srv/fotos".
            if (caminho != null && !caminho.Contains("\\\\") && !Path.IsPathRooted(caminho))
                caminho = "\\\\" + caminho.Replace("\\", "/");
            ExibeCaminhoRede(caminho);
            CarregaListaVistoria();

            // A null plate becomes "" before it reaches Validar; an invalid plate leaves the mask
            // empty, which lists all plates.
            placa = string.IsNullOrEmpty(placa) ? "" : placa;
            if (NumeroPlaca.Validar(placa))
                mskPlaca.Text = placa;

            // The default window runs from two hours ago to 23:59 today; at 10:30 that is 08:30 to
            // 23:59 of the same day, because tomorrow's midnight minus one minute is today's last
            // minute.
            dtpDataIni.Value = DateTime.Now.AddHours(-2);
            dtpDataFim.Value = (DateTime.Now.AddDays(1).Date).AddMinutes(-1);
            // Index 0 is "10". It must be set before CarregaMestre runs, or SelectedItem would be
            // null when BindList's limit is parsed.
            cmbLimite.SelectedIndex = 0;

            btnMarcar.Visible = false;

            CarregaMestre();
        }

        protected sealed override void CarregaMestre()
        {
            // The limit comes from the combo's fixed items "10", "20" or "30", so the parse always
            // sees digits.
            BindList(dtpDataIni.Value, dtpDataFim.Value, int.Parse(cmbLimite.SelectedItem.ToString()), mskPlaca.Text);
        }

        private void BindList(DateTime dataIni, DateTime dataFim, int limite, string placa)
        {
            this.listView1.Clear();
            // An empty or incomplete plate lists every inspection of the period; a plate narrows it.
            var _remoto = inspecoes.Where(w => (!NumeroPlaca.Validar(placa) || w.Placa.Equals(placa)) &&
                                               w.DataInicio >= dataIni && w.DataFim <= dataFim).Take(limite).ToList();
            foreach (var remoto in _remoto)
            {
                // The stored numeric code is cast to the enum to get its readable description.
                var tipo = EnumerationHelper.ObterDescricao((TipoInspecaoMovel)remoto.CodTipoInspecaoMovel);
                // The caption has five lines: type with start date and time, plate, chassis, and
                // service order.
                string caption = string.Format("{0} {1}\n{2}\n{3}\n{4}", tipo,
                    remoto.DataInicio.ToString("dd/MM HH:mm"), remoto.Placa, remoto.Chassi,
                    remoto.OrdemServico);
                // An ArgumentException raised while building or adding one item drops only that
                // entry; the rest of the list still renders.
                try
                {
                    // A missing or empty rear photo shows the sem_foto resource instead.
                    Image foto = (remoto.FotoTraseira == null || remoto.FotoTraseira.Length == 0)
                        ? Resources.sem_foto
                        : ImagemHelper.BytesToImage(remoto.FotoTraseira);
                    AdicionaItem(foto, remoto.CaminhoArquivo.ToString(), caption);
                }
                catch (ArgumentException) { }
            }
        }


        private void btnLimpar_Click(object sender, EventArgs e)
        {
            mskPlaca.Text = "";
            dtpDataIni.Value = DateTime.Now.AddHours(-2);
            dtpDataFim.Value = (DateTime.Now.AddDays(1).Date).AddMinutes(-1);
            cmbLimite.SelectedIndex = 0;
            // Resets the filters to the constructor's defaults and rebinds from the cached list.
            BindList(dtpDataIni.Value, dtpDataFim.Value, int.Parse(cmbLimite.SelectedItem.ToString()), mskPlaca.Text);
        }


        /// <summary>
        /// Rebuilds inspecoes from the subfolders of CaminhoRede, keeping only folders whose
        /// descriptor lists a rear photo.
        /// </summary>
        private void CarregaListaVistoria()
        {
            inspecoes.Clear();
            // The alert does not stop the method. Directory.Exists is false for a null or empty
            // path, so nothing is loaded in that case.
            if (string.IsNullOrEmpty(CaminhoRede))
            {
                Dialogo.MostraAlerta("Diretório Compartilhado não configurado no cadastro de despositivos!");
            }
            if (Directory.Exists(CaminhoRede))
            {
                // Saving the folder here lets the next form open from it, as the constructor
                // checks this setting first.
                TratadorConfiguracao.CaminhoImportarRedeLocal = CaminhoRede;
                string[] diretorios = Directory.GetDirectories(CaminhoRede);
                foreach (string d in diretorios)
                {
                    InspecaoRedeLocal inspecao = new InspecaoRedeLocal();
                    var sub = Reverse(d);
                    // Keeps only the text after the last backslash (slash under Mono). For
                    // "\\srv\fotos\Vistoria123" this gives "Vistoria123", so the file read is
                    // "DadosVistoria123.xml" inside that folder.
                    sub = sub.Remove(sub.IndexOfAny(new[] { '\\', '/' }));
                    var arqXmlMarcacoes = Reverse(sub).Replace("Vistoria", "DadosVistoria") + ".xml";
                    // string.Empty is passed as the second argument; an empty result makes the
                    // check below skip the folder.
                    var conteudoXml = ArquivoHelper.Obter(d + "\\" + arqXmlMarcacoes, string.Empty);

                    if (!string.IsNullOrEmpty(conteudoXml))
                    {

                        var serializador = new Serializador();
                        var v = serializador.Deserializar<VistoriaMovel>(conteudoXml);
                        // The rear photo is the first non-.mp4 entry whose category mentions
                        // "Traseira"; if there is none, the folder is not listed at all.
                        var camVideo = v.RegistroFotografico.Fotos.Where(w => !w.Caminho.Contains(".mp4") && w.CategoriaFoto.Descricao.Contains("Traseira")).FirstOrDefault();
                        if (camVideo != null)
                        {
                            var fileName = camVideo.Caminho;
                            var filetraseira = camVideo.Caminho;
                            if (v.RegistroFotografico.Fotos.Where(w => w.Caminho.Contains(".mp4")).FirstOrDefault() != null)
                            {
                                // Only the file name after the last slash is kept and joined to
                                // the folder, so "fotos/v1.mp4" is read as folder\v1.mp4.
                                var pathVideo = v.RegistroFotografico.Fotos.Where(w => w.Caminho.Contains(".mp4")).FirstOrDefault().Caminho;
                                sub = Reverse(pathVideo);
                                if (sub.IndexOf("/") > 0)
                                    sub = sub.Remove(sub.IndexOf("/"));
                                pathVideo = d + "\\" + Reverse(sub);

                                if (File.Exists(pathVideo))
                                {
                                    inspecao.Video = File.ReadAllBytes(pathVideo);
                                }
                            }
                            using (MD5 md5 = MD5.Create())
                            {
                                // Every non-video entry adds one image and one hash. A missing
                                // file gets the nao_aplicavel image and that image's computed MD5,
                                // so Fotos and FotosMd5 stay index-aligned.
                                foreach (Foto foto in v.RegistroFotografico.Fotos.Where(w => !w.Caminho.Contains(".mp4")))
                                {
                                    sub = Reverse(foto.Caminho);
                                    if (sub.IndexOf("/") > 0) sub = sub.Remove(sub.IndexOf("/"));
                                    fileName = d + "\\" + Reverse(sub);

                                    if (File.Exists(fileName))
                                    {
                                        inspecao.Fotos.Add(File.ReadAllBytes(fileName));
                                        inspecao.FotosMd5.Add(foto.HashArquivo);
                                    }
                                    else
                                    {
                                        inspecao.Fotos.Add(
                                            ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel));
                                        inspecao.FotosMd5.Add(
                                            GetMd5Hash(ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel)));
                                    }
                                }
                                // The rear photo's path is resolved the same way as the other
                                // photos, keeping only its file name.
                                fileName = filetraseira;
                                sub = Reverse(fileName);
                                if (sub.IndexOf("/") > 0)
                                    sub = sub.Remove(sub.IndexOf("/"));
                                fileName = d + "\\" + Reverse(sub);
                                // A typed plate takes precedence over the OCR plate.
                                inspecao.Placa = string.IsNullOrEmpty(v.Placa.PlacaDigitada)
                                    ? v.Placa.PlacaOCR
                                    : v.Placa.PlacaDigitada;
                                inspecao.RENAVAM = v.RENAVAM;
                                inspecao.Chassi = v.Chassi;
                                inspecao.OrdemServico = v.OrdemServico;
                                if (v.TipoVistoria != null)
                                    inspecao.CodTipoInspecaoMovel = v.TipoVistoria.Id;
                                // The descriptor's date strings are parsed with the current
                                // culture's settings.
                                inspecao.DataInicio = DateTime.Parse(v.DataInicio);
                                inspecao.DataFim = DateTime.Parse(v.DataFim);
                                // The folder path doubles as the item key that BindList and
                                // ExecutarAcao use.
                                inspecao.CaminhoArquivo = d;
                                if (File.Exists(fileName))
                                {
                                    inspecao.FotoTraseira = File.ReadAllBytes(fileName);
                                }
                                else
                                {
                                    inspecao.FotoTraseira =
                                        ImagemHelper.ImageToBytes(Properties.Resources.nao_aplicavel);
                                }
                                inspecao.tipo = v.TipoVistoria;
                                // True only when the raw XML contains the literal empty element
                                // "<hash />".
                                inspecao.ValidaHash = conteudoXml.Contains("<hash />");
                                inspecoes.Add(inspecao);
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Returns uppercase hex without separators; the bytes 0x0A, 0xFF give "0A-FF" from
        /// BitConverter, which becomes "0AFF".
        /// </summary>
        private static string GetMd5Hash(byte[] stream)
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            return BitConverter.ToString(md5.ComputeHash(stream)).Replace("-", string.Empty);
        }


        /// <summary>
        /// Reversing the string lets callers cut at the first slash, which removes everything up to
        /// the last slash of the original.
        /// </summary>
        private static string Reverse(string s)
        {
            var charArray = s.ToCharArray();
            Array.Reverse(charArray);
            return new string(charArray);
        }

        protected override void ExecutarAcao()
        {
            // First throws InvalidOperationException if no cached inspection has the selected
            // path.
            Inspecao = inspecoes.First(m => m.CaminhoArquivo == ItemSelecionado);
        }

        protected override void ExecutarCaminhoRede()
        {
            // After confirmation, the new path is shown, the disk is reread, old items are
            // cleared, and the current filters are applied again.
            if (folderBrowser.ShowDialog() == DialogResult.OK)
            {
                this.ExibeCaminhoRede(folderBrowser.SelectedPath);
                this.CarregaListaVistoria();
                this.LimparItens();
                BindList(dtpDataIni.Value, dtpDataFim.Value, int.Parse(cmbLimite.SelectedItem.ToString()), mskPlaca.Text);
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            // Filters the cached list only; new folders on disk appear only after a folder is
            // chosen again.
            BindList(dtpDataIni.Value, dtpDataFim.Value, int.Parse(cmbLimite.SelectedItem.ToString()), mskPlaca.Text);
        }

        /// <summary>
        /// Disposes designer-held components before the base form releases its own resources.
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
        /// Designer layout. The mask "&gt;LLLAAAA" uppercases input and requires three letters
        /// followed by four alphanumerics. The fixed picker dates set here are overwritten by the
        /// constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label3 = new System.Windows.Forms.Label();
            this.mskPlaca = new System.Windows.Forms.MaskedTextBox();
            this.cmbLimite = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dtpDataFim = new System.Windows.Forms.DateTimePicker();
            this.dtpDataIni = new System.Windows.Forms.DateTimePicker();
            this.lblPlaca = new System.Windows.Forms.Label();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.pnlRodape.SuspendLayout();
            this.pnlFiltro.SuspendLayout();
            this.pnlDados.SuspendLayout();
            this.pnlConteudo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitulo
            // 
            this.lblTitulo.Size = new System.Drawing.Size(935, 50);
            this.lblTitulo.Text = "Consultar Fotos Aplicativo - Rede Local";
            // 
            // pnlRodape
            // 
            this.pnlRodape.Location = new System.Drawing.Point(0, 418);
            this.pnlRodape.Size = new System.Drawing.Size(935, 33);
            // 
            // pnlFiltro
            // 
            this.pnlFiltro.Controls.Add(this.label3);
            this.pnlFiltro.Controls.Add(this.mskPlaca);
            this.pnlFiltro.Controls.Add(this.cmbLimite);
            this.pnlFiltro.Controls.Add(this.label2);
            this.pnlFiltro.Controls.Add(this.label1);
            this.pnlFiltro.Controls.Add(this.dtpDataFim);
            this.pnlFiltro.Controls.Add(this.dtpDataIni);
            this.pnlFiltro.Controls.Add(this.lblPlaca);
            this.pnlFiltro.Size = new System.Drawing.Size(935, 55);
            this.pnlFiltro.Controls.SetChildIndex(this.btnLimpar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.btnPesquisar, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.lblPlaca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpDataIni, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.dtpDataFim, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label1, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label2, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.cmbLimite, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.mskPlaca, 0);
            this.pnlFiltro.Controls.SetChildIndex(this.label3, 0);
            // 
            // pnlDados
            // 
            this.pnlDados.Size = new System.Drawing.Size(935, 278);
            // 
            // btnFechar
            // 
            this.btnFechar.FlatAppearance.BorderSize = 0;
            this.btnFechar.Location = new System.Drawing.Point(840, 6);
            this.btnFechar.Visible = false;
            // 
            // btnAcao
            // 
            this.btnAcao.FlatAppearance.BorderSize = 0;
            this.btnAcao.Location = new System.Drawing.Point(742, 6);
            this.btnAcao.Visible = false;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.Location = new System.Drawing.Point(719, 17);
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // btnLimpar
            // 
            this.btnLimpar.FlatAppearance.BorderSize = 0;
            this.btnLimpar.Location = new System.Drawing.Point(827, 17);
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            // 
            // listView1
            // 
            this.listView1.CheckBoxes = false;
            this.listView1.MultiSelect = false;
            this.listView1.Size = new System.Drawing.Size(931, 274);
            // 
            // pnlConteudo
            // 
            this.pnlConteudo.Size = new System.Drawing.Size(935, 451);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 21);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(36, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Placa:";
            // 
            // mskPlaca
            // 
            this.mskPlaca.Location = new System.Drawing.Point(58, 16);
            this.mskPlaca.Mask = ">LLLAAAA";
            this.mskPlaca.Name = "mskPlaca";
            this.mskPlaca.Size = new System.Drawing.Size(71, 22);
            this.mskPlaca.TabIndex = 9;
            // 
            // cmbLimite
            // 
            this.cmbLimite.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLimite.FormattingEnabled = true;
            this.cmbLimite.Items.AddRange(new object[] {
            "10",
            "20",
            "30"});
            this.cmbLimite.Location = new System.Drawing.Point(638, 17);
            this.cmbLimite.Name = "cmbLimite";
            this.cmbLimite.Size = new System.Drawing.Size(49, 21);
            this.cmbLimite.TabIndex = 15;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(592, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(40, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "Limite:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(376, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(62, 13);
            this.label1.TabIndex = 12;
            this.label1.Text = "Data Final:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDataFim
            // 
            this.dtpDataFim.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpDataFim.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataFim.Location = new System.Drawing.Point(444, 16);
            this.dtpDataFim.Name = "dtpDataFim";
            this.dtpDataFim.Size = new System.Drawing.Size(127, 22);
            this.dtpDataFim.TabIndex = 13;
            this.dtpDataFim.Value = new System.DateTime(2002, 11, 12, 0, 0, 0, 0);
            // 
            // dtpDataIni
            // 
            this.dtpDataIni.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpDataIni.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDataIni.Location = new System.Drawing.Point(221, 16);
            this.dtpDataIni.Name = "dtpDataIni";
            this.dtpDataIni.Size = new System.Drawing.Size(130, 22);
            this.dtpDataIni.TabIndex = 11;
            this.dtpDataIni.Value = new System.DateTime(2002, 11, 12, 0, 0, 0, 0);
            // 
            // lblPlaca
            // 
            this.lblPlaca.AutoSize = true;
            this.lblPlaca.Location = new System.Drawing.Point(148, 21);
            this.lblPlaca.Name = "lblPlaca";
            this.lblPlaca.Size = new System.Drawing.Size(67, 13);
            this.lblPlaca.TabIndex = 10;
            this.lblPlaca.Text = "Data Inicial:";
            this.lblPlaca.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FormRelatorioInspecaoMovelRedeLocal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(975, 566);
            this.Name = "FormRelatorioInspecaoMovelRedeLocal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consultar Fotos Aplicativo - Rede Local";
            this.pnlRodape.ResumeLayout(false);
            this.pnlFiltro.ResumeLayout(false);
            this.pnlFiltro.PerformLayout();
            this.pnlDados.ResumeLayout(false);
            this.pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
