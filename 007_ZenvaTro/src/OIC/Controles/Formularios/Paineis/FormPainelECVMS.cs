/*
 * A Windows Forms panel that extends FormPainel to show MS inspection reports (laudos) and open
 * their entry form. On load it adds a "new report" and a "query report" item to the inherited
 * menus. AtualizarMovimentoEspecifico fetches the situation list for the device's company and
 * fills three list-view groups by situation code. Each entry becomes a MovimentoPainel that is
 * added to the inherited movimentos list and to listaMovimentos, with its photo stored in
 * listaImagens under the same code. The base-class overrides edit or delete a movement, or import
 * a mobile-app inspection through a report dialog or a local-network folder, before opening
 * FormCadastrarLaudoMS.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Controles.Formularios.Rotinas;
using ZenvaTro.OIC.Controles.Formularios.Relatorios;
using ZenvaTro.OIC.Controles.Properties;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Util;

using ZenvaTro.OIC.Negocio.RefZALDENEX;

using ZenvaTro.OIC.Negocio.Controle.Tmp;

using ZenvaTro.OIC.Negocio.Dominio;

namespace ZenvaTro.OIC.Controles.Formularios.Paineis
{
    public class FormPainelECVMS : FormPainel
    {
        /// <summary>
        /// Cache of photo bytes keyed by CodigoBinario, so later refreshes reuse photos already
        /// fetched. Nothing in this class removes entries, and a null photo is cached like any
        /// other.
        /// </summary>
        private List<PainelBinario> listaFotosPainel = new List<PainelBinario>();

        private IContainer components = null;

        public FormPainelECVMS():base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Inicializa runs before the title is set and before the menu items are added to the
        /// inherited mnuOperacoes and mnuConsultas menus.
        /// </summary>
        private void FormPainelECVMS_Load(object sender, EventArgs e)
        {
            Inicializa();
            this.Text = ComputadorHelper.TituloModulo + " - " + ComputadorHelper.Versao;

            var mnuNovoLaudo = new ToolStripMenuItem();
            mnuNovoLaudo.Name = "mnuNovoLaudo";
            mnuNovoLaudo.Size = new Size(211, 22);
            mnuNovoLaudo.Text = "&Novo Laudo";
            mnuNovoLaudo.Click += mnuNovoLaudo_Click;
            mnuOperacoes.DropDownItems.Add(mnuNovoLaudo);

            var mnuConsultarLaudo = new ToolStripMenuItem();
            mnuConsultarLaudo.Name = "mnuConsultarLaudo";
            mnuConsultarLaudo.Size = new Size(211, 22);
            mnuConsultarLaudo.Text = "&Consultar Laudo";
            mnuConsultarLaudo.Click += mnuConsultarLaudo_Click;
            mnuConsultas.DropDownItems.Add(mnuConsultarLaudo);
        }

        void mnuConsultarLaudo_Click(object sender, EventArgs e)
        {
            FormRelatorioLaudoMS formRelatorioInspecao = new FormRelatorioLaudoMS(Parametro);
            formRelatorioInspecao.ShowDialog();
        }

        void mnuNovoLaudo_Click(object sender, EventArgs e)
        {
            // Both the movement and the inspection are null here, so the form opens for a
            // brand-new report.
            var formInspecao = new FormCadastrarLaudoMS(null, null, DadosBasicos, Dispositivo, Parametro, OffLine);
            formInspecao.ShowDialog();
        }

        /// <summary>
        /// The situation list is fetched first, and only the control updates run inside
        /// RodaThreadControles. Situation "3" fills group 1, "2" fills group 2 and "1" fills group
        /// 3. Group 0 is not touched, and entries with any other code are never shown.
        /// </summary>
        protected override void AtualizarMovimentoEspecifico()
        {
            var inspecoes = TratadorMS.ListarSituacaoPainelMS(Dispositivo.Empresa.Codigo);
            RodaThreadControles(new Action(() =>
            {
                CriarSessaoMovimento(inspecoes, "3", ordem: 1, texto: "Necessita Correção: ");
                CriarSessaoMovimento(inspecoes, "2", ordem: 2, texto: "Liberado Para Emissão: ");
                CriarSessaoMovimento(inspecoes, "1", ordem: 3, texto: "Aguardando Mesa de Análise: ");
            }));
        }

        /// <summary>
        /// Adds every entry whose CodSituacao matches and writes the count into the group header.
        /// For example, two entries with code "3" give the header "Necessita Correção: 2".
        /// Groups[ordem] must already exist on listaMovimentos.
        /// </summary>
        private void CriarSessaoMovimento(List<SaidaPainelMS> inspecoes, string codSituacao, int ordem, string texto)
        {
            foreach (var inspecao in inspecoes.Where(w => w.CodSituacao == codSituacao))
            {
                FormataDadosMesaAnalise(inspecao, ordem);
            }

            var qtdInspecoes = inspecoes.Where(w => w.CodSituacao == codSituacao).ToList().Count;
            listaMovimentos.Groups[ordem].Header = texto + qtdInspecoes;
        }

        private void FormataDadosMesaAnalise(SaidaPainelMS inspecao, int index)
        {
            MovimentoPainel movimentoPainel = MapearMovimentoPainel(inspecao);

            // The item's key and image key are both the movement code, and its text is empty. The
            // item shows its picture through the image that AdicionarImagemListaMovimentos adds to
            // listaImagens under that same key.
            var linha = listaMovimentos.Items.Add(movimentoPainel.Codigo, string.Empty, movimentoPainel.Codigo);

            movimentos.Add(movimentoPainel);

            // Entries without a CodigoBinario get no image under their key.
            AdicionarImagemListaMovimentos(inspecao, movimentoPainel);

            ConfiguraItem(linha, movimentoPainel, index);
        }

        private void AdicionarImagemListaMovimentos(SaidaPainelMS inspecao, MovimentoPainel movimentoPainel)
        {
            if (inspecao.CodigoBinario != null)
            {
                var fotoMovimento = ObterFotoMovimento(inspecao);
                AdicionarFotoListaImagens(movimentoPainel, fotoMovimento);
            }
        }

        /// <summary>
        /// Returns the cached bytes when an entry with the same binary code exists. Otherwise it
        /// fetches the bytes through AdicionarFotoPainel, which also caches them, so each binary
        /// code is requested from TratadorMS at most once per panel instance.
        /// </summary>
        private byte[] ObterFotoMovimento(SaidaPainelMS inspecao)
        {
            byte[] fotoMovimento;
            if (listaFotosPainel.Any(x => x.CodigoBinario == inspecao.CodigoBinario.Value))
            {
                fotoMovimento = listaFotosPainel.First(x => x.CodigoBinario == inspecao.CodigoBinario.Value).Binario;
            }
            else
            {
                fotoMovimento = AdicionarFotoPainel(inspecao);
            }
            return fotoMovimento;
        }

        private byte[] AdicionarFotoPainel(SaidaPainelMS inspecao)
        {
            // CodigoBinario.Value is safe only because the caller has already checked
            // CodigoBinario for null.
            byte[] fotoMovimento = TratadorMS.ObterBinario(inspecao.CodigoBinario.Value);

            PainelBinario painelBinario = MapearFotoPainel(inspecao, fotoMovimento);

            listaFotosPainel.Add(painelBinario);

            return fotoMovimento;

        }

        /// <summary>
        /// Null bytes fall back to the nao_aplicavel resource, so every movement with a binary code
        /// gets some image under its key.
        /// </summary>
        private void AdicionarFotoListaImagens(MovimentoPainel movimentoPainel, byte[] fotoMovimento)
        {
            if (fotoMovimento != null)
            {
                using (var ms = new MemoryStream(fotoMovimento))
                {
                    listaImagens.Images.Add(movimentoPainel.Codigo, Image.FromStream(ms));
                }
            }
            else
            {
                listaImagens.Images.Add(movimentoPainel.Codigo, Resources.nao_aplicavel);
            }
        }

        private static PainelBinario MapearFotoPainel(SaidaPainelMS inspecao, byte[] fotoMovimento)
        {
            var painelBinario = new PainelBinario();
            painelBinario.CodigoBinario = inspecao.CodigoBinario.Value;
            painelBinario.Binario = fotoMovimento;
            return painelBinario;
        }
        /// <summary>
        /// Codigo and CodigoZALDENEX both take ins.Codigo. For the result, AprovadoComRestricao
        /// wins over Conforme. With AprovadoComRestricao false and Conforme true the result is
        /// Aprovado, and with both false it is Reprovado.
        /// </summary>
        private static MovimentoPainel MapearMovimentoPainel(SaidaPainelMS ins)
        {
            return new MovimentoPainel
            {
                Codigo = ins.Codigo,
                CodigoZALDENEX = ins.Codigo,
                Placa = ins.NumeroPlaca,
                DataHoraAquisicaoServidor = ins.DataInspecao,
                Resultado = ins.AprovadoComRestricao ? EnResultado.ApovadoComRestricao : ins.Conforme ? EnResultado.Aprovado : EnResultado.Reprovado,
            };
        }

        /// <summary>
        /// Deletion goes through the CodigoZALDENEX copy of the code, not Codigo.
        /// </summary>
        protected override void ExcluirMovimentoZALDENEX(MovimentoPainel mov)
        {
            TratadorMS.ExcluirMovimentoZALDENEX(mov.CodigoZALDENEX);
        }

        /// <summary>
        /// When mov is null or its CodigoZALDENEX is blank, inspecao stays null and the form opens
        /// without loaded data. Otherwise the inspection is loaded with ObterZALDENEX before the
        /// form opens.
        /// </summary>
        protected override void CadastrarMovimento(MovimentoPainel mov)
        {
            InspecaoLaudoMS inspecao = null;

            if (mov != null && !string.IsNullOrWhiteSpace(mov.CodigoZALDENEX))
            {
                inspecao = new InspecaoLaudoMS();
                inspecao.ObterZALDENEX(mov.CodigoZALDENEX, DadosBasicos);
            }

            var formInspecao = new FormCadastrarLaudoMS(mov, inspecao, DadosBasicos, Dispositivo, Parametro, OffLine);
            formInspecao.ShowDialog();
        }

        /// <summary>
        /// Runs only when the mobile-inspection dialog closes with OK. The plate and RENAVAM are
        /// copied only when they pass validation. SelecionarInspecaoMovel then applies the
        /// inspection, the vistoria_movel resource and its conditions. The vehicle query is
        /// imported last, just before the entry form opens.
        /// </summary>
        protected override void ImportarAplicativo()
        {
            var formRelatorioInspecaoMovel = new FormRelatorioInspecaoMovel(null);
            if (formRelatorioInspecaoMovel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var inspecao = new InspecaoLaudoMS();

                if (ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca.Validar(formRelatorioInspecaoMovel.Inspecao.Placa))
                    inspecao.CorrigePlaca(formRelatorioInspecaoMovel.Inspecao.Placa);

                if (global::ZALDENEX.Comum.Negocio.Dominio.NumeroRENAVAM.Validar(formRelatorioInspecaoMovel.Inspecao.RENAVAM))
                    inspecao.LaudoMS.RENAVAM = formRelatorioInspecaoMovel.Inspecao.RENAVAM;

                inspecao.SelecionarInspecaoMovel(formRelatorioInspecaoMovel.Inspecao, Resources.vistoria_movel, DadosBasicos, formRelatorioInspecaoMovel.Inspecao.Condicoes);

                ImportarConsulta(inspecao, formRelatorioInspecaoMovel.Inspecao.CodConsultaVeiculo);

                var formInspecao = new FormCadastrarLaudoMS(null, inspecao, DadosBasicos, Dispositivo, Parametro, OffLine);
                formInspecao.ShowDialog();
            }
        }

        /// <summary>
        /// A null code skips the BIN lookup. Any exception from BuscarBIN is swallowed, so a failed
        /// lookup never stops the entry form from opening.
        /// </summary>
        private void ImportarConsulta(InspecaoLaudoMS inspecao, int? codConsultaVeiculo)
        {
            try
            {
                if (codConsultaVeiculo != null)
                    inspecao.BuscarBIN(DadosBasicos, codConsultaVeiculo.Value);
            }
            catch
            {
                //ignora nos casos o Bin da consulta do veiculo nao exista no ambiente
            }
        }

        /// <summary>
        /// Imports from a local-network folder. It goes ahead when the photos' MD5 values match the
        /// stored ones or when the inspection turns off hash checking. Otherwise it shows an alert.
        /// A blank CaminhoArquivo ends the method with no message.
        /// </summary>
        protected override void ImportarAplicativoUSB()
        {
            var formRelatorioInspecaoMovel = new FormRelatorioInspecaoMovelRedeLocal(null, Dispositivo);
            if (formRelatorioInspecaoMovel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                if (ImagemHelper.CompareMD5(formRelatorioInspecaoMovel.Inspecao.Fotos, formRelatorioInspecaoMovel.Inspecao.FotosMd5) || !formRelatorioInspecaoMovel.Inspecao.ValidaHash)
                {
                    var tempFolder = formRelatorioInspecaoMovel.Inspecao.CaminhoArquivo;
                    if (!string.IsNullOrWhiteSpace(tempFolder))
                    {
                        var inspecao = new InspecaoLaudoMS();
                        // The folder is loaded before the plate and RENAVAM checks, so valid
                        // dialog values override what the folder held.
                        inspecao.ImportarInspecaoMovel(tempFolder, Dispositivo, false);

                        if (ZALDENEX.Negocio.Dominio.NumeroPlaca.NumeroPlaca.Validar(formRelatorioInspecaoMovel.Inspecao.Placa))
                            inspecao.CorrigePlaca(formRelatorioInspecaoMovel.Inspecao.Placa);

                        if (global::ZALDENEX.Comum.Negocio.Dominio.NumeroRENAVAM.Validar(formRelatorioInspecaoMovel.Inspecao.RENAVAM))
                            inspecao.LaudoMS.RENAVAM = formRelatorioInspecaoMovel.Inspecao.RENAVAM;

                        // The photos are uploaded only when the inspection has no mobile id yet
                        // (zero or less) and the panel is online. GravarIdInspecaoMovel then
                        // writes the id into the folder.
                        if (inspecao.CodigoInspecaoMovel <= 0 && !OffLine)
                        {
                            ExecutaMetodo("Enviando fotos do aplicativo. A operação pode levar alguns segundos.", string.Empty, new Action(() => { inspecao.EnviarInspecaoMovel(); inspecao.GravarIdInspecaoMovel(tempFolder); }));
                        }

                        ExecutaMetodo("Consultando dados do veículo", string.Empty, new Action(() =>
                        {
                            // CaminhoXml points at the import folder. ImportarConsulta is called
                            // with a null code here, so its BIN lookup is skipped.
                            inspecao.CaminhoXml = tempFolder;
                            ImportarConsulta(inspecao, null);
                        }));

                        var formInspecao = new FormCadastrarLaudoMS(null, inspecao, DadosBasicos, Dispositivo, Parametro, OffLine);
                        formInspecao.ShowDialog();
                    }
                }
                else
                {
                    Dialogo.MostraAlerta("Não foi possível exportar a inspeção, pois identificamos alteração nas imagens!");
                }
            }
        }

        /// <summary>
        /// components is only ever set here to null, so disposal in practice falls to base.Dispose.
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
            // FormPainelECVMS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 580);
            this.DoubleBuffered = true;
            this.Name = "FormPainelECVMS";
            this.Text = "";
            this.Load += new System.EventHandler(this.FormPainelECVMS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
