namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    partial class FormCadastrarLaudoMG
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnTrocarChassiMotor.FlatAppearance.BorderSize = 0;
            this.toolTip2.SetToolTip(this.btnTrocarChassiMotor, "Trocar os dados e fotos de chassi e motor");
            this.toolTip2.SetToolTip(this.lnkMotorIlegivel, "Preencher o campo do número do motor com a palavra ILEGÍVEL");
            this.txtQtdCaracteresMotor.Location = new System.Drawing.Point(530, 333);
            this.toolTip2.SetToolTip(this.lnkChassiAusente, "Preencher o campo do número do chassi com a palavra AUSENTE");
            this.toolTip2.SetToolTip(this.lnkChassiIlegivel, "Preencher o campo do número do chassi com a palavra ILEGÍVEL");
            this.toolTip2.SetToolTip(this.lnkLacreAusente, "Preencher o campo do número do lacre com a palavra AUSENTE");
            this.toolTip2.SetToolTip(this.lnkLacreIlegivel, "Preencher o campo do número do lacre com a palavra ILEGÍVEL");
            this.btnBuscarMovimento.Location = new System.Drawing.Point(265, 460);
            this.toolTip2.SetToolTip(this.btnBuscarMovimento, "Buscar as fotos das câmeras fixas utilizadas no módulo de captura");
            this.btnBuscarMovimento.Visible = false;
            this.planilhaTeste1.Size = new System.Drawing.Size(723, 484);
            this.txtQuilometragem.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "Quilometragem", true));
            this.toolTip2.SetToolTip(this.txtQuilometragem, "Quilometragem registrada no hodômetro");
            this.tabLocalizacao.Size = new System.Drawing.Size(742, 490);
            this.localizacaoMotorChassi1.Size = new System.Drawing.Size(736, 484);
            this.tabVisualizacao.Size = new System.Drawing.Size(742, 490);
            this.toolTip2.SetToolTip(this.btnBuscarInspecaoMovel, "Buscar as fotos batidas com o aplicativo no smartphone");
            this.btnEditarChassi.FlatAppearance.BorderSize = 0;
            this.btnEditarChassi.Location = new System.Drawing.Point(250, 1);
            this.toolTip2.SetToolTip(this.btnEditarChassi, "Editar foto do numeral do chassi");
            this.panel2.Controls.Add(this.btnAlternarFotoChassi);
            this.panel2.Controls.SetChildIndex(this.btnEditarChassi, 0);
            this.panel2.Controls.SetChildIndex(this.btnAnexarChassi, 0);
            this.panel2.Controls.SetChildIndex(this.btnAlternarFotoChassi, 0);
            this.btnEditarMotor.FlatAppearance.BorderSize = 0;
            this.toolTip2.SetToolTip(this.btnEditarMotor, "Editar foto do numeral do motor");
            this.btnEditarLacre.FlatAppearance.BorderSize = 0;
            this.btnEditarLacre.Location = new System.Drawing.Point(250, 4);
            this.toolTip2.SetToolTip(this.btnEditarLacre, "Editar foto do lacre");
            this.btnEditarHodometro.FlatAppearance.BorderSize = 0;
            this.toolTip2.SetToolTip(this.btnEditarHodometro, "Editar foto do hodômetro");
            this.tabFotosAplicativo.Size = new System.Drawing.Size(742, 490);
            this.tbFotos.Size = new System.Drawing.Size(736, 451);
            this.panel3.Size = new System.Drawing.Size(736, 33);
            this.panel4.Controls.Add(this.btnAlternarFotoLacre);
            this.panel4.Controls.SetChildIndex(this.btnAlternarFotoLacre, 0);
            this.panel4.Controls.SetChildIndex(this.btnEditarLacre, 0);
            this.panel4.Controls.SetChildIndex(this.btnAnexarLacre, 0);
            this.tabFotosDocumentosCondutor.Controls.Add(this.lblCRLVCondutor);
            this.tabFotosDocumentosCondutor.Controls.Add(this.picCNHCondutor);
            this.tabFotosDocumentosCondutor.Controls.Add(this.lblCNHCondutor);
            this.tabFotosDocumentosCondutor.Controls.Add(this.picCRLVCondutor);
            this.tabFotosDocumentosCondutor.Controls.Add(this.lblCondutor);
            this.tabFotosDocumentosCondutor.Controls.Add(this.picCondutor);
            this.tabFotosVeiculo.Controls.Add(this.btnEditarPlacaCortada);
            this.tabFotosVeiculo.Controls.Add(this.lblPlacaCortada);
            this.tabFotosVeiculo.Controls.Add(this.picPlacaCortada);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.picPlacaCortada, 0);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.lblPlacaCortada, 0);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.btnEditarPlacaCortada, 0);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.picDianteiraApp, 0);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.label7, 0);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.picTraseiraApp, 0);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.label6, 0);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.btnEditarTraseiraApp, 0);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.btnEditarDianteiraApp, 0);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.panel6, 0);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.picEtiquetasIdentificacao, 0);
            this.tabFotosVeiculo.Controls.SetChildIndex(this.lblEtiquetasIdentificacao, 0);
            this.btnEditarDianteiraApp.FlatAppearance.BorderSize = 0;
            this.btnEditarDianteiraApp.Location = new System.Drawing.Point(616, 187);
            this.toolTip2.SetToolTip(this.btnEditarDianteiraApp, "Editar foto dianteira");
            this.lblStatusFilmagem.Location = new System.Drawing.Point(10, 53);
            this.lblStatusFilmagem.Visible = false;
            this.label17.Visible = false;
            this.btnCapturarPanoramicaIP.Location = new System.Drawing.Point(131, 387);
            this.toolTip2.SetToolTip(this.btnCapturarPanoramicaIP, "Buscar as fotos das câmeras fixas utilizadas no módulo de captura");
            this.cmbCor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.bsLaudo, "Cor", true));
            this.cmbCor.Location = new System.Drawing.Point(491, 79);
            this.cmbCor.Size = new System.Drawing.Size(215, 21);
            this.toolTip2.SetToolTip(this.cmbCor, "Cor do veículo");
            this.cmbCombustivel.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.bsLaudo, "Combustivel", true));
            this.cmbCombustivel.Location = new System.Drawing.Point(162, 130);
            this.toolTip2.SetToolTip(this.cmbCombustivel, "Nome do combustível do veículo");
            this.cmbCategoriaVeiculo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.bsLaudo, "NovaCategoria", true));
            this.cmbCategoriaVeiculo.Enabled = false;
            this.cmbCategoriaVeiculo.Location = new System.Drawing.Point(490, 107);
            this.cmbCategoriaVeiculo.Size = new System.Drawing.Size(216, 21);
            this.toolTip2.SetToolTip(this.cmbCategoriaVeiculo, "Nome da nova categoria do veículo");
            this.cmbCarrocaria.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.bsLaudo, "Carrocaria", true));
            this.cmbCarrocaria.Location = new System.Drawing.Point(162, 103);
            this.toolTip2.SetToolTip(this.cmbCarrocaria, "Nome da carroçaria do veículo");
            this.cmbTipoVeiculo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.bsLaudo, "TipoVeiculo", true));
            this.cmbTipoVeiculo.DropDownWidth = 250;
            this.cmbTipoVeiculo.Location = new System.Drawing.Point(491, 52);
            this.cmbTipoVeiculo.Size = new System.Drawing.Size(215, 21);
            this.toolTip2.SetToolTip(this.cmbTipoVeiculo, "Tipo do veículo");
            this.cmbEspecie.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.bsLaudo, "Especie", true));
            this.cmbEspecie.Location = new System.Drawing.Point(162, 76);
            this.toolTip2.SetToolTip(this.cmbEspecie, "Nome da espécie do veículo");
            this.rbtVistoriaveiculoPesado.AutoSize = false;
            this.rbtVistoriaveiculoPesado.Enabled = false;
            this.rbtVistoriaveiculoPesado.Location = new System.Drawing.Point(295, 67);
            this.rbtVistoriaveiculoPesado.Size = new System.Drawing.Size(99, 15);
            this.toolTip2.SetToolTip(this.rbtVistoriaveiculoPesado, "Indica se a vistoria é móvel de veículo pesado.");
            this.rbtVistoriaveiculoPesado.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);            
            this.rbtVistoriaPatioComercial.AutoSize = false;
            this.rbtVistoriaPatioComercial.Enabled = false;
            this.rbtVistoriaPatioComercial.Location = new System.Drawing.Point(170, 68);
            this.rbtVistoriaPatioComercial.Size = new System.Drawing.Size(95, 15);
            this.toolTip2.SetToolTip(this.rbtVistoriaPatioComercial, "Indica se a vistoria é móvel para concessionária ou revenda.");
            this.rbtVistoriaPatioComercial.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);            
            this.rbtVistoriaPatioPublico.AutoSize = false;
            this.rbtVistoriaPatioPublico.Enabled = false;
            this.rbtVistoriaPatioPublico.Location = new System.Drawing.Point(554, 46);
            this.rbtVistoriaPatioPublico.Size = new System.Drawing.Size(89, 15);
            this.toolTip2.SetToolTip(this.rbtVistoriaPatioPublico, "Indica se a vistoria é móvel para pátios públicos.");
            this.rbtVistoriaPatioPublico.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            this.rbtVistoriaPatioPrivado.AutoSize = false;
            this.rbtVistoriaPatioPrivado.Enabled = false;
            this.rbtVistoriaPatioPrivado.Location = new System.Drawing.Point(429, 46);
            this.rbtVistoriaPatioPrivado.Size = new System.Drawing.Size(90, 15);
            this.toolTip2.SetToolTip(this.rbtVistoriaPatioPrivado, "Indica se a vistoria é móvel para pátio privado de financeira ou seguradora.");
            this.rbtVistoriaPatioPrivado.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);            
            this.txtCNPJPatio.Location = new System.Drawing.Point(176, 169);
            this.txtCNPJPatio.TextChanged += new System.EventHandler(this.txtCNPJPatio_TextChanged);
            this.lblCNPJCPFPatio.Location = new System.Drawing.Point(68, 172);
            this.chkNumeracaoInacessivel.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.bsLaudo, "NumeracaoInacessivel", true));
            this.btnBuscarInspecaoMovelRedeLocal.Visible = false;
            this.lblServico.Location = new System.Drawing.Point(111, 46);
            this.lblAdicionarObservacao.Location = new System.Drawing.Point(176, 227);
            this.lblObs.Location = new System.Drawing.Point(100, 271);
            this.btnEditarTraseiraApp.FlatAppearance.BorderSize = 0;
            this.btnEditarTraseiraApp.Location = new System.Drawing.Point(262, 187);
            this.toolTip2.SetToolTip(this.btnEditarTraseiraApp, "Editar foto traseira");
            this.rbtPreparoParaLeilao.AutoSize = false;
            this.rbtPreparoParaLeilao.Enabled = false;
            this.rbtPreparoParaLeilao.Location = new System.Drawing.Point(429, 69);
            this.rbtPreparoParaLeilao.Size = new System.Drawing.Size(108, 15);            
            this.toolTip2.SetToolTip(this.rbtPreparoParaLeilao, "Indica se a vistoria é para Leilão.");
            this.rbtPreparoParaLeilao.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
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
            this.tabFotosDianteiraTraseira2.Controls.Add(this.chkTrocaPlacaVoluntaria);
            this.tabFotosDianteiraTraseira2.Controls.Add(this.chkTrocaPlacaMauEstado);
            this.tabFotosDianteiraTraseira2.Controls.Add(this.lblPicTraseira);
            this.tabFotosDianteiraTraseira2.Controls.Add(this.lblPicDianteira);
            this.tabFotosDianteiraTraseira2.Controls.Add(this.lblPlacaTraseira2);
            this.tabFotosDianteiraTraseira2.Controls.Add(this.picPlacaDianteira);
            this.tabFotosDianteiraTraseira2.Controls.Add(this.picDianteira);
            this.tabFotosDianteiraTraseira2.Controls.Add(this.lblPlacaDianteira);
            this.tabFotosDianteiraTraseira2.Controls.Add(this.picTraseira);
            this.tabFotosDianteiraTraseira2.Controls.Add(this.picPlacaTraseira2);
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.btnEditarDocResponsavel);
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.btnEditarCRLV);
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.lblDocResponsavel);
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.lblCRLVDelivery);
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.picDocResponsavel);
            this.tabFotosCRVDocumentoSolicitanteCRLV.Controls.Add(this.picCRLVDelivery);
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
            this.tabFotosKitEstepe.Controls.Add(this.lblPicMacaco);
            this.tabFotosKitEstepe.Controls.Add(this.lblPicEstepe);
            this.tabFotosKitEstepe.Controls.Add(this.picMacacoChaveTrianguloKit);
            this.tabFotosKitEstepe.Controls.Add(this.picEstepeKit);
            this.picQRCode.Location = new System.Drawing.Point(31, 37);
            this.tabFotoParaBrisa.Controls.Add(this.btnEditarParabrisaExterno);
            this.tabFotoParaBrisa.Controls.Add(this.btnEditarParabrisaInterno);
            this.tabFotoParaBrisa.Controls.Add(this.picFotoParabrisaExterno);
            this.tabFotoParaBrisa.Controls.Add(this.picFotoParabrisaInterno);
            this.tabFotoParaBrisa.Controls.Add(this.lblParabrisaExterno);
            this.tabFotoParaBrisa.Controls.Add(this.lblParabrisaInterno);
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
            this.tabFotosParabrisaVis.Controls.Add(this.picParabrisaExterno);
            this.tabFotosParabrisaVis.Controls.Add(this.picVidroDianteiro);
            this.tabFotosParabrisaVis.Controls.Add(this.lblPicParabrisaExterno);
            this.tabFotosParabrisaVis.Controls.Add(this.lblPicVidroDianteiro);
            this.tabFotosGNV.Controls.Add(this.btnEditarLaudoCSV);
            this.tabFotosGNV.Controls.Add(this.picFotoLaudoCSV);
            this.tabFotosGNV.Controls.Add(this.lblLaudoCSV);
            this.tabFotosGNV.Controls.Add(this.picFotoSeloGNV);
            this.tabFotosGNV.Controls.Add(this.lblSeloGNV);
            this.tabFotosGNV.Controls.Add(this.btnEditarSeloGNV);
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
            this.tabFotosRecFacialFim.Controls.Add(this.groupBox2);
            this.tabFotosRecFacialFim.Controls.Add(this.picFotoFaceFim);
            this.tabFotosRecFacialFim.Controls.Add(this.lblFaceFim);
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
            this.tabFotosTraseiraDianteira.Controls.Add(this.btnEditarTraseira);
            this.tabFotosTraseiraDianteira.Controls.Add(this.lblTraseira);
            this.tabFotosTraseiraDianteira.Controls.Add(this.picFotoTraseira);
            this.tabFotosTraseiraDianteira.Controls.Add(this.btnEditarDianteiraParaBrisa);
            this.tabFotosTraseiraDianteira.Controls.Add(this.picFotoDianteiraParaBrisa);
            this.tabFotosTraseiraDianteira.Controls.Add(this.lblDianteiraParaBrisa);
            this.tabFotosTraseiraDianteira.Controls.Add(this.btnEditarDianteira);
            this.tabFotosTraseiraDianteira.Controls.Add(this.lblDianteira);
            this.tabFotosTraseiraDianteira.Controls.Add(this.picFotoDianteira);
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
            this.tabFotosTrianguloEstepe.Controls.Add(this.btnEditarMacacoChaveTriangulo);
            this.tabFotosTrianguloEstepe.Controls.Add(this.lblMacacoChaveTriangulo);
            this.tabFotosTrianguloEstepe.Controls.Add(this.picFotoEstepe);
            this.tabFotosTrianguloEstepe.Controls.Add(this.btnEditarFotoEstepe);
            this.tabFotosTrianguloEstepe.Controls.Add(this.lblFotoEstepe);
            this.tabFotosTrianguloEstepe.Controls.Add(this.picFotoMacacoChaveTriangulo);
            this.tabFotosEtiquetaHodometro.Controls.Add(this.ckSemKMHodometro);
            this.tabFotosEtiquetaHodometro.Controls.Add(this.txtKmHodometro);
            this.tabFotosEtiquetaHodometro.Controls.Add(this.lblKMHodometro);
            this.tabFotosEtiquetaHodometro.Controls.Add(this.lblHodometroEtiqueta);
            this.tabFotosEtiquetaHodometro.Controls.Add(this.lblEtiquetaMotor);
            this.tabFotosEtiquetaHodometro.Controls.Add(this.picSegundoChassi);
            this.tabFotosEtiquetaHodometro.Controls.Add(this.picEtiquetaMotor);
            this.tabFotosEtiquetaHodometro.Controls.Add(this.lblSegundoChassi);
            this.tabFotosEtiquetaHodometro.Controls.Add(this.picHodometroEtiqueta);
            this.lblCarrocaria.Location = new System.Drawing.Point(79, 106);
            this.lblRotuloCapacidadeCarga.Location = new System.Drawing.Point(383, 164);
            this.lblRotuloPassageiros.Location = new System.Drawing.Point(71, 220);
            this.lblRotuloMarcaModelo.Location = new System.Drawing.Point(56, 51);
            this.lblRotuloTipo.Location = new System.Drawing.Point(444, 55);
            this.lblRotuloEspecie.Location = new System.Drawing.Point(93, 79);
            this.lblRotuloCor.Location = new System.Drawing.Point(448, 82);
            this.lblRotuloCombustivel.Location = new System.Drawing.Point(68, 133);
            this.lblTitulo.Text = "Cadastro de Laudo de Vistoria - MG";
            this.pnlRodape.Controls.Add(this.btnAnalisar);
            this.pnlRodape.Controls.SetChildIndex(this.btnAnalisar, 0);
            this.pnlRodape.Controls.SetChildIndex(this.btnCadastrar, 0);
            this.pnlRodape.Controls.SetChildIndex(this.lblObrigatorio, 0);
            this.pnlRodape.Controls.SetChildIndex(this.btnSalvarLocalmente, 0);
            this.tabControl1.Controls.Add(this.tabTentativas);
            this.tabControl1.Controls.Add(this.tabAnalises);
            this.tabControl1.Controls.SetChildIndex(this.tabAnalises, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabTentativas, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabItensVistoria, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabFotosFixa, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabFotosAplicativo, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabVistoria, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabLocalizacao, 0);
            this.tabControl1.Controls.SetChildIndex(this.tabVeiculo, 0);
            //
            // btnAnalisar
            //
            this.btnAnalisar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAnalisar.BackColor = System.Drawing.Color.DimGray;
            this.btnAnalisar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAnalisar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAnalisar.ForeColor = System.Drawing.Color.White;
            this.btnAnalisar.Location = new System.Drawing.Point(486, 3);
            this.btnAnalisar.Name = "btnAnalisar";
            this.btnAnalisar.Size = new System.Drawing.Size(156, 28);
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
            this.cmbVistoriador.Location = new System.Drawing.Point(567, 21);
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
            this.txtBlankOpcional.Visible = false;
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
            this.txtBlankTraseiro.Visible = false;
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
            this.txtBlankDianteiro.Visible = false;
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
            this.txtLacreOpcional.Visible = false;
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
            this.lblBlankOpcional.Visible = false;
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
            this.lblBlankTraseiro.Visible = false;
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
            this.lblBlankDianteiro.Visible = false;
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
            this.lblLacreOpcional.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(486, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(75, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "* Vistoriador:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopRight;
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
            this.pnlAnalise.Controls.Add(this.pctLogoCyvivio);
            this.pnlAnalise.Controls.Add(this.lnkConectar);
            this.pnlAnalise.Controls.Add(this.lblInformacoesAnalise);
            this.pnlAnalise.Controls.Add(this.lblAnalise);
            this.pnlAnalise.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAnalise.Location = new System.Drawing.Point(0, 0);
            this.pnlAnalise.Name = "pnlAnalise";
            this.pnlAnalise.Size = new System.Drawing.Size(216, 516);
            this.pnlAnalise.TabIndex = 2;
            // 
            // pctLogoCyvivio
            // 
            this.pctLogoCyvivio.Location = new System.Drawing.Point(43, 9);
            this.pctLogoCyvivio.Name = "pctLogoCyvivio";
            this.pctLogoCyvivio.Size = new System.Drawing.Size(131, 27);
            this.pctLogoCyvivio.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pctLogoCyvivio.TabIndex = 3;
            this.pctLogoCyvivio.TabStop = false;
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
            this.lblInformacoesAnalise.Text = "A VISTORIA É SUA\r\nA GARANTIA É NOSSA\r\n\r\nSUPORTE TÉCNICO ONLINE\r\nRETORNO EM MENOS DE " +
    "120seg\r\n\r\nEXPERIMENTE\r\nSOLICITE O TESTE\r\nÉ GRÁTIS\r\n\r\ncomercial@vendas-analise.example";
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
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gainsboro;
            this.gridPreLaudos.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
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
            this.mensagemDataGridViewTextBoxColumn});
            this.gridTentativas.DataSource = this.bsTentativas;
            this.gridTentativas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridTentativas.Location = new System.Drawing.Point(3, 37);
            this.gridTentativas.Name = "gridTentativas";
            this.gridTentativas.ReadOnly = true;
            this.gridTentativas.Size = new System.Drawing.Size(736, 450);
            this.gridTentativas.TabIndex = 0;
            // 
            // numeroDataGridViewTextBoxColumn
            // 
            this.numeroDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.numeroDataGridViewTextBoxColumn.DataPropertyName = "Numero";
            this.numeroDataGridViewTextBoxColumn.HeaderText = "Número";
            this.numeroDataGridViewTextBoxColumn.Name = "numeroDataGridViewTextBoxColumn";
            this.numeroDataGridViewTextBoxColumn.ReadOnly = true;
            this.numeroDataGridViewTextBoxColumn.Width = 73;
            // 
            // dataHoraDataGridViewTextBoxColumn
            // 
            this.dataHoraDataGridViewTextBoxColumn.DataPropertyName = "DataHora";
        }
    }
}
