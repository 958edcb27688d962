/*
 * Sets layout, tooltips, data bindings and event handlers for the SP inspection-report form's
 * controls.
 */
namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {
        /// <summary>
        /// Each SetChildIndex(x, 0) call moves x to index 0, so the last call wins: tabVeiculo ends
        /// up as the first tab page.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.rbtVistoriaveiculoPesado.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // rbtVistoriaPatioComercial
            // 
            this.rbtVistoriaPatioComercial.AutoSize = false;
            this.rbtVistoriaPatioComercial.Location = new System.Drawing.Point(170, 68);
            this.rbtVistoriaPatioComercial.Size = new System.Drawing.Size(95, 15);
            this.toolTip2.SetToolTip(this.rbtVistoriaPatioComercial, "Indica se a vistoria é móvel para concessionária ou revenda.");
            this.rbtVistoriaPatioComercial.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // rbtVistoriaPatioPublico
            // 
            this.rbtVistoriaPatioPublico.AutoSize = false;
            this.rbtVistoriaPatioPublico.Location = new System.Drawing.Point(554, 67);
            this.rbtVistoriaPatioPublico.Size = new System.Drawing.Size(89, 15);
            this.toolTip2.SetToolTip(this.rbtVistoriaPatioPublico, "Indica se a vistoria é móvel para pátios públicos.");
            this.rbtVistoriaPatioPublico.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // rbtVistoriaPatioPrivado
            // 
            this.rbtVistoriaPatioPrivado.AutoSize = false;
            this.rbtVistoriaPatioPrivado.Location = new System.Drawing.Point(430, 67);
            this.rbtVistoriaPatioPrivado.Size = new System.Drawing.Size(90, 15);
            this.toolTip2.SetToolTip(this.rbtVistoriaPatioPrivado, "Indica se a vistoria é móvel para pátio privado de financeira ou seguradora.");
            this.rbtVistoriaPatioPrivado.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // txtCNPJPatio
            // 
            this.txtCNPJPatio.Location = new System.Drawing.Point(171, 164);
            this.txtCNPJPatio.TextChanged += new System.EventHandler(this.txtCNPJPatio_TextChanged);
            // 
            // txtCNPJEmpresa
            // 
            this.txtCNPJEmpresa.Location = new System.Drawing.Point(468, 164);
            this.txtCNPJEmpresa.TextChanged += new System.EventHandler(this.txtCNPJEmpresa_TextChanged);
            // 
            // lblCNPJCPFPatio
            // 
            this.lblCNPJCPFPatio.Location = new System.Drawing.Point(63, 167);
            // 
            // lblCNPJEmpresa
            // 
            this.lblCNPJEmpresa.Location = new System.Drawing.Point(366, 159);
            // 
            // chkNumeracaoInacessivel
            // 
            this.chkNumeracaoInacessivel.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsLaudo, "NumeracaoInacessivel", true));
            // 
            // lblMunicipioDestino
            // 
            this.lblMunicipioDestino.Location = new System.Drawing.Point(52, 201);
            // 
            // lblServico
            // 
            this.lblServico.Location = new System.Drawing.Point(111, 46);
            // 
            // lblAdicionarObservacao
            // 
            this.lblAdicionarObservacao.Location = new System.Drawing.Point(171, 222);
            // 
            // lblObs
            // 
            this.lblObs.Location = new System.Drawing.Point(95, 266);
            // 
            // wmpVideo
            // 
            this.wmpVideo.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsInsp, "Video", true));
            // 
            // btnExibirVideo
            // 
            this.toolTip2.SetToolTip(this.btnExibirVideo, "Anexar a foto da CNH do condutor");
            // 
            // btnEditarTraseiraApp
            // 
            this.btnEditarTraseiraApp.FlatAppearance.BorderSize = 0;
            this.btnEditarTraseiraApp.Location = new System.Drawing.Point(262, 187);
            this.toolTip2.SetToolTip(this.btnEditarTraseiraApp, "Editar foto traseira");
            // 
            // rbtProcedimentosAdministrativos
            // 
            this.rbtProcedimentosAdministrativos.AutoSize = false;
            this.rbtProcedimentosAdministrativos.Location = new System.Drawing.Point(429, 111);
            this.rbtProcedimentosAdministrativos.Size = new System.Drawing.Size(186, 17);
            this.toolTip2.SetToolTip(this.rbtProcedimentosAdministrativos, "Indica se a vistoria é para Procedimentos Administrativos.");
            this.rbtProcedimentosAdministrativos.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // rbtPreparoParaLeilao
            // 
            this.rbtPreparoParaLeilao.AutoSize = false;
            this.rbtPreparoParaLeilao.Location = new System.Drawing.Point(554, 90);
            this.rbtPreparoParaLeilao.Size = new System.Drawing.Size(108, 15);
            this.toolTip2.SetToolTip(this.rbtPreparoParaLeilao, "Indica se a vistoria é para Leilão.");
            this.rbtPreparoParaLeilao.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // rbtMunicipioSemECV
            // 
            this.rbtMunicipioSemECV.AutoSize = false;
            this.rbtMunicipioSemECV.Location = new System.Drawing.Point(430, 90);
            this.rbtMunicipioSemECV.Size = new System.Drawing.Size(121, 15);
            this.toolTip2.SetToolTip(this.rbtMunicipioSemECV, "Indica se a vistoria é para um Município sem ECV.");
            this.rbtMunicipioSemECV.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // tabFotosCompartimentoENumeroMotor
            // 
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.btnEditarCompartimentoMotor);
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.label19);
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.txtQtdMotorDelivery);
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.btnEditarMotorDelivery);
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.chkNumeracaoInacessivelDelivery);
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.lnkMotorDeliveryIlegivel);
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.label4);
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.txtMotorDelivery);
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.lblNumeroMotor);
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.lblCompartimentoMotor);
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.picNumeroMotor);
            this.tabFotosCompartimentoENumeroMotor.Controls.Add(this.picCompartimentoMotor);
            // 
            // tabFotosChassiEtiqueta
            // 
            this.tabFotosChassiEtiqueta.Controls.Add(this.btnEditarBatentePorta);
            this.tabFotosChassiEtiqueta.Controls.Add(this.lblBatentePorta);
            this.tabFotosChassiEtiqueta.Controls.Add(this.picBatentePorta);
            this.tabFotosChassiEtiqueta.Controls.Add(this.btnEditarEtiquetaCompartimentoMotor);
            this.tabFotosChassiEtiqueta.Controls.Add(this.label20);
            this.tabFotosChassiEtiqueta.Controls.Add(this.txtQtdChassiDelivery);
            this.tabFotosChassiEtiqueta.Controls.Add(this.btnEditarChassiDelivery);
            this.tabFotosChassiEtiqueta.Controls.Add(this.lnkChassiAusenteDelivery);
            this.tabFotosChassiEtiqueta.Controls.Add(this.lnkChassiDeliveryIlegivel);
            this.tabFotosChassiEtiqueta.Controls.Add(this.mskChassiDelivery);
            this.tabFotosChassiEtiqueta.Controls.Add(this.lblEtiquetaCompartimentoMotor);
            this.tabFotosChassiEtiqueta.Controls.Add(this.lblNumeroChassi);
            this.tabFotosChassiEtiqueta.Controls.Add(this.picEtiquetaCompartimentoMotor);
            this.tabFotosChassiEtiqueta.Controls.Add(this.picNumeroChassi);
            // 
            // tabFotosDianteiraETraseira
            // 
            this.tabFotosDianteiraETraseira.Controls.Add(this.btnEditarDianteiraEsquerda45);
            this.tabFotosDianteiraETraseira.Controls.Add(this.btnEditarTraseiroEsquerdo45);
            this.tabFotosDianteiraETraseira.Controls.Add(this.picTraseiraEsquerda45);
            this.tabFotosDianteiraETraseira.Controls.Add(this.picDianteiraEsquerda45);
            this.tabFotosDianteiraETraseira.Controls.Add(this.lblTraseiraEsquerda45);
            this.tabFotosDianteiraETraseira.Controls.Add(this.lblDianteiraEsquerda45);
            this.tabFotosDianteiraETraseira.Controls.Add(this.btnEditarTraseiraDireita45);
            this.tabFotosDianteiraETraseira.Controls.Add(this.btnEditarDianteiraDireita45);
            this.tabFotosDianteiraETraseira.Controls.Add(this.lblTraseiraDireita45);
            this.tabFotosDianteiraETraseira.Controls.Add(this.lblDianteiraDireita45);
            this.tabFotosDianteiraETraseira.Controls.Add(this.picTraseiraDireita45);
            this.tabFotosDianteiraETraseira.Controls.Add(this.picDianteiraDireita45);
            // 
            // tabFotosCRVDocumentoSolicitanteCRLV
            // 
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.btnEditarDocResponsavel);
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.btnEditarCRLV);
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.lblDocResponsavel);
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.lblCRLVDelivery);
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.picDocResponsavel);
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.picCRLVDelivery);
            // 
            // tabFotosPneus
            // 
            this.tabFotosPneus.Controls.Add(this.btnEditarPneuTDireito);
            this.tabFotosPneus.Controls.Add(this.btnEditarPneuDDireito);
            this.tabFotosPneus.Controls.Add(this.btnEditarPneuTEsquerdo);
            this.tabFotosPneus.Controls.Add(this.btnEditarPneuDEsquerdo);
            this.tabFotosPneus.Controls.Add(this.lblPneuTraseiroDireito);
            this.tabFotosPneus.Controls.Add(this.lblPneuDianteiroDireito);
            this.tabFotosPneus.Controls.Add(this.lblPneuTraseiroEsquerdo);
            this.tabFotosPneus.Controls.Add(this.lblPneuDianteiroEsquerdo);
            this.tabFotosPneus.Controls.Add(this.picPneuTraseiroDireito);
            this.tabFotosPneus.Controls.Add(this.picPneuTraseiroEsquerdo);
            this.tabFotosPneus.Controls.Add(this.picPneuDianteiroDireito);
            this.tabFotosPneus.Controls.Add(this.picPneuDianteiroEsquerdo);
            // 
            // tabFotosEstepeTriangulo
            // 
            this.tabFotosEstepeTriangulo.Controls.Add(this.btnAlterarFotoPlaca);
            this.tabFotosEstepeTriangulo.Controls.Add(this.btnEditarCompartimentoPortaMalas);
            this.tabFotosEstepeTriangulo.Controls.Add(this.btnEditarPlacaTraseira);
            this.tabFotosEstepeTriangulo.Controls.Add(this.picPlacaTraseira);
            this.tabFotosEstepeTriangulo.Controls.Add(this.picCompartimentoPortaMalas);
            this.tabFotosEstepeTriangulo.Controls.Add(this.lblPlacaTraseira);
            this.tabFotosEstepeTriangulo.Controls.Add(this.lblCompartimentoPortaMalas);
            this.tabFotosEstepeTriangulo.Controls.Add(this.btnEditarMacaco);
            this.tabFotosEstepeTriangulo.Controls.Add(this.btnEditarEstepe);
            this.tabFotosEstepeTriangulo.Controls.Add(this.lblMacaco);
            this.tabFotosEstepeTriangulo.Controls.Add(this.lblEstepe);
            this.tabFotosEstepeTriangulo.Controls.Add(this.picMacaco);
            this.tabFotosEstepeTriangulo.Controls.Add(this.picEstepe);
            // 
            // picQRCode
            // 
            this.picQRCode.Location = new System.Drawing.Point(31, 37);
            // 
            // tabFotoParaBrisa
            // 
            this.tabFotoParaBrisa.Controls.Add(this.btnEditarParabrisaExterno);
            this.tabFotoParaBrisa.Controls.Add(this.btnEditarParabrisaInterno);
            this.tabFotoParaBrisa.Controls.Add(this.picFotoParabrisaExterno);
            this.tabFotoParaBrisa.Controls.Add(this.picFotoParabrisaInterno);
            this.tabFotoParaBrisa.Controls.Add(this.lblParabrisaExterno);
            this.tabFotoParaBrisa.Controls.Add(this.lblParabrisaInterno);
            // 
            // tabFotoVidros
            // 
            this.tabFotoVidros.Controls.Add(this.btnEditarVidroDianteiro);
            this.tabFotoVidros.Controls.Add(this.btnEditarVidroTraseiro);
            this.tabFotoVidros.Controls.Add(this.picFotoVidroDianteiro);
            this.tabFotoVidros.Controls.Add(this.picFotoVidroTraseiro);
            this.tabFotoVidros.Controls.Add(this.lblVidroDianteiro);
            this.tabFotoVidros.Controls.Add(this.lblVidroTraseiro);
            this.tabFotoVidros.Controls.Add(this.btnEditarVidroLateralDireito);
            this.tabFotoVidros.Controls.Add(this.btnEditarVidroLateralEsquerdo);
            this.tabFotoVidros.Controls.Add(this.picFotoVidroLateralDireito);
            this.tabFotoVidros.Controls.Add(this.picFotoVidroLateralEsquerdo);
            this.tabFotoVidros.Controls.Add(this.lblVidroLateralDireito);
            this.tabFotoVidros.Controls.Add(this.lblVidroLateralEsquerdo);
            // 
            // tabFotosGNV
            // 
            this.tabFotosGNV.Controls.Add(this.btnEditarLaudoCSV);
            this.tabFotosGNV.Controls.Add(this.picFotoLaudoCSV);
            this.tabFotosGNV.Controls.Add(this.lblLaudoCSV);
            this.tabFotosGNV.Controls.Add(this.picFotoSeloGNV);
            this.tabFotosGNV.Controls.Add(this.lblSeloGNV);
            this.tabFotosGNV.Controls.Add(this.btnEditarSeloGNV);
            // 
            // tabFotosHodometroLacre
            // 
            this.tabFotosHodometroLacre.Controls.Add(this.panel10);
            this.tabFotosHodometroLacre.Controls.Add(this.panel9);
            this.tabFotosHodometroLacre.Controls.Add(this.txtHodometroBlankOpcional);
            this.tabFotosHodometroLacre.Controls.Add(this.txtHodometroLacreOpcional);
            this.tabFotosHodometroLacre.Controls.Add(this.label22);
            this.tabFotosHodometroLacre.Controls.Add(this.label23);
            this.tabFotosHodometroLacre.Controls.Add(this.lblTextKm);
            this.tabFotosHodometroLacre.Controls.Add(this.chkSemKm);
            this.tabFotosHodometroLacre.Controls.Add(this.txtKm);
            this.tabFotosHodometroLacre.Controls.Add(this.lblKM);
            this.tabFotosHodometroLacre.Controls.Add(this.txtLacreBlankTraseiro);
            this.tabFotosHodometroLacre.Controls.Add(this.txtLacreBlankDianteiro);
            this.tabFotosHodometroLacre.Controls.Add(this.lblLacreBlankTraseiro);
            this.tabFotosHodometroLacre.Controls.Add(this.lblLacreBlankDianteiro);
            this.tabFotosHodometroLacre.Controls.Add(this.panel8);
            this.tabFotosHodometroLacre.Controls.Add(this.picFotoHodometro);
            this.tabFotosHodometroLacre.Controls.Add(this.lblFotoHodometro);
            this.tabFotosHodometroLacre.Controls.Add(this.lblFotoLacre);
            this.tabFotosHodometroLacre.Controls.Add(this.picFotoLacre);
            // 
            // tabVideoUnico
            // 
            this.tabVideoUnico.Controls.Add(this.btnBuscarVideoFim);
            this.tabVideoUnico.Controls.Add(this.lblBuscarVideo);
            this.tabVideoUnico.Controls.Add(this.wmpVideo3);
            // 
            // tabFotosRecFacialFim
            // 
            this.tabFotosRecFacialFim.Controls.Add(this.groupBox2);
            this.tabFotosRecFacialFim.Controls.Add(this.picFotoFaceFim);
            this.tabFotosRecFacialFim.Controls.Add(this.lblFaceFim);
            // 
            // tabFotosEtiquetaChassi
            // 
            this.tabFotosEtiquetaChassi.Controls.Add(this.txtQtdNumChassi);
            this.tabFotosEtiquetaChassi.Controls.Add(this.linkNumChassiAusente);
            this.tabFotosEtiquetaChassi.Controls.Add(this.linkNumChassiIlegivel);
            this.tabFotosEtiquetaChassi.Controls.Add(this.mskNumChassi);
            this.tabFotosEtiquetaChassi.Controls.Add(this.btnEditarEtiqueta);
            this.tabFotosEtiquetaChassi.Controls.Add(this.lblEtiqueta);
            this.tabFotosEtiquetaChassi.Controls.Add(this.picFotoNumChassi);
            this.tabFotosEtiquetaChassi.Controls.Add(this.btnEditarNumChassi);
            this.tabFotosEtiquetaChassi.Controls.Add(this.lblNumChassi);
            this.tabFotosEtiquetaChassi.Controls.Add(this.picFotoEtiqueta);
            this.tabFotosEtiquetaChassi.Controls.Add(this.txtQtdCaracteresNumChassi);
            // 
            // tabFotosTraseiraDianteira
            // 
            this.tabFotosTraseiraDianteira.Controls.Add(this.btnEditarTraseira);
            this.tabFotosTraseiraDianteira.Controls.Add(this.lblTraseira);
            this.tabFotosTraseiraDianteira.Controls.Add(this.picFotoTraseira);
            this.tabFotosTraseiraDianteira.Controls.Add(this.btnEditarDianteiraParaBrisa);
            this.tabFotosTraseiraDianteira.Controls.Add(this.picFotoDianteiraParaBrisa);
            this.tabFotosTraseiraDianteira.Controls.Add(this.lblDianteiraParaBrisa);
            this.tabFotosTraseiraDianteira.Controls.Add(this.btnEditarDianteira);
            this.tabFotosTraseiraDianteira.Controls.Add(this.lblDianteira);
            this.tabFotosTraseiraDianteira.Controls.Add(this.picFotoDianteira);
            // 
            // tabFotosDoc
            // 
            this.tabFotosDoc.Controls.Add(this.btnEditarCRVVerso);
            this.tabFotosDoc.Controls.Add(this.lblCRVVerso);
            this.tabFotosDoc.Controls.Add(this.picFotoCRVVerso);
            this.tabFotosDoc.Controls.Add(this.btnEditarDocSolicitante);
            this.tabFotosDoc.Controls.Add(this.lblDocSolicitante);
            this.tabFotosDoc.Controls.Add(this.picFotoDocSolicitante);
            this.tabFotosDoc.Controls.Add(this.btnEditarCRVFrente);
            this.tabFotosDoc.Controls.Add(this.picFotoCRVFrente);
            this.tabFotosDoc.Controls.Add(this.lblCRVFrente);
            this.tabFotosDoc.Controls.Add(this.btnEditarFotoCRLV);
            this.tabFotosDoc.Controls.Add(this.lblFotoCRLV);
            this.tabFotosDoc.Controls.Add(this.picFotoCRLV);
            // 
            // tabFotosTrianguloEstepe
            // 
            this.tabFotosTrianguloEstepe.Controls.Add(this.btnEditarMacacoChaveTriangulo);
            this.tabFotosTrianguloEstepe.Controls.Add(this.lblMacacoChaveTriangulo);
            this.tabFotosTrianguloEstepe.Controls.Add(this.picFotoEstepe);
            this.tabFotosTrianguloEstepe.Controls.Add(this.btnEditarFotoEstepe);
            this.tabFotosTrianguloEstepe.Controls.Add(this.lblFotoEstepe);
            this.tabFotosTrianguloEstepe.Controls.Add(this.picFotoMacacoChaveTriangulo);
            this.lblTitulo.Text = "Cadastro de Laudo de Vistoria - SP";
            this.pnlRodape.Controls.Add(this.btnEnviarAnalise);
            this.pnlRodape.Controls.Add(this.btnAnalisar);
            this.pnlRodape.Padding = new System.Windows.Forms.Padding(2);
            this.pnlRodape.Controls.SetChildIndex(this.btnAnalisar, 0);
            this.pnlRodape.Controls.SetChildIndex(this.btnCadastrar, 0);
            this.pnlRodape.Controls.SetChildIndex(this.lblObrigatorio, 0);
            this.pnlRodape.Controls.SetChildIndex(this.btnSalvarLocalmente, 0);
            this.pnlRodape.Controls.SetChildIndex(this.btnEnviarAnalise, 0);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabAnalise2);
            this.tabControl1.Controls.Add(this.tabTentativas);
            this.tabControl1.Controls.Add(this.tabAnalises);
            this.tabControl1.Controls.SetChildIndex(this.tabAnalises, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabTentativas, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabVisualizacao, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabAnalise2, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabItensVistoria, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabFotosFixa, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabFotosAplicativo, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabVistoria, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabLocalizacao, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabVeiculo, 0);
            // 
            // btnAnalisar
            // 
            this.btnAnalisar.BackColor = System.Drawing.Color.DimGray;
            this.btnAnalisar.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnAnalisar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAnalisar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalisar.ForeColor = System.Drawing.Color.White;
            this.btnAnalisar.Location = new System.Drawing.Point(808, 2);
            this.btnAnalisar.Name = "btnAnalisar";
            this.btnAnalisar.Size = new System.Drawing.Size(156, 29);
            this.btnAnalisar.TabIndex = 2;
            this.btnAnalisar.Text = "Analisar Pré-Laudo";
            this.toolTip2.SetToolTip(this.btnAnalisar, "Enviar vistoria para análise.");
            this.btnAnalisar.UseVisualStyleBackColor = false;
            this.btnAnalisar.Click += new System.EventHandler(this.btnAnalisar_Click);
            // 
            // picAnaliseTraseira
            // 
            this.picAnaliseTraseira.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picAnaliseTraseira.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAnaliseTraseira.Location = new System.Drawing.Point(62, 42);
            this.picAnaliseTraseira.Name = "picAnaliseTraseira";
            this.picAnaliseTraseira.Size = new System.Drawing.Size(131, 108);
            this.picAnaliseTraseira.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAnaliseTraseira.TabIndex = 22;
            this.picAnaliseTraseira.TabStop = false;
            this.picAnaliseTraseira.Click += new System.EventHandler(this.picAnaliseTraseira_Click);
            // 
            // picAnaliseChassi
            // 
            this.picAnaliseChassi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picAnaliseChassi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAnaliseChassi.Location = new System.Drawing.Point(303, 42);
            this.picAnaliseChassi.Name = "picAnaliseChassi";
            this.picAnaliseChassi.Size = new System.Drawing.Size(131, 108);
            this.picAnaliseChassi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAnaliseChassi.TabIndex = 27;
            this.picAnaliseChassi.TabStop = false;
            this.picAnaliseChassi.Click += new System.EventHandler(this.picAnaliseChassi_Click);
            // 
            // picAnaliseMotor
            // 
            this.picAnaliseMotor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picAnaliseMotor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAnaliseMotor.Location = new System.Drawing.Point(544, 42);
            this.picAnaliseMotor.Name = "picAnaliseMotor";
            this.picAnaliseMotor.Size = new System.Drawing.Size(131, 108);
            this.picAnaliseMotor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAnaliseMotor.TabIndex = 28;
            this.picAnaliseMotor.TabStop = false;
            this.picAnaliseMotor.Click += new System.EventHandler(this.picAnaliseMotor_Click);
            // 
            // cmbVistoriador
            // 
            this.cmbVistoriador.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVistoriador.DropDownWidth = 250;
            this.cmbVistoriador.FormattingEnabled = true;
            this.cmbVistoriador.Location = new System.Drawing.Point(495, 50);
            this.cmbVistoriador.Name = "cmbVistoriador";
            this.cmbVistoriador.Size = new System.Drawing.Size(163, 21);
            this.cmbVistoriador.TabIndex = 6;
            this.toolTip2.SetToolTip(this.cmbVistoriador, "Vistoriador");
            this.cmbVistoriador.SelectedIndexChanged += new System.EventHandler(this.cmbVistoriador_SelectedIndexChanged);
            // 
            // txtBlankOpcional
            // 
            this.txtBlankOpcional.BackColor = System.Drawing.SystemColors.Window;
            this.txtBlankOpcional.ForeColor = System.Drawing.Color.Black;
            this.txtBlankOpcional.Location = new System.Drawing.Point(465, 373);
            this.txtBlankOpcional.MaxLength = 20;
            this.txtBlankOpcional.Name = "txtBlankOpcional";
            this.txtBlankOpcional.Size = new System.Drawing.Size(192, 22);
            this.txtBlankOpcional.TabIndex = 16;
            this.toolTip2.SetToolTip(this.txtBlankOpcional, "Número do blank opcional");
            this.txtBlankOpcional.TextChanged += new System.EventHandler(this.txtBlankOpcional_TextChanged);
            // 
            // txtBlankTraseiro
            // 
            this.txtBlankTraseiro.BackColor = System.Drawing.SystemColors.Window;
            this.txtBlankTraseiro.ForeColor = System.Drawing.Color.Black;
            this.txtBlankTraseiro.Location = new System.Drawing.Point(103, 399);
            this.txtBlankTraseiro.MaxLength = 20;
            this.txtBlankTraseiro.Name = "txtBlankTraseiro";
            this.txtBlankTraseiro.Size = new System.Drawing.Size(192, 22);
            this.txtBlankTraseiro.TabIndex = 14;
            this.toolTip2.SetToolTip(this.txtBlankTraseiro, "Número do blank traseiro");
            this.txtBlankTraseiro.TextChanged += new System.EventHandler(this.txtBlankTraseiro_TextChanged);
            // 
            // txtBlankDianteiro
            // 
            this.txtBlankDianteiro.BackColor = System.Drawing.SystemColors.Window;
            this.txtBlankDianteiro.ForeColor = System.Drawing.Color.Black;
            this.txtBlankDianteiro.Location = new System.Drawing.Point(103, 373);
            this.txtBlankDianteiro.MaxLength = 20;
            this.txtBlankDianteiro.Name = "txtBlankDianteiro";
            this.txtBlankDianteiro.Size = new System.Drawing.Size(192, 22);
            this.txtBlankDianteiro.TabIndex = 12;
            this.toolTip2.SetToolTip(this.txtBlankDianteiro, "Número do blank dianteiro");
            this.txtBlankDianteiro.TextChanged += new System.EventHandler(this.txtBlankDianteiro_TextChanged);
            // 
            // txtLacreOpcional
            // 
            this.txtLacreOpcional.BackColor = System.Drawing.SystemColors.Window;
            this.txtLacreOpcional.ForeColor = System.Drawing.Color.Black;
            this.txtLacreOpcional.Location = new System.Drawing.Point(465, 399);
            this.txtLacreOpcional.MaxLength = 20;
            this.txtLacreOpcional.Name = "txtLacreOpcional";
            this.txtLacreOpcional.Size = new System.Drawing.Size(192, 22);
            this.txtLacreOpcional.TabIndex = 18;
            this.toolTip2.SetToolTip(this.txtLacreOpcional, "Número do lacre opcional");
            this.txtLacreOpcional.TextChanged += new System.EventHandler(this.txtLecreOpcional_TextChanged);
            // 
            // lblBlankOpcional
            // 
            this.lblBlankOpcional.AutoSize = true;
            this.lblBlankOpcional.Location = new System.Drawing.Point(370, 378);
            this.lblBlankOpcional.Name = "lblBlankOpcional";
            this.lblBlankOpcional.Size = new System.Drawing.Size(88, 13);
            this.lblBlankOpcional.TabIndex = 15;
            this.lblBlankOpcional.Text = "Blank Opcional:";
            this.lblBlankOpcional.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBlankTraseiro
            // 
            this.lblBlankTraseiro.AutoSize = true;
            this.lblBlankTraseiro.Location = new System.Drawing.Point(15, 402);
            this.lblBlankTraseiro.Name = "lblBlankTraseiro";
            this.lblBlankTraseiro.Size = new System.Drawing.Size(81, 13);
            this.lblBlankTraseiro.TabIndex = 13;
            this.lblBlankTraseiro.Text = "Blank Traseiro:";
            this.lblBlankTraseiro.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblBlankDianteiro
            // 
            this.lblBlankDianteiro.AutoSize = true;
            this.lblBlankDianteiro.Location = new System.Drawing.Point(7, 378);
            this.lblBlankDianteiro.Name = "lblBlankDianteiro";
            this.lblBlankDianteiro.Size = new System.Drawing.Size(89, 13);
            this.lblBlankDianteiro.TabIndex = 11;
            this.lblBlankDianteiro.Text = "Blank Dianteiro:";
            this.lblBlankDianteiro.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblLacreOpcional
            // 
            this.lblLacreOpcional.AutoSize = true;
            this.lblLacreOpcional.Location = new System.Drawing.Point(373, 402);
            this.lblLacreOpcional.Name = "lblLacreOpcional";
            this.lblLacreOpcional.Size = new System.Drawing.Size(86, 13);
            this.lblLacreOpcional.TabIndex = 17;
            this.lblLacreOpcional.Text = "Lacre Opcional:";
            this.lblLacreOpcional.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(414, 54);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "* Vistoriador:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtChatEnvio
            // 
            this.txtChatEnvio.Location = new System.Drawing.Point(10, 141);
            this.txtChatEnvio.Multiline = true;
            this.txtChatEnvio.Name = "txtChatEnvio";
            this.txtChatEnvio.Size = new System.Drawing.Size(197, 43);
            this.txtChatEnvio.TabIndex = 2;
            this.txtChatEnvio.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtChatEnvio_KeyPress);
            // 
            // txtChat
            // 
            this.txtChat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.txtChat.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtChat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtChat.Location = new System.Drawing.Point(10, 29);
            this.txtChat.Multiline = true;
            this.txtChat.Name = "txtChat";
            this.txtChat.ReadOnly = true;
            this.txtChat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtChat.Size = new System.Drawing.Size(197, 106);
            this.txtChat.TabIndex = 1;
            // 
            // pnlAnaliseProcede
            // 
            this.pnlAnaliseProcede.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.pnlAnaliseProcede.Controls.Add(this.lblParecerProcede);
            this.pnlAnaliseProcede.Controls.Add(this.btnReceberAnaliseProcede);
            this.pnlAnaliseProcede.Controls.Add(this.btnEnviarAnaliseProcede);
            this.pnlAnaliseProcede.Controls.Add(this.lblAnaliseProcede);
            this.pnlAnaliseProcede.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAnaliseProcede.Location = new System.Drawing.Point(0, 0);
            this.pnlAnaliseProcede.Name = "pnlAnaliseProcede";
            this.pnlAnaliseProcede.Size = new System.Drawing.Size(216, 326);
            this.pnlAnaliseProcede.TabIndex = 3;
            // 
            // lblParecerProcede
            // 
            this.lblParecerProcede.AccessibleDescription = "";
            this.lblParecerProcede.AccessibleName = "";
            this.lblParecerProcede.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.lblParecerProcede.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblParecerProcede.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParecerProcede.Location = new System.Drawing.Point(10, 312);
            this.lblParecerProcede.Name = "lblParecerProcede";
            this.lblParecerProcede.Size = new System.Drawing.Size(197, 210);
            this.lblParecerProcede.TabIndex = 1;
            // 
            // btnReceberAnaliseProcede
            // 
            this.btnReceberAnaliseProcede.Location = new System.Drawing.Point(91, 280);
            this.btnReceberAnaliseProcede.Name = "btnReceberAnaliseProcede";
            this.btnReceberAnaliseProcede.Size = new System.Drawing.Size(116, 23);
            this.btnReceberAnaliseProcede.TabIndex = 3;
            this.btnReceberAnaliseProcede.Text = "Receber Parecer";
            this.toolTip2.SetToolTip(this.btnReceberAnaliseProcede, "Receber o parecer da análise da bancada da Procede");
            this.btnReceberAnaliseProcede.UseVisualStyleBackColor = true;
            this.btnReceberAnaliseProcede.Visible = false;
            this.btnReceberAnaliseProcede.Click += new System.EventHandler(this.btnReceberAnaliseProcede_Click);
            // 
            // btnEnviarAnaliseProcede
            // 
            this.btnEnviarAnaliseProcede.Location = new System.Drawing.Point(10, 280);
            this.btnEnviarAnaliseProcede.Name = "btnEnviarAnaliseProcede";
            this.btnEnviarAnaliseProcede.Size = new System.Drawing.Size(75, 23);
            this.btnEnviarAnaliseProcede.TabIndex = 2;
            this.btnEnviarAnaliseProcede.Text = "Enviar";
            this.toolTip2.SetToolTip(this.btnEnviarAnaliseProcede, "Enviar dados do laudo para análise da bancada da Procede");
            this.btnEnviarAnaliseProcede.UseVisualStyleBackColor = true;
            this.btnEnviarAnaliseProcede.Visible = false;
            this.btnEnviarAnaliseProcede.Click += new System.EventHandler(this.btnEnviarAnaliseProcede_Click);
            // 
            // lblAnaliseProcede
            // 
            this.lblAnaliseProcede.AutoSize = true;
            this.lblAnaliseProcede.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnaliseProcede.Location = new System.Drawing.Point(10, 255);
            this.lblAnaliseProcede.Name = "lblAnaliseProcede";
            this.lblAnaliseProcede.Size = new System.Drawing.Size(121, 18);
            this.lblAnaliseProcede.TabIndex = 0;
            this.lblAnaliseProcede.Text = "Análise do Laudo";
            // 
            // pnlChat
            // 
            this.pnlChat.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.pnlChat.Controls.Add(this.lblChat);
            this.pnlChat.Controls.Add(this.txtChat);
            this.pnlChat.Controls.Add(this.txtChatEnvio);
            this.pnlChat.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlChat.Location = new System.Drawing.Point(0, 326);
            this.pnlChat.Name = "pnlChat";
            this.pnlChat.Size = new System.Drawing.Size(216, 190);
            this.pnlChat.TabIndex = 0;
            // 
            // lblChat
            // 
            this.lblChat.AutoSize = true;
            this.lblChat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChat.Location = new System.Drawing.Point(10, 6);
            this.lblChat.Name = "lblChat";
            this.lblChat.Size = new System.Drawing.Size(39, 18);
            this.lblChat.TabIndex = 0;
            this.lblChat.Text = "Chat";
            // 
            // pnlAnalise
            // 
            this.pnlAnalise.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.pnlAnalise.Controls.Add(this.pctLogoOcchio);
            this.pnlAnalise.Controls.Add(this.lnkConectar);
            this.pnlAnalise.Controls.Add(this.lblInformacoesAnalise);
            this.pnlAnalise.Controls.Add(this.lblAnalise);
            this.pnlAnalise.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAnalise.Location = new System.Drawing.Point(0, 0);
            this.pnlAnalise.Name = "pnlAnalise";
            this.pnlAnalise.Size = new System.Drawing.Size(216, 516);
            this.pnlAnalise.TabIndex = 2;
            // 
            // pctLogoOcchio
            // 
            this.pctLogoOcchio.Location = new System.Drawing.Point(43, 9);
            this.pctLogoOcchio.Name = "pctLogoOcchio";
            this.pctLogoOcchio.Size = new System.Drawing.Size(131, 27);
            this.pctLogoOcchio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pctLogoOcchio.TabIndex = 3;
            this.pctLogoOcchio.TabStop = false;
            // 
            // lnkConectar
            // 
            this.lnkConectar.AutoSize = true;
            this.lnkConectar.Location = new System.Drawing.Point(148, 15);
            this.lnkConectar.Name = "lnkConectar";
            this.lnkConectar.Size = new System.Drawing.Size(53, 13);
            this.lnkConectar.TabIndex = 2;
            this.lnkConectar.TabStop = true;
            this.lnkConectar.Text = "Conectar";
            this.lnkConectar.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkConectar_LinkClicked);
            // 
            // lblInformacoesAnalise
            // 
            this.lblInformacoesAnalise.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblInformacoesAnalise.Location = new System.Drawing.Point(10, 34);
            this.lblInformacoesAnalise.Name = "lblInformacoesAnalise";
            this.lblInformacoesAnalise.Size = new System.Drawing.Size(197, 233);
            this.lblInformacoesAnalise.TabIndex = 1;
            this.lblInformacoesAnalise.Text = "A VISTORIA É SUA\r\nA GARANTIA É NOSSA\r\n\r\nSUPORTE TÉCNICO ONLINE\r\nRETORNO EM MENOS" +
        " DE 120seg\r\n\r\nEXPERIMENTE\r\nSOLICITE O TESTE\r\nÉ GRÁTIS\r\n\r\ncomercial@parceiro.example";
            this.lblInformacoesAnalise.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip2.SetToolTip(this.lblInformacoesAnalise, "Saiba mais");
            this.lblInformacoesAnalise.Click += new System.EventHandler(this.lblInformacoesAnalise_Click);
            // 
            // lblAnalise
            // 
            this.lblAnalise.AutoSize = true;
            this.lblAnalise.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalise.Location = new System.Drawing.Point(10, 11);
            this.lblAnalise.Name = "lblAnalise";
            this.lblAnalise.Size = new System.Drawing.Size(121, 18);
            this.lblAnalise.TabIndex = 0;
            this.lblAnalise.Text = "Análise do Laudo";
            this.lblAnalise.Visible = false;
            // 
            // lblToken
            // 
            this.lblToken.AutoEllipsis = true;
            this.lblToken.Image = global::ZenvaTro.OIC.Controles.Properties.Resources.ok;
            this.lblToken.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblToken.Location = new System.Drawing.Point(10, 55);
            this.lblToken.Name = "lblToken";
            this.lblToken.Size = new System.Drawing.Size(197, 16);
            this.lblToken.TabIndex = 19;
            this.lblToken.Text = "       Token DETRAN-SP informado";
            this.lblToken.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabAnalises
            // 
            this.tabAnalises.AutoScroll = true;
            this.tabAnalises.Controls.Add(this.groupBox1);
            this.tabAnalises.Controls.Add(this.grpPreLaudos);
            this.tabAnalises.Controls.Add(this.grpVistoria);
            this.tabAnalises.Location = new System.Drawing.Point(4, 22);
            this.tabAnalises.Name = "tabAnalises";
            this.tabAnalises.Padding = new System.Windows.Forms.Padding(3);
            this.tabAnalises.Size = new System.Drawing.Size(742, 490);
            this.tabAnalises.TabIndex = 5;
            this.tabAnalises.Text = "Análise";
            this.tabAnalises.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.lblResultadoAnaliseMotor);
            this.groupBox1.Controls.Add(this.lblResultadoAnaliseChassi);
            this.groupBox1.Controls.Add(this.lblResultadoAnaliseTraseira);
            this.groupBox1.Controls.Add(this.lblAnaliseMotor);
            this.groupBox1.Controls.Add(this.lblAnaliseChassi);
            this.groupBox1.Controls.Add(this.lblAnaliseTraseira);
            this.groupBox1.Controls.Add(this.picAnaliseChassi);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.picAnaliseMotor);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.picAnaliseTraseira);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Location = new System.Drawing.Point(4, 233);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(736, 261);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Fotos";
            // 
            // lblResultadoAnaliseMotor
            // 
            this.lblResultadoAnaliseMotor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblResultadoAnaliseMotor.Location = new System.Drawing.Point(544, 152);
            this.lblResultadoAnaliseMotor.Name = "lblResultadoAnaliseMotor";
            this.lblResultadoAnaliseMotor.Size = new System.Drawing.Size(131, 15);
            this.lblResultadoAnaliseMotor.TabIndex = 7;
            this.lblResultadoAnaliseMotor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResultadoAnaliseChassi
            // 
            this.lblResultadoAnaliseChassi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblResultadoAnaliseChassi.Location = new System.Drawing.Point(303, 152);
            this.lblResultadoAnaliseChassi.Name = "lblResultadoAnaliseChassi";
            this.lblResultadoAnaliseChassi.Size = new System.Drawing.Size(131, 15);
            this.lblResultadoAnaliseChassi.TabIndex = 4;
            this.lblResultadoAnaliseChassi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblResultadoAnaliseTraseira
            // 
            this.lblResultadoAnaliseTraseira.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblResultadoAnaliseTraseira.Location = new System.Drawing.Point(62, 152);
            this.lblResultadoAnaliseTraseira.Name = "lblResultadoAnaliseTraseira";
            this.lblResultadoAnaliseTraseira.Size = new System.Drawing.Size(131, 15);
            this.lblResultadoAnaliseTraseira.TabIndex = 1;
            this.lblResultadoAnaliseTraseira.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAnaliseMotor
            // 
            this.lblAnaliseMotor.AutoEllipsis = true;
            this.lblAnaliseMotor.AutoSize = true;
            this.lblAnaliseMotor.Location = new System.Drawing.Point(544, 172);
            this.lblAnaliseMotor.Name = "lblAnaliseMotor";
            this.lblAnaliseMotor.Size = new System.Drawing.Size(0, 13);
            this.lblAnaliseMotor.TabIndex = 8;
            // 
            // lblAnaliseChassi
            // 
            this.lblAnaliseChassi.AutoEllipsis = true;
            this.lblAnaliseChassi.AutoSize = true;
            this.lblAnaliseChassi.Location = new System.Drawing.Point(303, 172);
            this.lblAnaliseChassi.Name = "lblAnaliseChassi";
            this.lblAnaliseChassi.Size = new System.Drawing.Size(0, 13);
            this.lblAnaliseChassi.TabIndex = 5;
            // 
            // lblAnaliseTraseira
            // 
            this.lblAnaliseTraseira.AutoEllipsis = true;
            this.lblAnaliseTraseira.AutoSize = true;
            this.lblAnaliseTraseira.Location = new System.Drawing.Point(62, 172);
            this.lblAnaliseTraseira.Name = "lblAnaliseTraseira";
            this.lblAnaliseTraseira.Size = new System.Drawing.Size(0, 13);
            this.lblAnaliseTraseira.TabIndex = 2;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(348, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 13);
            this.label15.TabIndex = 3;
            this.label15.Text = "Chassi";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(590, 25);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(39, 13);
            this.label16.TabIndex = 6;
            this.label16.Text = "Motor";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(104, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(46, 13);
            this.label14.TabIndex = 0;
            this.label14.Text = "Traseira";
            // 
            // grpPreLaudos
            // 
            this.grpPreLaudos.Controls.Add(this.gridPreLaudos);
            this.grpPreLaudos.Location = new System.Drawing.Point(4, 62);
            this.grpPreLaudos.Name = "grpPreLaudos";
            this.grpPreLaudos.Size = new System.Drawing.Size(736, 165);
            this.grpPreLaudos.TabIndex = 1;
            this.grpPreLaudos.TabStop = false;
            this.grpPreLaudos.Text = "Pré-Laudos";
            // 
            // gridPreLaudos
            // 
            this.gridPreLaudos.AllowUserToAddRows = false;
            this.gridPreLaudos.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            this.gridPreLaudos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridPreLaudos.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridPreLaudos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPreLaudos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPreLaudos.Location = new System.Drawing.Point(3, 18);
            this.gridPreLaudos.Name = "gridPreLaudos";
            this.gridPreLaudos.ReadOnly = true;
            this.gridPreLaudos.Size = new System.Drawing.Size(730, 144);
            this.gridPreLaudos.TabIndex = 0;
            this.gridPreLaudos.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPreLaudos_CellClick);
            this.gridPreLaudos.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPreLaudos_CellEnter);
            // 
            // grpVistoria
            // 
            this.grpVistoria.Controls.Add(this.lblResultado);
            this.grpVistoria.Controls.Add(this.label13);
            this.grpVistoria.Controls.Add(this.lblSituacao);
            this.grpVistoria.Controls.Add(this.label11);
            this.grpVistoria.Controls.Add(this.lblQtdPreLaudos);
            this.grpVistoria.Controls.Add(this.label12);
            this.grpVistoria.Controls.Add(this.lblNumeroAnalise);
            this.grpVistoria.Controls.Add(this.label3);
            this.grpVistoria.Location = new System.Drawing.Point(4, 6);
            this.grpVistoria.Name = "grpVistoria";
            this.grpVistoria.Size = new System.Drawing.Size(736, 51);
            this.grpVistoria.TabIndex = 0;
            this.grpVistoria.TabStop = false;
            this.grpVistoria.Text = "Vistoria";
            // 
            // lblResultado
            // 
            this.lblResultado.AutoSize = true;
            this.lblResultado.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblResultado.Location = new System.Drawing.Point(621, 20);
            this.lblResultado.Name = "lblResultado";
            this.lblResultado.Size = new System.Drawing.Size(61, 13);
            this.lblResultado.TabIndex = 7;
            this.lblResultado.Text = "                  ";
            this.lblResultado.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(553, 22);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 13);
            this.label13.TabIndex = 6;
            this.label13.Text = "Resultado:";
            // 
            // lblSituacao
            // 
            this.lblSituacao.AutoSize = true;
            this.lblSituacao.Location = new System.Drawing.Point(446, 22);
            this.lblSituacao.Name = "lblSituacao";
            this.lblSituacao.Size = new System.Drawing.Size(40, 13);
            this.lblSituacao.TabIndex = 5;
            this.lblSituacao.Text = "           ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(386, 22);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(54, 13);
            this.label11.TabIndex = 4;
            this.label11.Text = "Situação:";
            // 
            // lblQtdPreLaudos
            // 
            this.lblQtdPreLaudos.AutoSize = true;
            this.lblQtdPreLaudos.Location = new System.Drawing.Point(317, 22);
            this.lblQtdPreLaudos.Name = "lblQtdPreLaudos";
            this.lblQtdPreLaudos.Size = new System.Drawing.Size(40, 13);
            this.lblQtdPreLaudos.TabIndex = 3;
            this.lblQtdPreLaudos.Text = "           ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(218, 22);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(92, 13);
            this.label12.TabIndex = 2;
            this.label12.Text = "Qtd. Pré-Laudos:";
            // 
            // lblNumeroAnalise
            // 
            this.lblNumeroAnalise.AutoSize = true;
            this.lblNumeroAnalise.Location = new System.Drawing.Point(107, 22);
            this.lblNumeroAnalise.Name = "lblNumeroAnalise";
            this.lblNumeroAnalise.Size = new System.Drawing.Size(49, 13);
            this.lblNumeroAnalise.TabIndex = 1;
            this.lblNumeroAnalise.Text = "              ";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(50, 22);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Número:";
            // 
            // tabTentativas
            // 
            this.tabTentativas.Controls.Add(this.gridTentativas);
            this.tabTentativas.Controls.Add(this.panel7);
            this.tabTentativas.Location = new System.Drawing.Point(4, 22);
            this.tabTentativas.Name = "tabTentativas";
            this.tabTentativas.Padding = new System.Windows.Forms.Padding(3);
            this.tabTentativas.Size = new System.Drawing.Size(742, 490);
            this.tabTentativas.TabIndex = 7;
            this.tabTentativas.Text = "Tentativas";
            this.tabTentativas.UseVisualStyleBackColor = true;
            // 
            // gridTentativas
            // 
            this.gridTentativas.AllowUserToAddRows = false;
            this.gridTentativas.AllowUserToDeleteRows = false;
            this.gridTentativas.AutoGenerateColumns = false;
            this.gridTentativas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.gridTentativas.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.gridTentativas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridTentativas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                this.numeroDataGridViewTextBoxColumn,
                this.dataHoraDataGridViewTextBoxColumn,
                this.chassiDataGridViewTextBoxColumn,
                this.motorDataGridViewTextBoxColumn,
                this.Quilometragem,
                this.Lacre,
                this.ServicoDETRANSP,
                this.mensagemDataGridViewTextBoxColumn});
            this.gridTentativas.DataSource = this.bsTentativas;
            this.gridTentativas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTentativas.Location = new System.Drawing.Point(3, 37);
            this.gridTentativas.Name = "gridTentativas";
            this.gridTentativas.ReadOnly = true;
            this.gridTentativas.Size = new System.Drawing.Size(736, 450);
            this.gridTentativas.TabIndex = 0;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label18);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(736, 34);
            this.panel7.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Image = global::ZenvaTro.OIC.Controles.Properties.Resources.icone_info;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Location = new System.Drawing.Point(3, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(603, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "      Histórico das tentativas de emissão do laudo com as respectivas mensagens de r" +
        "etorno do sistema do Detran-SP.";
            // 
            // rbtBaixaPermanente
            // 
            this.rbtBaixaPermanente.Location = new System.Drawing.Point(169, 112);
            this.rbtBaixaPermanente.Name = "rbtBaixaPermanente";
            this.rbtBaixaPermanente.Size = new System.Drawing.Size(115, 17);
            this.rbtBaixaPermanente.TabIndex = 25;
            this.rbtBaixaPermanente.TabStop = true;
            this.rbtBaixaPermanente.Text = "Baixa Permanente";
            this.rbtBaixaPermanente.UseVisualStyleBackColor = true;
            this.rbtBaixaPermanente.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // btnAlternarFotoChassi
            // 
            this.btnAlternarFotoChassi.Location = new System.Drawing.Point(8, 1);
            this.btnAlternarFotoChassi.Name = "btnAlternarFotoChassi";
            this.btnAlternarFotoChassi.Size = new System.Drawing.Size(150, 23);
            this.btnAlternarFotoChassi.TabIndex = 2;
            this.btnAlternarFotoChassi.Text = "Chassi Descaracterizado";
            this.btnAlternarFotoChassi.UseVisualStyleBackColor = true;
            this.btnAlternarFotoChassi.Click += new System.EventHandler(this.btnAlternarFotoChassi_Click);
            // 
            // picChassiDescaracterizado
            // 
            this.picChassiDescaracterizado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picChassiDescaracterizado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picChassiDescaracterizado.Location = new System.Drawing.Point(11, 57);
            this.picChassiDescaracterizado.Name = "picChassiDescaracterizado";
            this.picChassiDescaracterizado.Size = new System.Drawing.Size(320, 180);
            this.picChassiDescaracterizado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picChassiDescaracterizado.TabIndex = 39;
            this.picChassiDescaracterizado.TabStop = false;
            this.picChassiDescaracterizado.Click += new System.EventHandler(this.picChassiDescaracterizado_Click);
            // 
            // picChassiIntacto
            // 
            this.picChassiIntacto.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picChassiIntacto.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picChassiIntacto.Location = new System.Drawing.Point(11, 57);
            this.picChassiIntacto.Name = "picChassiIntacto";
            this.picChassiIntacto.Size = new System.Drawing.Size(320, 180);
            this.picChassiIntacto.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picChassiIntacto.TabIndex = 40;
            this.picChassiIntacto.TabStop = false;
            this.picChassiIntacto.Click += new System.EventHandler(this.picChassiIntacto_Click);
            // 
            // btnAlternarFotoLacre
            // 
            this.btnAlternarFotoLacre.Location = new System.Drawing.Point(9, 3);
            this.btnAlternarFotoLacre.Name = "btnAlternarFotoLacre";
            this.btnAlternarFotoLacre.Size = new System.Drawing.Size(150, 23);
            this.btnAlternarFotoLacre.TabIndex = 3;
            this.btnAlternarFotoLacre.Text = "Lacre Cortado";
            this.btnAlternarFotoLacre.UseVisualStyleBackColor = true;
            this.btnAlternarFotoLacre.Click += new System.EventHandler(this.btnAlternarFotoLacre_Click);
            // 
            // picLacreCortado
            // 
            this.picLacreCortado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picLacreCortado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picLacreCortado.Location = new System.Drawing.Point(31, 37);
            this.picLacreCortado.Name = "picLacreCortado";
            this.picLacreCortado.Size = new System.Drawing.Size(320, 180);
            this.picLacreCortado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLacreCortado.TabIndex = 41;
            this.picLacreCortado.TabStop = false;
            this.picLacreCortado.Click += new System.EventHandler(this.picLacreCortado_Click);
            // 
            // picPlacaCortada
            // 
            this.picPlacaCortada.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPlacaCortada.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPlacaCortada.Location = new System.Drawing.Point(382, 247);
            this.picPlacaCortada.Name = "picPlacaCortada";
            this.picPlacaCortada.Size = new System.Drawing.Size(304, 144);
            this.picPlacaCortada.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPlacaCortada.TabIndex = 48;
            this.picPlacaCortada.TabStop = false;
            this.picPlacaCortada.Click += new System.EventHandler(this.picPlacaCortada_Click);
            // 
            // btnEditarPlacaCortada
            // 
            this.btnEditarPlacaCortada.Location = new System.Drawing.Point(616, 396);
            this.btnEditarPlacaCortada.Name = "btnEditarPlacaCortada";
            this.btnEditarPlacaCortada.Size = new System.Drawing.Size(69, 23);
            this.btnEditarPlacaCortada.TabIndex = 50;
            this.btnEditarPlacaCortada.Text = "Editar";
            this.btnEditarPlacaCortada.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.toolTip2.SetToolTip(this.btnEditarPlacaCortada, "Editar foto da placa cortada");
            this.btnEditarPlacaCortada.UseVisualStyleBackColor = true;
            this.btnEditarPlacaCortada.Click += new System.EventHandler(this.btnEditarPlacaCortada_Click);
            // 
            // rbtDelivery
            // 
            this.rbtDelivery.Location = new System.Drawing.Point(294, 112);
            this.rbtDelivery.Name = "rbtDelivery";
            this.rbtDelivery.Size = new System.Drawing.Size(115, 17);
            this.rbtDelivery.TabIndex = 26;
            this.rbtDelivery.TabStop = true;
            this.rbtDelivery.Text = "Delivery";
            this.rbtDelivery.UseVisualStyleBackColor = true;
            this.rbtDelivery.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // picCompartimentoMotor
            // 
            this.picCompartimentoMotor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picCompartimentoMotor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCompartimentoMotor.Location = new System.Drawing.Point(23, 57);
            this.picCompartimentoMotor.Name = "picCompartimentoMotor";
            this.picCompartimentoMotor.Size = new System.Drawing.Size(320, 180);
            this.picCompartimentoMotor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCompartimentoMotor.TabIndex = 41;
            this.picCompartimentoMotor.TabStop = false;
            this.picCompartimentoMotor.Click += new System.EventHandler(this.picCompartimentoMotor_Click);
            // 
            // picNumeroMotor
            // 
            this.picNumeroMotor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picNumeroMotor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picNumeroMotor.Location = new System.Drawing.Point(399, 57);
            this.picNumeroMotor.Name = "picNumeroMotor";
            this.picNumeroMotor.Size = new System.Drawing.Size(320, 180);
            this.picNumeroMotor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNumeroMotor.TabIndex = 42;
            this.picNumeroMotor.TabStop = false;
            this.picNumeroMotor.Click += new System.EventHandler(this.picNumeroMotor_Click);
            // 
            // picNumeroChassi
            // 
            this.picNumeroChassi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picNumeroChassi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picNumeroChassi.Location = new System.Drawing.Point(32, 57);
            this.picNumeroChassi.Name = "picNumeroChassi";
            this.picNumeroChassi.Size = new System.Drawing.Size(289, 149);
            this.picNumeroChassi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNumeroChassi.TabIndex = 41;
            this.picNumeroChassi.TabStop = false;
            this.picNumeroChassi.Click += new System.EventHandler(this.picNumeroChassi_Click);
            // 
            // picEtiquetaCompartimentoMotor
            // 
            this.picEtiquetaCompartimentoMotor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picEtiquetaCompartimentoMotor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEtiquetaCompartimentoMotor.Location = new System.Drawing.Point(420, 45);
            this.picEtiquetaCompartimentoMotor.Name = "picEtiquetaCompartimentoMotor";
            this.picEtiquetaCompartimentoMotor.Size = new System.Drawing.Size(282, 132);
            this.picEtiquetaCompartimentoMotor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picEtiquetaCompartimentoMotor.TabIndex = 42;
            this.picEtiquetaCompartimentoMotor.TabStop = false;
            this.picEtiquetaCompartimentoMotor.Click += new System.EventHandler(this.picEtiquetaCompartimentoMotor_Click);
            // 
            // picDianteiraDireita45
            // 
            this.picDianteiraDireita45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picDianteiraDireita45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDianteiraDireita45.Location = new System.Drawing.Point(26, 37);
            this.picDianteiraDireita45.Name = "picDianteiraDireita45";
            this.picDianteiraDireita45.Size = new System.Drawing.Size(286, 150);
            this.picDianteiraDireita45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDianteiraDireita45.TabIndex = 41;
            this.picDianteiraDireita45.TabStop = false;
            this.picDianteiraDireita45.Click += new System.EventHandler(this.picDianteiraDireita45_Click);
            // 
            // picCRLVDelivery
            // 
            this.picCRLVDelivery.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picCRLVDelivery.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCRLVDelivery.Location = new System.Drawing.Point(18, 111);
            this.picCRLVDelivery.Name = "picCRLVDelivery";
            this.picCRLVDelivery.Size = new System.Drawing.Size(333, 204);
            this.picCRLVDelivery.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCRLVDelivery.TabIndex = 41;
            this.picCRLVDelivery.TabStop = false;
            this.picCRLVDelivery.Click += new System.EventHandler(this.picCRLVDelivery_Click);
            // 
            // picPneuDianteiroEsquerdo
            // 
            this.picPneuDianteiroEsquerdo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPneuDianteiroEsquerdo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPneuDianteiroEsquerdo.Location = new System.Drawing.Point(31, 48);
        }
    }
}
