using System;


using System.ComponentModel;


using System.Drawing;


using System.Windows.Forms;



namespace ZenvaTro.OIC.Controles.Formularios.Rotinas

{
    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo

    {

/// <summary>

        /// Método necessário para suporte do Designer - não modifique 

        /// o conteúdo deste método com o editor de código.

        /// </summary>

        private void InitializeComponentPart3()

        {

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCadastrarLaudoSP));

            this.picPneuDianteiroEsquerdo.Name = "picPneuDianteiroEsquerdo";

            this.picPneuDianteiroEsquerdo.Size = new System.Drawing.Size(267, 132);

            this.picPneuDianteiroEsquerdo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

            this.picPneuDianteiroEsquerdo.TabIndex = 41;

            this.picPneuDianteiroEsquerdo.TabStop = false;

            this.picPneuDianteiroEsquerdo.Click += new System.EventHandler(this.picPneuDianteiroEsquerdo_Click);

            // 

            // picEstepe

            // 

            this.picEstepe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.picEstepe.Cursor = System.Windows.Forms.Cursors.Hand;

            this.picEstepe.Location = new System.Drawing.Point(35, 39);

            this.picEstepe.Name = "picEstepe";

            this.picEstepe.Size = new System.Drawing.Size(266, 140);

            this.picEstepe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

            this.picEstepe.TabIndex = 41;

            this.picEstepe.TabStop = false;

            this.picEstepe.Click += new System.EventHandler(this.picEstepe_Click);

            // 

            // picMacaco

            // 

            this.picMacaco.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.picMacaco.Cursor = System.Windows.Forms.Cursors.Hand;

            this.picMacaco.Location = new System.Drawing.Point(396, 39);

            this.picMacaco.Name = "picMacaco";

            this.picMacaco.Size = new System.Drawing.Size(270, 141);

            this.picMacaco.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

            this.picMacaco.TabIndex = 42;

            this.picMacaco.TabStop = false;

            this.picMacaco.Click += new System.EventHandler(this.picMacaco_Click);

            // 

            // picTraseiraDireita45

            // 

            this.picTraseiraDireita45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.picTraseiraDireita45.Cursor = System.Windows.Forms.Cursors.Hand;

            this.picTraseiraDireita45.Location = new System.Drawing.Point(405, 39);

            this.picTraseiraDireita45.Name = "picTraseiraDireita45";

            this.picTraseiraDireita45.Size = new System.Drawing.Size(281, 148);

            this.picTraseiraDireita45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

            this.picTraseiraDireita45.TabIndex = 43;

            this.picTraseiraDireita45.TabStop = false;

            this.picTraseiraDireita45.Click += new System.EventHandler(this.picTraseiraDireita45_Click);

            // 

            // picDocResponsavel

            // 

            this.picDocResponsavel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.picDocResponsavel.Cursor = System.Windows.Forms.Cursors.Hand;

            this.picDocResponsavel.Location = new System.Drawing.Point(387, 111);

            this.picDocResponsavel.Name = "picDocResponsavel";

            this.picDocResponsavel.Size = new System.Drawing.Size(323, 204);

            this.picDocResponsavel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

            this.picDocResponsavel.TabIndex = 46;

            this.picDocResponsavel.TabStop = false;

            this.picDocResponsavel.Click += new System.EventHandler(this.picDocResponsavel_Click);

            // 

            // picPneuDianteiroDireito

            // 

            this.picPneuDianteiroDireito.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.picPneuDianteiroDireito.Cursor = System.Windows.Forms.Cursors.Hand;

            this.picPneuDianteiroDireito.Location = new System.Drawing.Point(31, 252);

            this.picPneuDianteiroDireito.Name = "picPneuDianteiroDireito";

            this.picPneuDianteiroDireito.Size = new System.Drawing.Size(267, 132);

            this.picPneuDianteiroDireito.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

            this.picPneuDianteiroDireito.TabIndex = 45;

            this.picPneuDianteiroDireito.TabStop = false;

            this.picPneuDianteiroDireito.Click += new System.EventHandler(this.picPneuDianteiroDireito_Click);

            // picPneuTraseiroEsquerdo

            // 

            this.picPneuTraseiroEsquerdo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.picPneuTraseiroEsquerdo.Cursor = System.Windows.Forms.Cursors.Hand;

            this.picPneuTraseiroEsquerdo.Location = new System.Drawing.Point(386, 48);

            this.picPneuTraseiroEsquerdo.Name = "picPneuTraseiroEsquerdo";

            this.picPneuTraseiroEsquerdo.Size = new System.Drawing.Size(267, 132);

            this.picPneuTraseiroEsquerdo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

            this.picPneuTraseiroEsquerdo.TabIndex = 46;

            this.picPneuTraseiroEsquerdo.TabStop = false;

            this.picPneuTraseiroEsquerdo.Click += new System.EventHandler(this.picPneuTraseiroEsquerdo_Click);

            // 

            // picPneuTraseiroDireito

            // 

            this.picPneuTraseiroDireito.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            this.picPneuTraseiroDireito.Cursor = System.Windows.Forms.Cursors.Hand;

            this.picPneuTraseiroDireito.Location = new System.Drawing.Point(386, 252);

            this.picPneuTraseiroDireito.Name = "picPneuTraseiroDireito";

            this.picPneuTraseiroDireito.Size = new System.Drawing.Size(267, 132);

            this.picPneuTraseiroDireito.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;

            this.picPneuTraseiroDireito.TabIndex = 47;

            this.picPneuTraseiroDireito.TabStop = false;

            this.picPneuTraseiroDireito.Click += new System.EventHandler(this.picPneuTraseiroDireito_Click);

            // lblCompartimentoMotor
            // 
            this.lblCompartimentoMotor.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompartimentoMotor.Location = new System.Drawing.Point(95, 24);
            this.lblCompartimentoMotor.Name = "lblCompartimentoMotor";
            this.lblCompartimentoMotor.Size = new System.Drawing.Size(187, 21);
            this.lblCompartimentoMotor.TabIndex = 43;
            this.lblCompartimentoMotor.Text = "Compartimento Motor";
            // 
            // lblNumeroMotor
            // 
            this.lblNumeroMotor.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroMotor.Location = new System.Drawing.Point(499, 24);
            this.lblNumeroMotor.Name = "lblNumeroMotor";
            this.lblNumeroMotor.Size = new System.Drawing.Size(138, 21);
            this.lblNumeroMotor.TabIndex = 44;
            this.lblNumeroMotor.Text = "* Número Motor";
            // 
            // lblNumeroChassi
            // 
            this.lblNumeroChassi.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroChassi.Location = new System.Drawing.Point(106, 24);
            this.lblNumeroChassi.Name = "lblNumeroChassi";
            this.lblNumeroChassi.Size = new System.Drawing.Size(157, 21);
            this.lblNumeroChassi.TabIndex = 44;
            this.lblNumeroChassi.Text = "* Número do Chassi";
            // 
            // lblEtiquetaCompartimentoMotor
            // 
            this.lblEtiquetaCompartimentoMotor.AutoSize = true;
            this.lblEtiquetaCompartimentoMotor.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEtiquetaCompartimentoMotor.Location = new System.Drawing.Point(451, 15);
            this.lblEtiquetaCompartimentoMotor.Name = "lblEtiquetaCompartimentoMotor";
            this.lblEtiquetaCompartimentoMotor.Size = new System.Drawing.Size(227, 21);
            this.lblEtiquetaCompartimentoMotor.TabIndex = 45;
            this.lblEtiquetaCompartimentoMotor.Text = "Etiqueta Compartimento Motor";
            // 
            // lblDianteiraDireita45
            // 
            this.lblDianteiraDireita45.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDianteiraDireita45.Location = new System.Drawing.Point(103, 13);
            this.lblDianteiraDireita45.Name = "lblDianteiraDireita45";
            this.lblDianteiraDireita45.Size = new System.Drawing.Size(147, 21);
            this.lblDianteiraDireita45.TabIndex = 44;
            this.lblDianteiraDireita45.Text = "Dianteira Direita 45";
            // 
            // lblTraseiraDireita45
            // 
            this.lblTraseiraDireita45.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTraseiraDireita45.Location = new System.Drawing.Point(489, 13);
            this.lblTraseiraDireita45.Name = "lblTraseiraDireita45";
            this.lblTraseiraDireita45.Size = new System.Drawing.Size(142, 21);
            this.lblTraseiraDireita45.TabIndex = 46;
            this.lblTraseiraDireita45.Text = "Traseira Direita 45";
            // 
            // lblCRLVDelivery
            // 
            this.lblCRLVDelivery.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCRLVDelivery.Location = new System.Drawing.Point(130, 86);
            this.lblCRLVDelivery.Name = "lblCRLVDelivery";
            this.lblCRLVDelivery.Size = new System.Drawing.Size(83, 21);
            this.lblCRLVDelivery.TabIndex = 47;
            this.lblCRLVDelivery.Text = "CRV/CRLV";
            // 
            // lblDocResponsavel
            // 
            this.lblDocResponsavel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocResponsavel.Location = new System.Drawing.Point(493, 85);
            this.lblDocResponsavel.Name = "lblDocResponsavel";
            this.lblDocResponsavel.Size = new System.Drawing.Size(138, 21);
            this.lblDocResponsavel.TabIndex = 50;
            this.lblDocResponsavel.Text = "Doc. Responsável";
            // 
            // lblPneuDianteiroEsquerdo
            // 
            this.lblPneuDianteiroEsquerdo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPneuDianteiroEsquerdo.Location = new System.Drawing.Point(83, 24);
            this.lblPneuDianteiroEsquerdo.Name = "lblPneuDianteiroEsquerdo";
            this.lblPneuDianteiroEsquerdo.Size = new System.Drawing.Size(215, 21);
            this.lblPneuDianteiroEsquerdo.TabIndex = 48;
            this.lblPneuDianteiroEsquerdo.Text = "Pneu Dianteiro Esquerdo";
            // 
            // lblPneuTraseiroEsquerdo
            // 
            this.lblPneuTraseiroEsquerdo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPneuTraseiroEsquerdo.Location = new System.Drawing.Point(428, 24);
            this.lblPneuTraseiroEsquerdo.Name = "lblPneuTraseiroEsquerdo";
            this.lblPneuTraseiroEsquerdo.Size = new System.Drawing.Size(203, 21);
            this.lblPneuTraseiroEsquerdo.TabIndex = 49;
            this.lblPneuTraseiroEsquerdo.Text = "Pneu Traseiro Esquerdo";
            // 
            // lblPneuDianteiroDireito
            // 
            this.lblPneuDianteiroDireito.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPneuDianteiroDireito.Location = new System.Drawing.Point(83, 226);
            this.lblPneuDianteiroDireito.Name = "lblPneuDianteiroDireito";
            this.lblPneuDianteiroDireito.Size = new System.Drawing.Size(169, 21);
            this.lblPneuDianteiroDireito.TabIndex = 50;
            this.lblPneuDianteiroDireito.Text = "Pneu Dianteiro Direito";
            // 
            // lblPneuTraseiroDireito
            // 
            this.lblPneuTraseiroDireito.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPneuTraseiroDireito.Location = new System.Drawing.Point(451, 226);
            this.lblPneuTraseiroDireito.Name = "lblPneuTraseiroDireito";
            this.lblPneuTraseiroDireito.Size = new System.Drawing.Size(169, 21);
            this.lblPneuTraseiroDireito.TabIndex = 51;
            this.lblPneuTraseiroDireito.Text = "Pneu Traseiro Direito";
            // 
            // lblEstepe
            // 
            this.lblEstepe.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstepe.Location = new System.Drawing.Point(148, 15);
            this.lblEstepe.Name = "lblEstepe";
            this.lblEstepe.Size = new System.Drawing.Size(65, 21);
            this.lblEstepe.TabIndex = 44;
            this.lblEstepe.Text = "Estepe";
            // 
            // lblMacaco
            // 
            this.lblMacaco.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacaco.Location = new System.Drawing.Point(411, 15);
            this.lblMacaco.Name = "lblMacaco";
            this.lblMacaco.Size = new System.Drawing.Size(255, 21);
            this.lblMacaco.TabIndex = 45;
            this.lblMacaco.Text = "Macaco/Chave de Roda/Triângulo";
            // 
            // mskChassiDelivery
            // 
            this.mskChassiDelivery.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mskChassiDelivery.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "Chassi", true));
            this.mskChassiDelivery.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskChassiDelivery.Location = new System.Drawing.Point(32, 246);
            this.mskChassiDelivery.MaxLength = 21;
            this.mskChassiDelivery.Name = "mskChassiDelivery";
            this.mskChassiDelivery.Size = new System.Drawing.Size(289, 35);
            this.mskChassiDelivery.TabIndex = 46;
            this.mskChassiDelivery.TextChanged += new System.EventHandler(this.mskChassiDelivery_TextChanged);
            this.mskChassiDelivery.Validated += new System.EventHandler(this.mskChassiDelivery_Validated);
            // 
            // txtMotorDelivery
            // 
            this.txtMotorDelivery.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMotorDelivery.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "Motor", true));
            this.txtMotorDelivery.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMotorDelivery.Location = new System.Drawing.Point(399, 274);
            this.txtMotorDelivery.Name = "txtMotorDelivery";
            this.txtMotorDelivery.Size = new System.Drawing.Size(320, 35);
            this.txtMotorDelivery.TabIndex = 45;
            this.txtMotorDelivery.TextChanged += new System.EventHandler(this.txtMotorDelivery_TextChanged);
            // 
            // lnkChassiDeliveryIlegivel
            // 
            this.lnkChassiDeliveryIlegivel.AutoSize = true;
            this.lnkChassiDeliveryIlegivel.Font = new System.Drawing.Font("Segoe UI", 6.75F);
            this.lnkChassiDeliveryIlegivel.LinkColor = System.Drawing.Color.Maroon;
            this.lnkChassiDeliveryIlegivel.Location = new System.Drawing.Point(232, 284);
            this.lnkChassiDeliveryIlegivel.Name = "lnkChassiDeliveryIlegivel";
            this.lnkChassiDeliveryIlegivel.Size = new System.Drawing.Size(39, 12);
            this.lnkChassiDeliveryIlegivel.TabIndex = 48;
            this.lnkChassiDeliveryIlegivel.TabStop = true;
            this.lnkChassiDeliveryIlegivel.Text = "ILEGÍVEL";
            this.toolTip2.SetToolTip(this.lnkChassiDeliveryIlegivel, "Preencher o campo do número do chassi com a palavra ILEGÍVEL");
            this.lnkChassiDeliveryIlegivel.VisitedLinkColor = System.Drawing.Color.Purple;
            this.lnkChassiDeliveryIlegivel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkChassiDeliveryIlegivel_LinkClicked);
            // 
            // lnkChassiAusenteDelivery
            // 
            this.lnkChassiAusenteDelivery.AutoSize = true;
            this.lnkChassiAusenteDelivery.Font = new System.Drawing.Font("Segoe UI", 6.75F);
            this.lnkChassiAusenteDelivery.LinkColor = System.Drawing.Color.Maroon;
            this.lnkChassiAusenteDelivery.Location = new System.Drawing.Point(277, 284);
            this.lnkChassiAusenteDelivery.Name = "lnkChassiAusenteDelivery";
            this.lnkChassiAusenteDelivery.Size = new System.Drawing.Size(44, 12);
            this.lnkChassiAusenteDelivery.TabIndex = 49;
            this.lnkChassiAusenteDelivery.TabStop = true;
            this.lnkChassiAusenteDelivery.Text = "AUSENTE";
            this.toolTip2.SetToolTip(this.lnkChassiAusenteDelivery, "Preencher o campo do número do chassi com a palavra AUSENTE");
            this.lnkChassiAusenteDelivery.VisitedLinkColor = System.Drawing.Color.Purple;
            this.lnkChassiAusenteDelivery.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkChassiAusenteDelivery_LinkClicked);
            // 
            // label4
            // 
            this.label4.Image = global::ZenvaTro.OIC.Controles.Properties.Resources.icone_info;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.label4.Location = new System.Drawing.Point(414, 339);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(304, 72);
            this.label4.TabIndex = 46;
            // 
            // lnkMotorDeliveryIlegivel
            // 
            this.lnkMotorDeliveryIlegivel.AutoSize = true;
            this.lnkMotorDeliveryIlegivel.Font = new System.Drawing.Font("Segoe UI", 6.75F);
            this.lnkMotorDeliveryIlegivel.LinkColor = System.Drawing.Color.Maroon;
            this.lnkMotorDeliveryIlegivel.Location = new System.Drawing.Point(680, 314);
            this.lnkMotorDeliveryIlegivel.Name = "lnkMotorDeliveryIlegivel";
            this.lnkMotorDeliveryIlegivel.Size = new System.Drawing.Size(39, 12);
            this.lnkMotorDeliveryIlegivel.TabIndex = 49;
            this.lnkMotorDeliveryIlegivel.TabStop = true;
            this.lnkMotorDeliveryIlegivel.Text = "ILEGÍVEL";
            this.toolTip2.SetToolTip(this.lnkMotorDeliveryIlegivel, "Preencher o campo do número do motor com a palavra ILEGÍVEL");
            this.lnkMotorDeliveryIlegivel.VisitedLinkColor = System.Drawing.Color.Purple;
            this.lnkMotorDeliveryIlegivel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkMotorDeliveryIlegivel_LinkClicked);

            // 
            // chkNumeracaoInacessivelDelivery
            // 
            this.chkNumeracaoInacessivelDelivery.AutoSize = true;
            this.chkNumeracaoInacessivelDelivery.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsLaudo, "NumeracaoInacessivel", true));
            this.chkNumeracaoInacessivelDelivery.Location = new System.Drawing.Point(533, 312);
            this.chkNumeracaoInacessivelDelivery.Name = "chkNumeracaoInacessivelDelivery";
            this.chkNumeracaoInacessivelDelivery.Size = new System.Drawing.Size(141, 17);
            this.chkNumeracaoInacessivelDelivery.TabIndex = 51;
            this.chkNumeracaoInacessivelDelivery.Text = "Numeração Inacessível";
            this.chkNumeracaoInacessivelDelivery.UseVisualStyleBackColor = true;
            this.chkNumeracaoInacessivelDelivery.CheckedChanged += new System.EventHandler(this.chkNumeracaoInacessivelDelivery_CheckedChanged);
            // 
            // btnEditarChassiDelivery
            // 
            this.btnEditarChassiDelivery.Location = new System.Drawing.Point(246, 212);
            this.btnEditarChassiDelivery.Name = "btnEditarChassiDelivery";
            this.btnEditarChassiDelivery.Size = new System.Drawing.Size(75, 23);
            this.btnEditarChassiDelivery.TabIndex = 50;
            this.btnEditarChassiDelivery.Text = "Editar";
            this.btnEditarChassiDelivery.UseVisualStyleBackColor = true;
            this.btnEditarChassiDelivery.Click += new System.EventHandler(this.btnEditarChassiDelivery_Click);
            // 
            // btnEditarMotorDelivery
            // 
            this.btnEditarMotorDelivery.Location = new System.Drawing.Point(514, 243);
            this.btnEditarMotorDelivery.Name = "btnEditarMotorDelivery";
            this.btnEditarMotorDelivery.Size = new System.Drawing.Size(75, 23);
            this.btnEditarMotorDelivery.TabIndex = 52;
            this.btnEditarMotorDelivery.Text = "Editar";
            this.btnEditarMotorDelivery.UseVisualStyleBackColor = true;
            this.btnEditarMotorDelivery.Click += new System.EventHandler(this.btnEditarMotorDelivery_Click);
            // 
            // txtQtdMotorDelivery
            // 
            this.txtQtdMotorDelivery.AutoSize = true;
            this.txtQtdMotorDelivery.Location = new System.Drawing.Point(408, 316);
            this.txtQtdMotorDelivery.Name = "txtQtdMotorDelivery";
            this.txtQtdMotorDelivery.Size = new System.Drawing.Size(0, 13);
            this.txtQtdMotorDelivery.TabIndex = 53;
            // 
            // txtQtdChassiDelivery
            // 
            this.txtQtdChassiDelivery.AutoSize = true;
            this.txtQtdChassiDelivery.Location = new System.Drawing.Point(20, 311);
            this.txtQtdChassiDelivery.Name = "txtQtdChassiDelivery";
            this.txtQtdChassiDelivery.Size = new System.Drawing.Size(0, 13);
            this.txtQtdChassiDelivery.TabIndex = 51;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(381, 275);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(12, 13);
            this.label19.TabIndex = 54;
            this.label19.Text = "*";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(4, 275);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(12, 13);
            this.label20.TabIndex = 52;
            this.label20.Text = "*";
            // 
            // btnEditarCompartimentoMotor
            // 
            this.btnEditarCompartimentoMotor.Location = new System.Drawing.Point(268, 243);
            this.btnEditarCompartimentoMotor.Name = "btnEditarCompartimentoMotor";
            this.btnEditarCompartimentoMotor.Size = new System.Drawing.Size(75, 23);
            this.btnEditarCompartimentoMotor.TabIndex = 55;
            this.btnEditarCompartimentoMotor.Text = "Editar";
            this.btnEditarCompartimentoMotor.UseVisualStyleBackColor = true;
            this.btnEditarCompartimentoMotor.Click += new System.EventHandler(this.btnEditarCompartimentoMotor_Click);
            // 
            // btnEditarEtiquetaCompartimentoMotor
            // 
            this.btnEditarEtiquetaCompartimentoMotor.Location = new System.Drawing.Point(627, 183);
            this.btnEditarEtiquetaCompartimentoMotor.Name = "btnEditarEtiquetaCompartimentoMotor";
            this.btnEditarEtiquetaCompartimentoMotor.Size = new System.Drawing.Size(75, 23);
            this.btnEditarEtiquetaCompartimentoMotor.TabIndex = 56;
            this.btnEditarEtiquetaCompartimentoMotor.Text = "Editar";
            this.btnEditarEtiquetaCompartimentoMotor.UseVisualStyleBackColor = true;
            this.btnEditarEtiquetaCompartimentoMotor.Click += new System.EventHandler(this.btnEditarEtiquetaCompartimentoMotor_Click);
            // 
            // btnEditarDianteiraDireita45
            // 
            this.btnEditarDianteiraDireita45.Location = new System.Drawing.Point(237, 193);
            this.btnEditarDianteiraDireita45.Name = "btnEditarDianteiraDireita45";
            this.btnEditarDianteiraDireita45.Size = new System.Drawing.Size(75, 23);
            this.btnEditarDianteiraDireita45.TabIndex = 57;
            this.btnEditarDianteiraDireita45.Text = "Editar";
            this.btnEditarDianteiraDireita45.UseVisualStyleBackColor = true;
            this.btnEditarDianteiraDireita45.Click += new System.EventHandler(this.btnEditarDianteiraDireita45_Click);
            // 
            // btnEditarTraseiraDireita45
            // 
            this.btnEditarTraseiraDireita45.Location = new System.Drawing.Point(611, 193);
            this.btnEditarTraseiraDireita45.Name = "btnEditarTraseiraDireita45";
            this.btnEditarTraseiraDireita45.Size = new System.Drawing.Size(75, 23);
            this.btnEditarTraseiraDireita45.TabIndex = 59;
            this.btnEditarTraseiraDireita45.Text = "Editar";
            this.btnEditarTraseiraDireita45.UseVisualStyleBackColor = true;
            this.btnEditarTraseiraDireita45.Click += new System.EventHandler(this.btnEditarTraseiraDireita45_Click);
            // 
            // btnEditarCRLV
            // 
            this.btnEditarCRLV.Location = new System.Drawing.Point(276, 335);
            this.btnEditarCRLV.Name = "btnEditarCRLV";
            this.btnEditarCRLV.Size = new System.Drawing.Size(75, 23);
            this.btnEditarCRLV.TabIndex = 58;
            this.btnEditarCRLV.Text = "Editar";
            this.btnEditarCRLV.UseVisualStyleBackColor = true;
            this.btnEditarCRLV.Click += new System.EventHandler(this.btnEditarCRLV_Click);
            // 
            // btnEditarDocResponsavel
            // 
            this.btnEditarDocResponsavel.Location = new System.Drawing.Point(635, 335);
            this.btnEditarDocResponsavel.Name = "btnEditarDocResponsavel";
            this.btnEditarDocResponsavel.Size = new System.Drawing.Size(75, 23);
            this.btnEditarDocResponsavel.TabIndex = 59;
            this.btnEditarDocResponsavel.Text = "Editar";
            this.btnEditarDocResponsavel.UseVisualStyleBackColor = true;
            this.btnEditarDocResponsavel.Click += new System.EventHandler(this.btnEditarDocResponsavel_Click);
            // 
            // btnEditarPneuDEsquerdo
            // 
            this.btnEditarPneuDEsquerdo.Location = new System.Drawing.Point(224, 186);
            this.btnEditarPneuDEsquerdo.Name = "btnEditarPneuDEsquerdo";
            this.btnEditarPneuDEsquerdo.Size = new System.Drawing.Size(75, 23);
            this.btnEditarPneuDEsquerdo.TabIndex = 59;
            this.btnEditarPneuDEsquerdo.Text = "Editar";
            this.btnEditarPneuDEsquerdo.UseVisualStyleBackColor = true;
            this.btnEditarPneuDEsquerdo.Click += new System.EventHandler(this.btnEditarPneuDEsquerdo_Click);
            // 
            // btnEditarPneuTEsquerdo
            // 
            this.btnEditarPneuTEsquerdo.Location = new System.Drawing.Point(578, 186);
            this.btnEditarPneuTEsquerdo.Name = "btnEditarPneuTEsquerdo";
            this.btnEditarPneuTEsquerdo.Size = new System.Drawing.Size(75, 23);
            this.btnEditarPneuTEsquerdo.TabIndex = 60;
            this.btnEditarPneuTEsquerdo.Text = "Editar";
            this.btnEditarPneuTEsquerdo.UseVisualStyleBackColor = true;
            this.btnEditarPneuTEsquerdo.Click += new System.EventHandler(this.btnEditarPneuTEsquerdo_Click);
            // 
            // btnEditarPneuDDireito
            // 
            this.btnEditarPneuDDireito.Location = new System.Drawing.Point(223, 390);
            this.btnEditarPneuDDireito.Name = "btnEditarPneuDDireito";
            this.btnEditarPneuDDireito.Size = new System.Drawing.Size(75, 23);
            this.btnEditarPneuDDireito.TabIndex = 61;
            this.btnEditarPneuDDireito.Text = "Editar";
            this.btnEditarPneuDDireito.UseVisualStyleBackColor = true;
            this.btnEditarPneuDDireito.Click += new System.EventHandler(this.btnEditarPneuDDireito_Click);
            // 
            // btnEditarPneuTDireito
            // 
            this.btnEditarPneuTDireito.Location = new System.Drawing.Point(579, 390);
            this.btnEditarPneuTDireito.Name = "btnEditarPneuTDireito";
            this.btnEditarPneuTDireito.Size = new System.Drawing.Size(75, 23);
            this.btnEditarPneuTDireito.TabIndex = 62;
            this.btnEditarPneuTDireito.Text = "Editar";
            this.btnEditarPneuTDireito.UseVisualStyleBackColor = true;
            this.btnEditarPneuTDireito.Click += new System.EventHandler(this.btnEditarPneuTDireito_Click);
            // 
            // btnEditarEstepe
            // 
            this.btnEditarEstepe.Location = new System.Drawing.Point(226, 186);
            this.btnEditarEstepe.Name = "btnEditarEstepe";
            this.btnEditarEstepe.Size = new System.Drawing.Size(75, 23);
            this.btnEditarEstepe.TabIndex = 60;
            this.btnEditarEstepe.Text = "Editar";
            this.btnEditarEstepe.UseVisualStyleBackColor = true;
            this.btnEditarEstepe.Click += new System.EventHandler(this.btnEditarEstepe_Click);
            // 
            // btnEditarMacaco
            // 
            this.btnEditarMacaco.Location = new System.Drawing.Point(591, 186);
            this.btnEditarMacaco.Name = "btnEditarMacaco";
            this.btnEditarMacaco.Size = new System.Drawing.Size(75, 23);
            this.btnEditarMacaco.TabIndex = 61;
            this.btnEditarMacaco.Text = "Editar";
            this.btnEditarMacaco.UseVisualStyleBackColor = true;
            this.btnEditarMacaco.Click += new System.EventHandler(this.btnEditarMacaco_Click);
            // 
            // picBatentePorta
            // 
            this.picBatentePorta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBatentePorta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picBatentePorta.Location = new System.Drawing.Point(420, 253);
            this.picBatentePorta.Name = "picBatentePorta";
            this.picBatentePorta.Size = new System.Drawing.Size(282, 128);
            this.picBatentePorta.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBatentePorta.TabIndex = 58;
            this.picBatentePorta.TabStop = false;
            this.picBatentePorta.Click += new System.EventHandler(this.picBatentePorta_Click);
            // 
            // lblBatentePorta
            // 
            this.lblBatentePorta.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBatentePorta.Location = new System.Drawing.Point(487, 225);
            this.lblBatentePorta.Name = "lblBatentePorta";
            this.lblBatentePorta.Size = new System.Drawing.Size(191, 21);
            this.lblBatentePorta.TabIndex = 60;
            this.lblBatentePorta.Text = "Etiqueta Batente Porta\r\n";
            // 
            // btnEditarBatentePorta
            // 
            this.btnEditarBatentePorta.Location = new System.Drawing.Point(627, 387);
            this.btnEditarBatentePorta.Name = "btnEditarBatentePorta";
            this.btnEditarBatentePorta.Size = new System.Drawing.Size(75, 23);
            this.btnEditarBatentePorta.TabIndex = 61;
            this.btnEditarBatentePorta.Text = "Editar";
            this.btnEditarBatentePorta.UseVisualStyleBackColor = true;
            this.btnEditarBatentePorta.Click += new System.EventHandler(this.btnEditarBatentePorta_Click);
            // 
            // lblCompartimentoPortaMalas
            // 
            this.lblCompartimentoPortaMalas.AutoSize = true;
            this.lblCompartimentoPortaMalas.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCompartimentoPortaMalas.Location = new System.Drawing.Point(68, 226);
            this.lblCompartimentoPortaMalas.Name = "lblCompartimentoPortaMalas";
            this.lblCompartimentoPortaMalas.Size = new System.Drawing.Size(205, 21);
            this.lblCompartimentoPortaMalas.TabIndex = 62;
            this.lblCompartimentoPortaMalas.Text = "Compartimento Porta Malas";
            // 
            // lblPlacaTraseira
            // 
            this.lblPlacaTraseira.AutoSize = true;
            this.lblPlacaTraseira.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPlacaTraseira.Location = new System.Drawing.Point(485, 226);
            this.lblPlacaTraseira.Name = "lblPlacaTraseira";
            this.lblPlacaTraseira.Size = new System.Drawing.Size(104, 21);
            this.lblPlacaTraseira.TabIndex = 63;
            this.lblPlacaTraseira.Text = "Placa Traseira";
            // 
            // picCompartimentoPortaMalas
            // 
            this.picCompartimentoPortaMalas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picCompartimentoPortaMalas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCompartimentoPortaMalas.Location = new System.Drawing.Point(35, 252);
            this.picCompartimentoPortaMalas.Name = "picCompartimentoPortaMalas";
            this.picCompartimentoPortaMalas.Size = new System.Drawing.Size(266, 134);
            this.picCompartimentoPortaMalas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCompartimentoPortaMalas.TabIndex = 64;
            this.picCompartimentoPortaMalas.TabStop = false;
            this.picCompartimentoPortaMalas.Click += new System.EventHandler(this.picCompartimentoPortoMalas_Click);
            // 
            // picPlacaTraseira
            // 
            this.picPlacaTraseira.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPlacaTraseira.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picPlacaTraseira.Location = new System.Drawing.Point(396, 252);
            this.picPlacaTraseira.Name = "picPlacaTraseira";
            this.picPlacaTraseira.Size = new System.Drawing.Size(270, 134);
            this.picPlacaTraseira.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPlacaTraseira.TabIndex = 65;
            this.picPlacaTraseira.TabStop = false;
            this.picPlacaTraseira.Click += new System.EventHandler(this.picPlacaTraseira_Click);
            // 
            // btnEditarPlacaTraseira
            // 
            this.btnEditarPlacaTraseira.Location = new System.Drawing.Point(591, 392);
            this.btnEditarPlacaTraseira.Name = "btnEditarPlacaTraseira";
            this.btnEditarPlacaTraseira.Size = new System.Drawing.Size(75, 23);
            this.btnEditarPlacaTraseira.TabIndex = 66;
            this.btnEditarPlacaTraseira.Text = "Editar";
            this.btnEditarPlacaTraseira.UseVisualStyleBackColor = true;
            this.btnEditarPlacaTraseira.Click += new System.EventHandler(this.btnEditarPlacaTraseira_Click);
            // 
            // btnEditarCompartimentoPortaMalas
            // 
            this.btnEditarCompartimentoPortaMalas.Location = new System.Drawing.Point(226, 392);
            this.btnEditarCompartimentoPortaMalas.Name = "btnEditarCompartimentoPortaMalas";
            this.btnEditarCompartimentoPortaMalas.Size = new System.Drawing.Size(75, 23);
            this.btnEditarCompartimentoPortaMalas.TabIndex = 67;
            this.btnEditarCompartimentoPortaMalas.Text = "Editar";
            this.btnEditarCompartimentoPortaMalas.UseVisualStyleBackColor = true;
            this.btnEditarCompartimentoPortaMalas.Click += new System.EventHandler(this.btnEditarCompartimentoPortaMalas_Click);
            // 
            // lblDianteiraEsquerda45
            // 
            this.lblDianteiraEsquerda45.AutoSize = true;
            this.lblDianteiraEsquerda45.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDianteiraEsquerda45.Location = new System.Drawing.Point(103, 226);
            this.lblDianteiraEsquerda45.Name = "lblDianteiraEsquerda45";
            this.lblDianteiraEsquerda45.Size = new System.Drawing.Size(163, 21);
            this.lblDianteiraEsquerda45.TabIndex = 60;
            this.lblDianteiraEsquerda45.Text = "Dianteira Esquerda 45";
            // 
            // lblTraseiraEsquerda45
            // 
            this.lblTraseiraEsquerda45.AutoSize = true;
            this.lblTraseiraEsquerda45.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTraseiraEsquerda45.Location = new System.Drawing.Point(489, 226);
            this.lblTraseiraEsquerda45.Name = "lblTraseiraEsquerda45";
            this.lblTraseiraEsquerda45.Size = new System.Drawing.Size(154, 21);
            this.lblTraseiraEsquerda45.TabIndex = 61;
            this.lblTraseiraEsquerda45.Text = "Traseira Esquerda 45";
            // 
            // picDianteiraEsquerda45
            // 
            this.picDianteiraEsquerda45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picDianteiraEsquerda45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picDianteiraEsquerda45.Location = new System.Drawing.Point(26, 252);
            this.picDianteiraEsquerda45.Name = "picDianteiraEsquerda45";
            this.picDianteiraEsquerda45.Size = new System.Drawing.Size(286, 135);
            this.picDianteiraEsquerda45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDianteiraEsquerda45.TabIndex = 62;
            this.picDianteiraEsquerda45.TabStop = false;
            this.picDianteiraEsquerda45.Click += new System.EventHandler(this.picDianteiraEsquerda45_Click);
            // 
            // picTraseiraEsquerda45
            // 
            this.picTraseiraEsquerda45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picTraseiraEsquerda45.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picTraseiraEsquerda45.Location = new System.Drawing.Point(405, 253);
            this.picTraseiraEsquerda45.Name = "picTraseiraEsquerda45";
            this.picTraseiraEsquerda45.Size = new System.Drawing.Size(281, 134);
            this.picTraseiraEsquerda45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTraseiraEsquerda45.TabIndex = 63;
            this.picTraseiraEsquerda45.TabStop = false;
            this.picTraseiraEsquerda45.Click += new System.EventHandler(this.picTraseiraEsquerda45_Click);
            // 
            // btnEditarTraseiroEsquerdo45
            // 
            this.btnEditarTraseiroEsquerdo45.Location = new System.Drawing.Point(611, 393);
            this.btnEditarTraseiroEsquerdo45.Name = "btnEditarTraseiroEsquerdo45";
            this.btnEditarTraseiroEsquerdo45.Size = new System.Drawing.Size(75, 23);
            this.btnEditarTraseiroEsquerdo45.TabIndex = 64;
            this.btnEditarTraseiroEsquerdo45.Text = "Editar";
            this.btnEditarTraseiroEsquerdo45.UseVisualStyleBackColor = true;
            this.btnEditarTraseiroEsquerdo45.Click += new System.EventHandler(this.btnEditarTraseiraEsquerda45_Click);
            // 
            // btnEditarDianteiraEsquerda45
            // 
            this.btnEditarDianteiraEsquerda45.Location = new System.Drawing.Point(237, 393);
            this.btnEditarDianteiraEsquerda45.Name = "btnEditarDianteiraEsquerda45";
            this.btnEditarDianteiraEsquerda45.Size = new System.Drawing.Size(75, 23);
            this.btnEditarDianteiraEsquerda45.TabIndex = 65;
            this.btnEditarDianteiraEsquerda45.Text = "Editar";
            this.btnEditarDianteiraEsquerda45.UseVisualStyleBackColor = true;
            this.btnEditarDianteiraEsquerda45.Click += new System.EventHandler(this.btnEditarDianteiraEsquerda45_Click);
            // 
            // lblPlacaCortada
            // 
            this.lblPlacaCortada.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPlacaCortada.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lblPlacaCortada.Location = new System.Drawing.Point(459, 218);
            this.lblPlacaCortada.Name = "lblPlacaCortada";
            this.lblPlacaCortada.Size = new System.Drawing.Size(130, 23);
            this.lblPlacaCortada.TabIndex = 49;
            this.lblPlacaCortada.Text = "Placa Cortada:";
            this.lblPlacaCortada.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblParabrisaExterno
            // 
            this.lblParabrisaExterno.AutoSize = true;
            this.lblParabrisaExterno.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParabrisaExterno.Location = new System.Drawing.Point(111, 75);
            this.lblParabrisaExterno.Name = "lblParabrisaExterno";
            this.lblParabrisaExterno.Size = new System.Drawing.Size(136, 21);
            this.lblParabrisaExterno.TabIndex = 0;
            this.lblParabrisaExterno.Text = "Para-Brisa Externo";
            // 
            // lblParabrisaInterno
            // 
            this.lblParabrisaInterno.AutoSize = true;
            this.lblParabrisaInterno.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParabrisaInterno.Location = new System.Drawing.Point(484, 75);
            this.lblParabrisaInterno.Name = "lblParabrisaInterno";
            this.lblParabrisaInterno.Size = new System.Drawing.Size(134, 21);
            this.lblParabrisaInterno.TabIndex = 1;
            this.lblParabrisaInterno.Text = "Para-Brisa Interno";
            // 
            // picFotoParabrisaExterno
            // 
            this.picFotoParabrisaExterno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoParabrisaExterno.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoParabrisaExterno.Location = new System.Drawing.Point(20, 111);
            this.picFotoParabrisaExterno.Name = "picFotoParabrisaExterno";
            this.picFotoParabrisaExterno.Size = new System.Drawing.Size(316, 182);
            this.picFotoParabrisaExterno.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoParabrisaExterno.TabIndex = 2;
            this.picFotoParabrisaExterno.TabStop = false;
            this.picFotoParabrisaExterno.Click += new System.EventHandler(this.picParabrisaExterno_Click);
            // 
            // picFotoParabrisaInterno
            // 
            this.picFotoParabrisaInterno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoParabrisaInterno.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoParabrisaInterno.Location = new System.Drawing.Point(387, 111);
            this.picFotoParabrisaInterno.Name = "picFotoParabrisaInterno";
            this.picFotoParabrisaInterno.Size = new System.Drawing.Size(322, 182);
            this.picFotoParabrisaInterno.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoParabrisaInterno.TabIndex = 3;
            this.picFotoParabrisaInterno.TabStop = false;
            this.picFotoParabrisaInterno.Click += new System.EventHandler(this.picParabrisaInterno_Click);
            // 
            // btnEditarParabrisaExterno
            // 
            this.btnEditarParabrisaExterno.Location = new System.Drawing.Point(261, 299);
            this.btnEditarParabrisaExterno.Name = "btnEditarParabrisaExterno";
            this.btnEditarParabrisaExterno.Size = new System.Drawing.Size(75, 23);
            this.btnEditarParabrisaExterno.TabIndex = 4;
            this.btnEditarParabrisaExterno.Text = "Editar";
            this.btnEditarParabrisaExterno.UseVisualStyleBackColor = true;
            this.btnEditarParabrisaExterno.Click += new System.EventHandler(this.btnEditarParabrisaExterno_Click);
            // 
            // btnEditarParabrisaInterno
            // 
            this.btnEditarParabrisaInterno.Location = new System.Drawing.Point(634, 299);
            this.btnEditarParabrisaInterno.Name = "btnEditarParabrisaInterno";
            this.btnEditarParabrisaInterno.Size = new System.Drawing.Size(75, 23);
            this.btnEditarParabrisaInterno.TabIndex = 5;
            this.btnEditarParabrisaInterno.Text = "Editar";
            this.btnEditarParabrisaInterno.UseVisualStyleBackColor = true;
            this.btnEditarParabrisaInterno.Click += new System.EventHandler(this.btnEditarParabrisaInterno_Click);
            // 
            // lblVidroDianteiro
            // 
            this.lblVidroDianteiro.AutoSize = true;
            this.lblVidroDianteiro.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVidroDianteiro.Location = new System.Drawing.Point(110, 15);
            this.lblVidroDianteiro.Name = "lblVidroDianteiro";
            this.lblVidroDianteiro.Size = new System.Drawing.Size(143, 21);
            this.lblVidroDianteiro.TabIndex = 0;
            this.lblVidroDianteiro.Text = "VIS Vidro Dianteiro";
            // 
            // lblVidroLateralEsquerdo
            // 
            this.lblVidroLateralEsquerdo.AutoSize = true;
            this.lblVidroLateralEsquerdo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVidroLateralEsquerdo.Location = new System.Drawing.Point(451, 15);
            this.lblVidroLateralEsquerdo.Name = "lblVidroLateralEsquerdo";
            this.lblVidroLateralEsquerdo.Size = new System.Drawing.Size(195, 21);
            this.lblVidroLateralEsquerdo.TabIndex = 1;
            this.lblVidroLateralEsquerdo.Text = "VIS Vidro Lateral Esquerdo";
            // 
            // picFotoVidroDianteiro
            // 
            this.picFotoVidroDianteiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoVidroDianteiro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoVidroDianteiro.Location = new System.Drawing.Point(31, 39);
            this.picFotoVidroDianteiro.Name = "picFotoVidroDianteiro";
            this.picFotoVidroDianteiro.Size = new System.Drawing.Size(299, 128);
            this.picFotoVidroDianteiro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoVidroDianteiro.TabIndex = 2;
            this.picFotoVidroDianteiro.TabStop = false;
            this.picFotoVidroDianteiro.Click += new System.EventHandler(this.picVidroDianteiro_Click);
            // 
            // picFotoVidroLateralEsquerdo
            // 
            this.picFotoVidroLateralEsquerdo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoVidroLateralEsquerdo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoVidroLateralEsquerdo.Location = new System.Drawing.Point(395, 39);
            this.picFotoVidroLateralEsquerdo.Name = "picFotoVidroLateralEsquerdo";
            this.picFotoVidroLateralEsquerdo.Size = new System.Drawing.Size(305, 128);
            this.picFotoVidroLateralEsquerdo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoVidroLateralEsquerdo.TabIndex = 3;
            this.picFotoVidroLateralEsquerdo.TabStop = false;
            this.picFotoVidroLateralEsquerdo.Click += new System.EventHandler(this.picVidroLateralEsquerdo_Click);
            // 
            // btnEditarVidroDianteiro
            // 
            this.btnEditarVidroDianteiro.Location = new System.Drawing.Point(255, 175);
            this.btnEditarVidroDianteiro.Name = "btnEditarVidroDianteiro";
            this.btnEditarVidroDianteiro.Size = new System.Drawing.Size(75, 23);
            this.btnEditarVidroDianteiro.TabIndex = 4;
            this.btnEditarVidroDianteiro.Text = "Editar";
            this.btnEditarVidroDianteiro.UseVisualStyleBackColor = true;
            this.btnEditarVidroDianteiro.Click += new System.EventHandler(this.btnEditarVidroDianteiro_Click);
            // 
            // btnEditarVidroLateralEsquerdo
            // 
            this.btnEditarVidroLateralEsquerdo.Location = new System.Drawing.Point(625, 173);
            this.btnEditarVidroLateralEsquerdo.Name = "btnEditarVidroLateralEsquerdo";
            this.btnEditarVidroLateralEsquerdo.Size = new System.Drawing.Size(75, 23);
            this.btnEditarVidroLateralEsquerdo.TabIndex = 5;
            this.btnEditarVidroLateralEsquerdo.Text = "Editar";
            this.btnEditarVidroLateralEsquerdo.UseVisualStyleBackColor = true;
            this.btnEditarVidroLateralEsquerdo.Click += new System.EventHandler(this.btnEditarVidroLateralEsquerdo_Click);
            // 
            // lblVidroTraseiro
            // 
            this.lblVidroTraseiro.AutoSize = true;
            this.lblVidroTraseiro.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVidroTraseiro.Location = new System.Drawing.Point(110, 225);
            this.lblVidroTraseiro.Name = "lblVidroTraseiro";
            this.lblVidroTraseiro.Size = new System.Drawing.Size(134, 21);
            this.lblVidroTraseiro.TabIndex = 6;
            this.lblVidroTraseiro.Text = "VIS Vidro Traseiro";
            // 
            // lblVidroLateralDireito
            // 
            this.lblVidroLateralDireito.AutoSize = true;
            this.lblVidroLateralDireito.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVidroLateralDireito.Location = new System.Drawing.Point(454, 225);
            this.lblVidroLateralDireito.Name = "lblVidroLateralDireito";
            this.lblVidroLateralDireito.Size = new System.Drawing.Size(177, 21);
            this.lblVidroLateralDireito.TabIndex = 7;
            this.lblVidroLateralDireito.Text = "VIS Vidro Lateral Direito";
            // 
            // picFotoVidroTraseiro
            // 
            this.picFotoVidroTraseiro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoVidroTraseiro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoVidroTraseiro.Location = new System.Drawing.Point(31, 249);
            this.picFotoVidroTraseiro.Name = "picFotoVidroTraseiro";
            this.picFotoVidroTraseiro.Size = new System.Drawing.Size(299, 130);
            this.picFotoVidroTraseiro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoVidroTraseiro.TabIndex = 8;
            this.picFotoVidroTraseiro.TabStop = false;
            this.picFotoVidroTraseiro.Click += new System.EventHandler(this.picVidroTraseiro_Click);
            // 
            // picFotoVidroLateralDireito
            // 
            this.picFotoVidroLateralDireito.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoVidroLateralDireito.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoVidroLateralDireito.Location = new System.Drawing.Point(395, 252);
            this.picFotoVidroLateralDireito.Name = "picFotoVidroLateralDireito";
            this.picFotoVidroLateralDireito.Size = new System.Drawing.Size(305, 127);
            this.picFotoVidroLateralDireito.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoVidroLateralDireito.TabIndex = 9;
            this.picFotoVidroLateralDireito.TabStop = false;
            this.picFotoVidroLateralDireito.Click += new System.EventHandler(this.picVidroLateralDireito_Click);
            // 
            // btnEditarVidroTraseiro
            // 
            this.btnEditarVidroTraseiro.Location = new System.Drawing.Point(255, 385);
            this.btnEditarVidroTraseiro.Name = "btnEditarVidroTraseiro";
            this.btnEditarVidroTraseiro.Size = new System.Drawing.Size(75, 23);
            this.btnEditarVidroTraseiro.TabIndex = 10;
            this.btnEditarVidroTraseiro.Text = "Editar";
            this.btnEditarVidroTraseiro.UseVisualStyleBackColor = true;
            this.btnEditarVidroTraseiro.Click += new System.EventHandler(this.btnEditarVidroTraseiro_Click);
            // 
            // btnEditarVidroLateralDireito
            // 
            this.btnEditarVidroLateralDireito.Location = new System.Drawing.Point(625, 385);
            this.btnEditarVidroLateralDireito.Name = "btnEditarVidroLateralDireito";
            this.btnEditarVidroLateralDireito.Size = new System.Drawing.Size(75, 23);
            this.btnEditarVidroLateralDireito.TabIndex = 11;
            this.btnEditarVidroLateralDireito.Text = "Editar";
            this.btnEditarVidroLateralDireito.UseVisualStyleBackColor = true;
            this.btnEditarVidroLateralDireito.Click += new System.EventHandler(this.btnEditarVidroLateralDireito_Click);
            // 
            // btnAlterarFotoPlaca
            // 
            this.btnAlterarFotoPlaca.Location = new System.Drawing.Point(396, 392);
            this.btnAlterarFotoPlaca.Name = "btnAlterarFotoPlaca";
            this.btnAlterarFotoPlaca.Size = new System.Drawing.Size(101, 23);
            this.btnAlterarFotoPlaca.TabIndex = 68;
            this.btnAlterarFotoPlaca.Text = "Placa Dianteira";
            this.btnAlterarFotoPlaca.UseVisualStyleBackColor = true;
            this.btnAlterarFotoPlaca.Visible = false;
            this.btnAlterarFotoPlaca.Click += new System.EventHandler(this.btnAlterarFotoPlaca_Click);

            // 
            // btnEditarSeloGNV
            // 
            this.btnEditarSeloGNV.Location = new System.Drawing.Point(275, 307);
            this.btnEditarSeloGNV.Name = "btnEditarSeloGNV";
            this.btnEditarSeloGNV.Size = new System.Drawing.Size(75, 23);
            this.btnEditarSeloGNV.TabIndex = 0;
            this.btnEditarSeloGNV.Text = "Editar";
            this.btnEditarSeloGNV.UseVisualStyleBackColor = true;
            this.btnEditarSeloGNV.Click += new System.EventHandler(this.btnEditarSeloGNV_Click);
            // 
            // lblSeloGNV
            // 
            this.lblSeloGNV.AutoSize = true;
            this.lblSeloGNV.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeloGNV.Location = new System.Drawing.Point(145, 85);
            this.lblSeloGNV.Name = "lblSeloGNV";
            this.lblSeloGNV.Size = new System.Drawing.Size(77, 21);
            this.lblSeloGNV.TabIndex = 1;
            this.lblSeloGNV.Text = "Selo GNV";
            // 
            // picFotoSeloGNV
            // 
            this.picFotoSeloGNV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoSeloGNV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoSeloGNV.Location = new System.Drawing.Point(16, 117);
            this.picFotoSeloGNV.Name = "picFotoSeloGNV";
            this.picFotoSeloGNV.Size = new System.Drawing.Size(334, 184);
            this.picFotoSeloGNV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoSeloGNV.TabIndex = 2;
            this.picFotoSeloGNV.TabStop = false;
            this.picFotoSeloGNV.Click += new System.EventHandler(this.picSeloGNV_Click);
            // 
            // lblLaudoCSV
            // 
            this.lblLaudoCSV.AutoSize = true;
            this.lblLaudoCSV.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLaudoCSV.Location = new System.Drawing.Point(503, 85);
            this.lblLaudoCSV.Name = "lblLaudoCSV";
            this.lblLaudoCSV.Size = new System.Drawing.Size(86, 21);
            this.lblLaudoCSV.TabIndex = 3;
            this.lblLaudoCSV.Text = "Laudo CSV";
            // 
            // picFotoLaudoCSV
            // 
            this.picFotoLaudoCSV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoLaudoCSV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoLaudoCSV.Location = new System.Drawing.Point(385, 117);
            this.picFotoLaudoCSV.Name = "picFotoLaudoCSV";
            this.picFotoLaudoCSV.Size = new System.Drawing.Size(327, 184);
            this.picFotoLaudoCSV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoLaudoCSV.TabIndex = 4;
            this.picFotoLaudoCSV.TabStop = false;
            this.picFotoLaudoCSV.Click += new System.EventHandler(this.picLaudoCSV_Click);
            // 
            // btnEditarLaudoCSV
            // 
            this.btnEditarLaudoCSV.Location = new System.Drawing.Point(637, 307);
            this.btnEditarLaudoCSV.Name = "btnEditarLaudoCSV";
            this.btnEditarLaudoCSV.Size = new System.Drawing.Size(75, 23);
            this.btnEditarLaudoCSV.TabIndex = 5;
            this.btnEditarLaudoCSV.Text = "Editar";
            this.btnEditarLaudoCSV.UseVisualStyleBackColor = true;
            this.btnEditarLaudoCSV.Click += new System.EventHandler(this.btnEditarLaudoCSV_Click);
            // 
            // lblFotoLacre
            // 
            this.lblFotoLacre.AutoSize = true;
            this.lblFotoLacre.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFotoLacre.Location = new System.Drawing.Point(131, 14);
            this.lblFotoLacre.Name = "lblFotoLacre";
            this.lblFotoLacre.Size = new System.Drawing.Size(82, 21);
            this.lblFotoLacre.TabIndex = 0;
            this.lblFotoLacre.Text = "Foto Lacre";
            // 
            // lblFotoHodometro
            // 
            this.lblFotoHodometro.AutoSize = true;
            this.lblFotoHodometro.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFotoHodometro.Location = new System.Drawing.Point(485, 14);
            this.lblFotoHodometro.Name = "lblFotoHodometro";
            this.lblFotoHodometro.Size = new System.Drawing.Size(125, 21);
            this.lblFotoHodometro.TabIndex = 1;
            this.lblFotoHodometro.Text = "Foto Hodômetro";
            // 
            // txtQtdCaracteresNumChassi
            // 
            this.txtQtdCaracteresNumChassi.AutoSize = true;
            this.txtQtdCaracteresNumChassi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtQtdCaracteresNumChassi.Location = new System.Drawing.Point(22, 391);
            this.txtQtdCaracteresNumChassi.Name = "txtQtdCaracteresNumChassi";
            this.txtQtdCaracteresNumChassi.Size = new System.Drawing.Size(25, 13);
            this.txtQtdCaracteresNumChassi.TabIndex = 3;
            this.txtQtdCaracteresNumChassi.Text = "      ";
            // 
            // picFotoLacre
            // 
            this.picFotoLacre.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoLacre.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoLacre.Location = new System.Drawing.Point(17, 49);
            this.picFotoLacre.Name = "picFotoLacre";
            this.picFotoLacre.Size = new System.Drawing.Size(336, 184);
            this.picFotoLacre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoLacre.TabIndex = 2;
            this.picFotoLacre.TabStop = false;
            this.picFotoLacre.Click += new System.EventHandler(this.picFotoLacre_Click);
            // 
            // picFotoHodometro
            // 
            this.picFotoHodometro.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoHodometro.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoHodometro.Location = new System.Drawing.Point(376, 49);
            this.picFotoHodometro.Name = "picFotoHodometro";
            this.picFotoHodometro.Size = new System.Drawing.Size(336, 184);
            this.picFotoHodometro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoHodometro.TabIndex = 3;
            this.picFotoHodometro.TabStop = false;
            this.picFotoHodometro.Click += new System.EventHandler(this.picFotoHodometro_Click);
            // 
            // btnEditarFotoLacre
            // 
            this.btnEditarFotoLacre.Location = new System.Drawing.Point(259, 3);
            this.btnEditarFotoLacre.Name = "btnEditarFotoLacre";
            this.btnEditarFotoLacre.Size = new System.Drawing.Size(75, 23);
            this.btnEditarFotoLacre.TabIndex = 4;
            this.btnEditarFotoLacre.Text = "Editar";
            this.btnEditarFotoLacre.UseVisualStyleBackColor = true;
            this.btnEditarFotoLacre.Click += new System.EventHandler(this.btnEditarFotoLacre_Click);
            // 
            // wmpVideo3
            // 
            this.wmpVideo3.Enabled = true;
            this.wmpVideo3.Location = new System.Drawing.Point(6, 53);
            this.wmpVideo3.Name = "wmpVideo3";
            this.wmpVideo3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("wmpVideo3.OcxState")));
            this.wmpVideo3.Size = new System.Drawing.Size(342, 288);
            this.wmpVideo3.TabIndex = 1;
            // 
            // btnEditarFotoHodometro
            // 
            this.btnEditarFotoHodometro.Location = new System.Drawing.Point(258, 3);
            this.btnEditarFotoHodometro.Name = "btnEditarFotoHodometro";
            this.btnEditarFotoHodometro.Size = new System.Drawing.Size(75, 23);
            this.btnEditarFotoHodometro.TabIndex = 5;
            this.btnEditarFotoHodometro.Text = "Editar";
            this.btnEditarFotoHodometro.UseVisualStyleBackColor = true;
            this.btnEditarFotoHodometro.Click += new System.EventHandler(this.btnEditarFotoHodometro_Click);
            // 
            // lblFaceFim
            // 
            this.lblFaceFim.AutoSize = true;
            this.lblFaceFim.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFaceFim.Location = new System.Drawing.Point(36, 35);
            this.lblFaceFim.Name = "lblFaceFim";
            this.lblFaceFim.Size = new System.Drawing.Size(70, 21);
            this.lblFaceFim.TabIndex = 0;
            this.lblFaceFim.Text = "Face Fim";
            // 
            // picFotoFaceFim
            // 
            this.picFotoFaceFim.Location = new System.Drawing.Point(28, 59);
            this.picFotoFaceFim.Name = "picFotoFaceFim";
            this.picFotoFaceFim.Size = new System.Drawing.Size(177, 187);
            this.picFotoFaceFim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoFaceFim.TabIndex = 1;
            this.picFotoFaceFim.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.hist10);
            this.groupBox2.Controls.Add(this.hist9);
            this.groupBox2.Controls.Add(this.hist8);
            this.groupBox2.Controls.Add(this.hist7);
            this.groupBox2.Controls.Add(this.hist6);
            this.groupBox2.Controls.Add(this.hist5);
            this.groupBox2.Controls.Add(this.hist4);
            this.groupBox2.Controls.Add(this.hist3);
            this.groupBox2.Controls.Add(this.hist2);
            this.groupBox2.Controls.Add(this.hist1);
            this.groupBox2.Location = new System.Drawing.Point(15, 293);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(696, 104);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Histórico";
            // 
            // hist10
            // 
            this.hist10.Location = new System.Drawing.Point(555, 21);
            this.hist10.Name = "hist10";
            this.hist10.Size = new System.Drawing.Size(55, 55);
            this.hist10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hist10.TabIndex = 9;
            this.hist10.TabStop = false;
            // 
            // hist9
            // 
            this.hist9.Location = new System.Drawing.Point(494, 21);
            this.hist9.Name = "hist9";
            this.hist9.Size = new System.Drawing.Size(55, 55);
            this.hist9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hist9.TabIndex = 8;
            this.hist9.TabStop = false;
            // 
            // hist8
            // 
            this.hist8.Location = new System.Drawing.Point(433, 21);
            this.hist8.Name = "hist8";
            this.hist8.Size = new System.Drawing.Size(55, 55);
            this.hist8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hist8.TabIndex = 7;
            this.hist8.TabStop = false;
            // 
            // hist7
            // 
            this.hist7.Location = new System.Drawing.Point(372, 21);
            this.hist7.Name = "hist7";
            this.hist7.Size = new System.Drawing.Size(55, 55);
            this.hist7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hist7.TabIndex = 6;
            this.hist7.TabStop = false;
            // 
            // hist6
            // 
            this.hist6.Location = new System.Drawing.Point(311, 21);
            this.hist6.Name = "hist6";
            this.hist6.Size = new System.Drawing.Size(55, 55);
            this.hist6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hist6.TabIndex = 5;
            this.hist6.TabStop = false;
            // 
            // hist5
            // 
            this.hist5.Location = new System.Drawing.Point(250, 21);
            this.hist5.Name = "hist5";
            this.hist5.Size = new System.Drawing.Size(55, 55);
            this.hist5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hist5.TabIndex = 4;
            this.hist5.TabStop = false;
            // 
            // hist4
            // 
            this.hist4.Location = new System.Drawing.Point(189, 21);
            this.hist4.Name = "hist4";
            this.hist4.Size = new System.Drawing.Size(55, 55);
            this.hist4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hist4.TabIndex = 3;
            this.hist4.TabStop = false;
            // 
            // hist3
            // 
            this.hist3.Location = new System.Drawing.Point(128, 21);
            this.hist3.Name = "hist3";
            this.hist3.Size = new System.Drawing.Size(55, 55);
            this.hist3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hist3.TabIndex = 2;
            this.hist3.TabStop = false;
            // 
            // hist2
            // 
            this.hist2.Location = new System.Drawing.Point(67, 21);
            this.hist2.Name = "hist2";
            this.hist2.Size = new System.Drawing.Size(55, 55);
            this.hist2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hist2.TabIndex = 1;
            this.hist2.TabStop = false;
            // 
            // hist1
            // 
            this.hist1.Location = new System.Drawing.Point(6, 21);
            this.hist1.Name = "hist1";
            this.hist1.Size = new System.Drawing.Size(55, 55);
            this.hist1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hist1.TabIndex = 0;
            this.hist1.TabStop = false;
            // 
            // lblBuscarVideo
            // 
            this.lblBuscarVideo.AutoSize = true;
            this.lblBuscarVideo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBuscarVideo.Location = new System.Drawing.Point(25, 15);
            this.lblBuscarVideo.Name = "lblBuscarVideo";
            this.lblBuscarVideo.Size = new System.Drawing.Size(53, 21);
            this.lblBuscarVideo.TabIndex = 2;
            this.lblBuscarVideo.Text = "Vídeo:";
            // 
            // btnBuscarVideoFim
            // 
            this.btnBuscarVideoFim.Location = new System.Drawing.Point(84, 15);
            this.btnBuscarVideoFim.Name = "btnBuscarVideoFim";
            this.btnBuscarVideoFim.Size = new System.Drawing.Size(75, 23);
            this.btnBuscarVideoFim.TabIndex = 3;
            this.btnBuscarVideoFim.Text = "Buscar";
            this.btnBuscarVideoFim.UseVisualStyleBackColor = true;
            this.btnBuscarVideoFim.Click += new System.EventHandler(this.btnBuscarVideoFim_Click);
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.label21);
            this.panel8.Controls.Add(this.linkLacreAusente);
            this.panel8.Controls.Add(this.linkLacreIlegivel);
            this.panel8.Controls.Add(this.txtNumLacre);
            this.panel8.Controls.Add(this.lblNumeroLacre);
            this.panel8.Location = new System.Drawing.Point(17, 268);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(336, 97);
            this.panel8.TabIndex = 6;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(4, 32);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(325, 59);
            this.label21.TabIndex = 4;
            // 
            // linkLacreAusente
            // 
            this.linkLacreAusente.AutoSize = true;
            this.linkLacreAusente.Font = new System.Drawing.Font("Segoe UI", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLacreAusente.ForeColor = System.Drawing.Color.Black;
            this.linkLacreAusente.LinkColor = System.Drawing.Color.Maroon;
            this.linkLacreAusente.Location = new System.Drawing.Point(285, 13);
            this.linkLacreAusente.Name = "linkLacreAusente";
            this.linkLacreAusente.Size = new System.Drawing.Size(44, 12);
            this.linkLacreAusente.TabIndex = 3;
            this.linkLacreAusente.TabStop = true;
            this.linkLacreAusente.Text = "AUSENTE";
            this.linkLacreAusente.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLacreAusente_LinkClicked);
            // 
            // linkLacreIlegivel
            // 
            this.linkLacreIlegivel.AutoSize = true;
            this.linkLacreIlegivel.Font = new System.Drawing.Font("Segoe UI", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linkLacreIlegivel.ForeColor = System.Drawing.Color.Black;
            this.linkLacreIlegivel.LinkColor = System.Drawing.Color.Maroon;


        }

    }

}
