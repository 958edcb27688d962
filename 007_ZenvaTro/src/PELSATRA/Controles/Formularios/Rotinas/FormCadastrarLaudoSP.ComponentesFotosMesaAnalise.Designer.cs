namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Security.Policy;

    using ZenvaTro.OIC.Negocio;

    using Biometria;

    using System.Web;

    using AxWMPLib;
    using ZenvaTro.OIC.Negocio.RefZALDENEX;
    using LaudoSpHtml;
    using ZenvaTro.OIC.Negocio.Controle.Tmp;

    using Image = System.Drawing.Image;

    public partial class FormCadastrarLaudoSP : FormCadastrarLaudo
    {

        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // linkLacreIlegivel
            // 
            this.linkLacreIlegivel.Location = new System.Drawing.Point(240, 13);
            this.linkLacreIlegivel.Name = "linkLacreIlegivel";
            this.linkLacreIlegivel.Size = new System.Drawing.Size(39, 12);
            this.linkLacreIlegivel.TabIndex = 2;
            this.linkLacreIlegivel.TabStop = true;
            this.linkLacreIlegivel.Text = "ILEGÍVEL";
            this.linkLacreIlegivel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkLacreIlegivel_LinkClicked);
            // 
            // txtNumLacre
            // 
            this.txtNumLacre.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "Lacre", true));
            this.txtNumLacre.Location = new System.Drawing.Point(73, 7);
            this.txtNumLacre.MaxLength = 20;
            this.txtNumLacre.Name = "txtNumLacre";
            this.txtNumLacre.Size = new System.Drawing.Size(161, 22);
            this.txtNumLacre.TabIndex = 1;
            this.toolTip2.SetToolTip(this.txtNumLacre, "Número do lacre traseiro");
            // 
            // lblNumeroLacre
            // 
            this.lblNumeroLacre.AutoSize = true;
            this.lblNumeroLacre.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroLacre.Location = new System.Drawing.Point(3, 7);
            this.lblNumeroLacre.Name = "lblNumeroLacre";
            this.lblNumeroLacre.Size = new System.Drawing.Size(74, 19);
            this.lblNumeroLacre.TabIndex = 0;
            this.lblNumeroLacre.Text = "* Nº Lacre:";
            // 
            // lblLacreBlankDianteiro
            // 
            this.lblLacreBlankDianteiro.AutoSize = true;
            this.lblLacreBlankDianteiro.Location = new System.Drawing.Point(13, 372);
            this.lblLacreBlankDianteiro.Name = "lblLacreBlankDianteiro";
            this.lblLacreBlankDianteiro.Size = new System.Drawing.Size(89, 13);
            this.lblLacreBlankDianteiro.TabIndex = 7;
            this.lblLacreBlankDianteiro.Text = "Blank Dianteiro:";
            // 
            // lblLacreBlankTraseiro
            // 
            this.lblLacreBlankTraseiro.AutoSize = true;
            this.lblLacreBlankTraseiro.Location = new System.Drawing.Point(21, 400);
            this.lblLacreBlankTraseiro.Name = "lblLacreBlankTraseiro";
            this.lblLacreBlankTraseiro.Size = new System.Drawing.Size(81, 13);
            this.lblLacreBlankTraseiro.TabIndex = 8;
            this.lblLacreBlankTraseiro.Text = "Blank Traseiro:";
            // 
            // txtLacreBlankDianteiro
            // 
            this.txtLacreBlankDianteiro.Location = new System.Drawing.Point(108, 369);
            this.txtLacreBlankDianteiro.Name = "txtLacreBlankDianteiro";
            this.txtLacreBlankDianteiro.Size = new System.Drawing.Size(212, 22);
            this.txtLacreBlankDianteiro.TabIndex = 9;
            this.toolTip2.SetToolTip(this.txtLacreBlankDianteiro, "Número do blank dianteiro");
            this.txtLacreBlankDianteiro.TextChanged += new System.EventHandler(this.txtBlankDianteiro_TextChanged);
            // 
            // txtLacreBlankTraseiro
            // 
            this.txtLacreBlankTraseiro.Location = new System.Drawing.Point(108, 397);
            this.txtLacreBlankTraseiro.Name = "txtLacreBlankTraseiro";
            this.txtLacreBlankTraseiro.Size = new System.Drawing.Size(212, 22);
            this.txtLacreBlankTraseiro.TabIndex = 10;
            this.toolTip2.SetToolTip(this.txtLacreBlankTraseiro, "Número do blank traseiro");
            this.txtLacreBlankTraseiro.TextChanged += new System.EventHandler(this.txtBlankTraseiro_TextChanged);
            // 
            // lblKM
            // 
            this.lblKM.AutoSize = true;
            this.lblKM.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKM.Location = new System.Drawing.Point(450, 272);
            this.lblKM.Name = "lblKM";
            this.lblKM.Size = new System.Drawing.Size(33, 15);
            this.lblKM.TabIndex = 11;
            this.lblKM.Text = "* KM";
            // 
            // txtKm
            // 
            this.txtKm.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "Quilometragem", true));
            this.txtKm.Location = new System.Drawing.Point(489, 270);
            this.txtKm.MaxLength = 6;
            this.txtKm.Name = "txtKm";
            this.txtKm.Size = new System.Drawing.Size(109, 22);
            this.txtKm.TabIndex = 12;
            this.toolTip2.SetToolTip(this.txtKm, "Quilometragem registrada no hodômetro");
            // 
            // chkSemKm
            // 
            this.chkSemKm.AutoSize = true;
            this.chkSemKm.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsInsp, "SemKM", true));
            this.chkSemKm.Location = new System.Drawing.Point(604, 272);
            this.chkSemKm.Name = "chkSemKm";
            this.chkSemKm.Size = new System.Drawing.Size(66, 17);
            this.chkSemKm.TabIndex = 13;
            this.chkSemKm.Text = "Sem KM";
            this.chkSemKm.UseVisualStyleBackColor = true;
            this.chkSemKm.CheckedChanged += new System.EventHandler(this.chkSemKm_CheckedChanged);
            // 
            // lblTextKm
            // 
            this.lblTextKm.Location = new System.Drawing.Point(373, 300);
            this.lblTextKm.Name = "lblTextKm";
            this.lblTextKm.Size = new System.Drawing.Size(339, 65);
            this.lblTextKm.TabIndex = 14;
            this.lblTextKm.Text = "     Caso a KM informada seja menor do que a registrada no último laudo do veículo, um laudo bloqueado será emitido após a terceira tentativa.";
            // 
            // txtHodometroBlankOpcional
            // 
            this.txtHodometroBlankOpcional.BackColor = System.Drawing.SystemColors.Window;
            this.txtHodometroBlankOpcional.ForeColor = System.Drawing.Color.Black;
            this.txtHodometroBlankOpcional.Location = new System.Drawing.Point(489, 372);
            this.txtHodometroBlankOpcional.MaxLength = 20;
            this.txtHodometroBlankOpcional.Name = "txtHodometroBlankOpcional";
            this.txtHodometroBlankOpcional.Size = new System.Drawing.Size(192, 22);
            this.txtHodometroBlankOpcional.TabIndex = 20;
            this.toolTip2.SetToolTip(this.txtHodometroBlankOpcional, "Número do blank opcional");
            this.txtHodometroBlankOpcional.TextChanged += new System.EventHandler(this.txtBlankOpcional_TextChanged);
            // 
            // txtHodometroLacreOpcional
            // 
            this.txtHodometroLacreOpcional.BackColor = System.Drawing.SystemColors.Window;
            this.txtHodometroLacreOpcional.ForeColor = System.Drawing.Color.Black;
            this.txtHodometroLacreOpcional.Location = new System.Drawing.Point(489, 398);
            this.txtHodometroLacreOpcional.MaxLength = 20;
            this.txtHodometroLacreOpcional.Name = "txtHodometroLacreOpcional";
            this.txtHodometroLacreOpcional.Size = new System.Drawing.Size(192, 22);
            this.txtHodometroLacreOpcional.TabIndex = 22;
            this.toolTip2.SetToolTip(this.txtHodometroLacreOpcional, "Número do lacre opcional");
            this.txtHodometroLacreOpcional.TextChanged += new System.EventHandler(this.txtLecreOpcional_TextChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(394, 377);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(88, 13);
            this.label22.TabIndex = 19;
            this.label22.Text = "Blank Opcional:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(397, 401);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(86, 13);
            this.label23.TabIndex = 21;
            this.label23.Text = "Lacre Opcional:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btnEditarFotoHodometro);
            this.panel9.Location = new System.Drawing.Point(376, 235);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(336, 32);
            this.panel9.TabIndex = 23;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btnEditarFotoLacre);
            this.panel10.Location = new System.Drawing.Point(17, 235);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(336, 32);
            this.panel10.TabIndex = 24;
            // 
            // btnEditarNumChassi
            // 
            this.btnEditarNumChassi.Location = new System.Drawing.Point(279, 286);
            this.btnEditarNumChassi.Name = "btnEditarNumChassi";
            this.btnEditarNumChassi.Size = new System.Drawing.Size(75, 23);
            this.btnEditarNumChassi.TabIndex = 53;
            this.btnEditarNumChassi.Text = "Editar";
            this.btnEditarNumChassi.UseVisualStyleBackColor = true;
            this.btnEditarNumChassi.Click += new System.EventHandler(this.btnEditarNumChassi_Click);
            // 
            // lblNumChassi
            // 
            this.lblNumChassi.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumChassi.Location = new System.Drawing.Point(116, 58);
            this.lblNumChassi.Name = "lblNumChassi";
            this.lblNumChassi.Size = new System.Drawing.Size(157, 21);
            this.lblNumChassi.TabIndex = 52;
            this.lblNumChassi.Text = "* Número do Chassi";
            // 
            // picFotoEtiqueta
            // 
            this.picFotoEtiqueta.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoEtiqueta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoEtiqueta.Location = new System.Drawing.Point(376, 91);
            this.picFotoEtiqueta.Name = "picFotoEtiqueta";
            this.picFotoEtiqueta.Size = new System.Drawing.Size(336, 189);
            this.picFotoEtiqueta.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoEtiqueta.TabIndex = 51;
            this.picFotoEtiqueta.TabStop = false;
            this.picFotoEtiqueta.Click += new System.EventHandler(this.picFotoEtiqueta_Click);
            // 
            // btnEditarEtiqueta
            // 
            this.btnEditarEtiqueta.Location = new System.Drawing.Point(637, 286);
            this.btnEditarEtiqueta.Name = "btnEditarEtiqueta";
            this.btnEditarEtiqueta.Size = new System.Drawing.Size(75, 23);
            this.btnEditarEtiqueta.TabIndex = 56;
            this.btnEditarEtiqueta.Text = "Editar";
            this.btnEditarEtiqueta.UseVisualStyleBackColor = true;
            this.btnEditarEtiqueta.Click += new System.EventHandler(this.btnEditarEtiqueta_Click);
            // 
            // lblEtiqueta
            // 
            this.lblEtiqueta.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEtiqueta.Location = new System.Drawing.Point(501, 58);
            this.lblEtiqueta.Name = "lblEtiqueta";
            this.lblEtiqueta.Size = new System.Drawing.Size(78, 21);
            this.lblEtiqueta.TabIndex = 55;
            this.lblEtiqueta.Text = "Etiqueta";
            // 
            // picFotoNumChassi
            // 
            this.picFotoNumChassi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoNumChassi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoNumChassi.Location = new System.Drawing.Point(19, 91);
            this.picFotoNumChassi.Name = "picFotoNumChassi";
            this.picFotoNumChassi.Size = new System.Drawing.Size(335, 189);
            this.picFotoNumChassi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoNumChassi.TabIndex = 54;
            this.picFotoNumChassi.TabStop = false;
            this.picFotoNumChassi.Click += new System.EventHandler(this.picNumeroChassi_Click);
            // 
            // btnEditarDianteiraParaBrisa
            // 
            this.btnEditarDianteiraParaBrisa.Location = new System.Drawing.Point(468, 393);
            this.btnEditarDianteiraParaBrisa.Name = "btnEditarDianteiraParaBrisa";
            this.btnEditarDianteiraParaBrisa.Size = new System.Drawing.Size(75, 23);
            this.btnEditarDianteiraParaBrisa.TabIndex = 71;
            this.btnEditarDianteiraParaBrisa.Text = "Editar";
            this.btnEditarDianteiraParaBrisa.UseVisualStyleBackColor = true;
            this.btnEditarDianteiraParaBrisa.Click += new System.EventHandler(this.btnEditarDianteiraParaBrisa_Click);
            // 
            // picFotoDianteiraParaBrisa
            // 
            this.picFotoDianteiraParaBrisa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoDianteiraParaBrisa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoDianteiraParaBrisa.Location = new System.Drawing.Point(257, 236);
            this.picFotoDianteiraParaBrisa.Name = "picFotoDianteiraParaBrisa";
            this.picFotoDianteiraParaBrisa.Size = new System.Drawing.Size(286, 151);
            this.picFotoDianteiraParaBrisa.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoDianteiraParaBrisa.TabIndex = 70;
            this.picFotoDianteiraParaBrisa.TabStop = false;
            this.picFotoDianteiraParaBrisa.Click += new System.EventHandler(this.picFotoDianteiraParaBrisa_Click);
            // 
            // lblDianteiraParaBrisa
            // 
            this.lblDianteiraParaBrisa.AutoSize = true;
            this.lblDianteiraParaBrisa.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDianteiraParaBrisa.Location = new System.Drawing.Point(326, 212);
            this.lblDianteiraParaBrisa.Name = "lblDianteiraParaBrisa";
            this.lblDianteiraParaBrisa.Size = new System.Drawing.Size(164, 21);
            this.lblDianteiraParaBrisa.TabIndex = 69;
            this.lblDianteiraParaBrisa.Text = "Dianteira (Para-brisas)";
            // 
            // btnEditarDianteira
            // 
            this.btnEditarDianteira.Location = new System.Drawing.Point(226, 207);
            this.btnEditarDianteira.Name = "btnEditarDianteira";
            this.btnEditarDianteira.Size = new System.Drawing.Size(75, 23);
            this.btnEditarDianteira.TabIndex = 68;
            this.btnEditarDianteira.Text = "Editar";
            this.btnEditarDianteira.UseVisualStyleBackColor = true;
            this.btnEditarDianteira.Click += new System.EventHandler(this.btnEditarDianteira_Click);
            // 
            // lblDianteira
            // 
            this.lblDianteira.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDianteira.Location = new System.Drawing.Point(120, 10);
            this.lblDianteira.Name = "lblDianteira";
            this.lblDianteira.Size = new System.Drawing.Size(79, 21);
            this.lblDianteira.TabIndex = 67;
            this.lblDianteira.Text = "Dianteira";
            // 
            // picFotoDianteira
            // 
            this.picFotoDianteira.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoDianteira.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoDianteira.Location = new System.Drawing.Point(15, 35);
            this.picFotoDianteira.Name = "picFotoDianteira";
            this.picFotoDianteira.Size = new System.Drawing.Size(286, 166);
            this.picFotoDianteira.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoDianteira.TabIndex = 66;
            this.picFotoDianteira.TabStop = false;
            this.picFotoDianteira.Click += new System.EventHandler(this.picFotoDianteira_Click);
            // 
            // btnEditarTraseira
            // 
            this.btnEditarTraseira.Location = new System.Drawing.Point(638, 207);
            this.btnEditarTraseira.Name = "btnEditarTraseira";
            this.btnEditarTraseira.Size = new System.Drawing.Size(75, 23);
            this.btnEditarTraseira.TabIndex = 74;
            this.btnEditarTraseira.Text = "Editar";
            this.btnEditarTraseira.UseVisualStyleBackColor = true;
            this.btnEditarTraseira.Click += new System.EventHandler(this.btnEditarFotoTraseira_Click);
            // 
            // lblTraseira
            // 
            this.lblTraseira.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTraseira.Location = new System.Drawing.Point(541, 10);
            this.lblTraseira.Name = "lblTraseira";
            this.lblTraseira.Size = new System.Drawing.Size(79, 21);
            this.lblTraseira.TabIndex = 73;
            this.lblTraseira.Text = "Traseira";
            // 
            // picFotoTraseira
            // 
            this.picFotoTraseira.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoTraseira.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoTraseira.Location = new System.Drawing.Point(427, 35);
            this.picFotoTraseira.Name = "picFotoTraseira";
            this.picFotoTraseira.Size = new System.Drawing.Size(286, 166);
            this.picFotoTraseira.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoTraseira.TabIndex = 72;
            this.picFotoTraseira.TabStop = false;
            this.picFotoTraseira.Click += new System.EventHandler(this.picFotoTraseira_Click);
            // 
            // btnEditarDocSolicitante
            // 
            this.btnEditarDocSolicitante.Location = new System.Drawing.Point(638, 190);
            this.btnEditarDocSolicitante.Name = "btnEditarDocSolicitante";
            this.btnEditarDocSolicitante.Size = new System.Drawing.Size(75, 23);
            this.btnEditarDocSolicitante.TabIndex = 83;
            this.btnEditarDocSolicitante.Text = "Editar";
            this.btnEditarDocSolicitante.UseVisualStyleBackColor = true;
            this.btnEditarDocSolicitante.Click += new System.EventHandler(this.btnEditarDocSolicitante_Click);
            // 
            // lblDocSolicitante
            // 
            this.lblDocSolicitante.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocSolicitante.Location = new System.Drawing.Point(510, 9);
            this.lblDocSolicitante.Name = "lblDocSolicitante";
            this.lblDocSolicitante.Size = new System.Drawing.Size(121, 21);
            this.lblDocSolicitante.TabIndex = 82;
            this.lblDocSolicitante.Text = "Doc. Solicitante";
            // 
            // picFotoDocSolicitante
            // 
            this.picFotoDocSolicitante.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoDocSolicitante.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoDocSolicitante.Location = new System.Drawing.Point(427, 34);
            this.picFotoDocSolicitante.Name = "picFotoDocSolicitante";
            this.picFotoDocSolicitante.Size = new System.Drawing.Size(286, 150);
            this.picFotoDocSolicitante.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoDocSolicitante.TabIndex = 81;
            this.picFotoDocSolicitante.TabStop = false;
            this.picFotoDocSolicitante.Click += new System.EventHandler(this.picFotoDocSolicitante_Click);
            // 
            // btnEditarCRVFrente
            // 
            this.btnEditarCRVFrente.Location = new System.Drawing.Point(226, 396);
            this.btnEditarCRVFrente.Name = "btnEditarCRVFrente";
            this.btnEditarCRVFrente.Size = new System.Drawing.Size(75, 23);
            this.btnEditarCRVFrente.TabIndex = 80;
            this.btnEditarCRVFrente.Text = "Editar";
            this.btnEditarCRVFrente.UseVisualStyleBackColor = true;
            this.btnEditarCRVFrente.Click += new System.EventHandler(this.btnEditarCRVFrente_Click);
            // 
            // picFotoCRVFrente
            // 
            this.picFotoCRVFrente.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoCRVFrente.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoCRVFrente.Location = new System.Drawing.Point(15, 240);
            this.picFotoCRVFrente.Name = "picFotoCRVFrente";
            this.picFotoCRVFrente.Size = new System.Drawing.Size(286, 150);
            this.picFotoCRVFrente.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoCRVFrente.TabIndex = 79;
            this.picFotoCRVFrente.TabStop = false;
            this.picFotoCRVFrente.Click += new System.EventHandler(this.picFotoCRVFrente_Click);
            // 
            // lblCRVFrente
            // 
            this.lblCRVFrente.AutoSize = true;
            this.lblCRVFrente.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCRVFrente.Location = new System.Drawing.Point(103, 216);
            this.lblCRVFrente.Name = "lblCRVFrente";
            this.lblCRVFrente.Size = new System.Drawing.Size(88, 21);
            this.lblCRVFrente.TabIndex = 78;
            this.lblCRVFrente.Text = "CRV Frente";
            // 
            // btnEditarFotoCRLV
            // 
            this.btnEditarFotoCRLV.Location = new System.Drawing.Point(226, 190);
            this.btnEditarFotoCRLV.Name = "btnEditarFotoCRLV";
            this.btnEditarFotoCRLV.Size = new System.Drawing.Size(75, 23);
            this.btnEditarFotoCRLV.TabIndex = 77;
            this.btnEditarFotoCRLV.Text = "Editar";
            this.btnEditarFotoCRLV.UseVisualStyleBackColor = true;
            this.btnEditarFotoCRLV.Click += new System.EventHandler(this.btnEditarFotoCRLV_Click);
            // 
            // lblFotoCRLV
            // 
            this.lblFotoCRLV.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFotoCRLV.Location = new System.Drawing.Point(128, 9);
            this.lblFotoCRLV.Name = "lblFotoCRLV";
            this.lblFotoCRLV.Size = new System.Drawing.Size(49, 21);
            this.lblFotoCRLV.TabIndex = 76;
            this.lblFotoCRLV.Text = "CRLV";
            // 
            // picFotoCRLV
            // 
            this.picFotoCRLV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoCRLV.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoCRLV.Location = new System.Drawing.Point(15, 34);
            this.picFotoCRLV.Name = "picFotoCRLV";
            this.picFotoCRLV.Size = new System.Drawing.Size(286, 150);
            this.picFotoCRLV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoCRLV.TabIndex = 75;
            this.picFotoCRLV.TabStop = false;
            this.picFotoCRLV.Click += new System.EventHandler(this.picFotoCRLV_Click);
            // 
            // btnEditarCRVVerso
            // 
            this.btnEditarCRVVerso.Location = new System.Drawing.Point(638, 396);
            this.btnEditarCRVVerso.Name = "btnEditarCRVVerso";
            this.btnEditarCRVVerso.Size = new System.Drawing.Size(75, 23);
            this.btnEditarCRVVerso.TabIndex = 86;
            this.btnEditarCRVVerso.Text = "Editar";
            this.btnEditarCRVVerso.UseVisualStyleBackColor = true;
            this.btnEditarCRVVerso.Click += new System.EventHandler(this.btnEditarCRVVerso_Click);
            // 
            // lblCRVVerso
            // 
            this.lblCRVVerso.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCRVVerso.Location = new System.Drawing.Point(541, 216);
            this.lblCRVVerso.Name = "lblCRVVerso";
            this.lblCRVVerso.Size = new System.Drawing.Size(90, 21);
            this.lblCRVVerso.TabIndex = 85;
            this.lblCRVVerso.Text = "CRV Verso";
            // 
            // picFotoCRVVerso
            // 
            this.picFotoCRVVerso.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoCRVVerso.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoCRVVerso.Location = new System.Drawing.Point(427, 240);
            this.picFotoCRVVerso.Name = "picFotoCRVVerso";
            this.picFotoCRVVerso.Size = new System.Drawing.Size(286, 150);
            this.picFotoCRVVerso.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoCRVVerso.TabIndex = 84;
            this.picFotoCRVVerso.TabStop = false;
            this.picFotoCRVVerso.Click += new System.EventHandler(this.picFotoCRVVerso_Click);
            // 
            // btnEditarMacacoChaveTriangulo
            // 
            this.btnEditarMacacoChaveTriangulo.Location = new System.Drawing.Point(636, 315);
            this.btnEditarMacacoChaveTriangulo.Name = "btnEditarMacacoChaveTriangulo";
            this.btnEditarMacacoChaveTriangulo.Size = new System.Drawing.Size(75, 23);
            this.btnEditarMacacoChaveTriangulo.TabIndex = 62;
            this.btnEditarMacacoChaveTriangulo.Text = "Editar";
            this.btnEditarMacacoChaveTriangulo.UseVisualStyleBackColor = true;
            this.btnEditarMacacoChaveTriangulo.Click += new System.EventHandler(this.btnEditarMacacoChaveTriangulo_Click);
            // 
            // lblMacacoChaveTriangulo
            // 
            this.lblMacacoChaveTriangulo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMacacoChaveTriangulo.Location = new System.Drawing.Point(423, 86);
            this.lblMacacoChaveTriangulo.Name = "lblMacacoChaveTriangulo";
            this.lblMacacoChaveTriangulo.Size = new System.Drawing.Size(251, 21);
            this.lblMacacoChaveTriangulo.TabIndex = 61;
            this.lblMacacoChaveTriangulo.Text = "Macaco/Chave de Roda/Triângulo";
            // 
            // picFotoEstepe
            // 
            this.picFotoEstepe.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoEstepe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoEstepe.Location = new System.Drawing.Point(18, 120);
            this.picFotoEstepe.Name = "picFotoEstepe";
            this.picFotoEstepe.Size = new System.Drawing.Size(335, 189);
            this.picFotoEstepe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoEstepe.TabIndex = 60;
            this.picFotoEstepe.TabStop = false;
            this.picFotoEstepe.Click += new System.EventHandler(this.picFotoEstepe_Click);
            // 
            // btnEditarFotoEstepe
            // 
            this.btnEditarFotoEstepe.Location = new System.Drawing.Point(278, 315);
            this.btnEditarFotoEstepe.Name = "btnEditarFotoEstepe";
            this.btnEditarFotoEstepe.Size = new System.Drawing.Size(75, 23);
            this.btnEditarFotoEstepe.TabIndex = 59;
            this.btnEditarFotoEstepe.Text = "Editar";
            this.btnEditarFotoEstepe.UseVisualStyleBackColor = true;
            this.btnEditarFotoEstepe.Click += new System.EventHandler(this.btnEditarFotoEstepe_Click);
            // 
            // lblFotoEstepe
            // 
            this.lblFotoEstepe.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFotoEstepe.Location = new System.Drawing.Point(157, 86);
            this.lblFotoEstepe.Name = "lblFotoEstepe";
            this.lblFotoEstepe.Size = new System.Drawing.Size(63, 21);
            this.lblFotoEstepe.TabIndex = 58;
            this.lblFotoEstepe.Text = "Estepe";
            // 
            // picFotoMacacoChaveTriangulo
            // 
            this.picFotoMacacoChaveTriangulo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picFotoMacacoChaveTriangulo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoMacacoChaveTriangulo.Location = new System.Drawing.Point(375, 120);
            this.picFotoMacacoChaveTriangulo.Name = "picFotoMacacoChaveTriangulo";
            this.picFotoMacacoChaveTriangulo.Size = new System.Drawing.Size(336, 189);
            this.picFotoMacacoChaveTriangulo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoMacacoChaveTriangulo.TabIndex = 57;
            this.picFotoMacacoChaveTriangulo.TabStop = false;
            this.picFotoMacacoChaveTriangulo.Click += new System.EventHandler(this.picFotoMacacoChaveTriangulo_Click);
            // 
            // linkNumChassiAusente
            // 
            this.linkNumChassiAusente.AutoSize = true;
            this.linkNumChassiAusente.Font = new System.Drawing.Font("Segoe UI", 6.75F);
            this.linkNumChassiAusente.LinkColor = System.Drawing.Color.Maroon;
            this.linkNumChassiAusente.Location = new System.Drawing.Point(310, 362);
            this.linkNumChassiAusente.Name = "linkNumChassiAusente";
            this.linkNumChassiAusente.Size = new System.Drawing.Size(44, 12);
            this.linkNumChassiAusente.TabIndex = 59;
            this.linkNumChassiAusente.TabStop = true;
            this.linkNumChassiAusente.Text = "AUSENTE";
            this.toolTip2.SetToolTip(this.linkNumChassiAusente, "Preencher o campo do número do chassi com a palavra AUSENTE");
            this.linkNumChassiAusente.VisitedLinkColor = System.Drawing.Color.Purple;
            this.linkNumChassiAusente.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkChassiAusenteDelivery_LinkClicked);
            // 
            // linkNumChassiIlegivel
            // 
            this.linkNumChassiIlegivel.AutoSize = true;
            this.linkNumChassiIlegivel.Font = new System.Drawing.Font("Segoe UI", 6.75F);
            this.linkNumChassiIlegivel.LinkColor = System.Drawing.Color.Maroon;
            this.linkNumChassiIlegivel.Location = new System.Drawing.Point(265, 362);
            this.linkNumChassiIlegivel.Name = "linkNumChassiIlegivel";
            this.linkNumChassiIlegivel.Size = new System.Drawing.Size(39, 12);
            this.linkNumChassiIlegivel.TabIndex = 58;
            this.linkNumChassiIlegivel.TabStop = true;
            this.linkNumChassiIlegivel.Text = "ILEGÍVEL";
            this.toolTip2.SetToolTip(this.linkNumChassiIlegivel, "Preencher o campo do número do chassi com a palavra ILEGÍVEL");
            this.linkNumChassiIlegivel.VisitedLinkColor = System.Drawing.Color.Purple;
            this.linkNumChassiIlegivel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkChassiDeliveryIlegivel_LinkClicked);
            // 
            // mskNumChassi
            // 
            this.mskNumChassi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mskNumChassi.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "Chassi", true));
            this.mskNumChassi.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mskNumChassi.Location = new System.Drawing.Point(19, 324);
            this.mskNumChassi.MaxLength = 21;
            this.mskNumChassi.Name = "mskNumChassi";
            this.mskNumChassi.Size = new System.Drawing.Size(335, 35);
            this.mskNumChassi.TabIndex = 57;
            this.mskNumChassi.TextChanged += new System.EventHandler(this.mskNumChassi_TextChanged);
            this.mskNumChassi.Validated += new System.EventHandler(this.mskNumChassi_Validated);
            // 
            // txtQtdNumChassi
            // 
            this.txtQtdNumChassi.AutoSize = true;
            this.txtQtdNumChassi.Location = new System.Drawing.Point(31, 387);
            this.txtQtdNumChassi.Name = "txtQtdNumChassi";
            this.txtQtdNumChassi.Size = new System.Drawing.Size(0, 13);
            this.txtQtdNumChassi.TabIndex = 60;
            // 
            // rbtInfracaoTransito
            // 
            this.rbtInfracaoTransito.Location = new System.Drawing.Point(430, 43);
            this.rbtInfracaoTransito.Name = "rbtInfracaoTransito";
            this.rbtInfracaoTransito.Size = new System.Drawing.Size(131, 17);
            this.rbtInfracaoTransito.TabIndex = 27;
            this.rbtInfracaoTransito.TabStop = true;
            this.rbtInfracaoTransito.Text = "Infração de Trânsito";
            this.rbtInfracaoTransito.UseVisualStyleBackColor = true;
            this.rbtInfracaoTransito.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // rbtInfracaoTransitoPesada
            // 
            this.rbtInfracaoTransitoPesada.Location = new System.Drawing.Point(169, 135);
            this.rbtInfracaoTransitoPesada.Name = "rbtInfracaoTransitoPesada";
            this.rbtInfracaoTransitoPesada.Size = new System.Drawing.Size(172, 17);
            this.rbtInfracaoTransitoPesada.TabIndex = 28;
            this.rbtInfracaoTransitoPesada.TabStop = true;
            this.rbtInfracaoTransitoPesada.Text = "Infração de Trânsito Móvel";
            this.rbtInfracaoTransitoPesada.UseVisualStyleBackColor = true;
            this.rbtInfracaoTransitoPesada.CheckedChanged += new System.EventHandler(this.Radio_CheckedChanged);
            // 
            // btnVerificarPadrao
            // 
            this.btnVerificarPadrao.Location = new System.Drawing.Point(19, 385);
            this.btnVerificarPadrao.Name = "btnVerificarPadrao";
            this.btnVerificarPadrao.Size = new System.Drawing.Size(150, 23);
            this.btnVerificarPadrao.TabIndex = 41;
            this.btnVerificarPadrao.Text = "Verificar padrão";
            this.toolTip1.SetToolTip(this.btnVerificarPadrao, "Verificar padrão de chassi ou motor.");
            this.btnVerificarPadrao.UseVisualStyleBackColor = true;
            this.btnVerificarPadrao.Click += new System.EventHandler(this.btnVerificarPadrao_Click);
            // 
            // tabAnalise2
            // 
            this.tabAnalise2.Controls.Add(this.grpFotosAnalise);
            this.tabAnalise2.Controls.Add(this.grpObservacaoMesaAnalise);
            this.tabAnalise2.Controls.Add(this.groupBox3);
            this.tabAnalise2.Location = new System.Drawing.Point(4, 22);
            this.tabAnalise2.Name = "tabAnalise2";
            this.tabAnalise2.Padding = new System.Windows.Forms.Padding(6);
            this.tabAnalise2.Size = new System.Drawing.Size(742, 490);
            this.tabAnalise2.TabIndex = 11;
            this.tabAnalise2.Text = "Análise";
            this.tabAnalise2.UseVisualStyleBackColor = true;
            // 
            // grpFotosAnalise
            // 
            this.grpFotosAnalise.Controls.Add(this.treeApontamentosMesaAnalise);
            this.grpFotosAnalise.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpFotosAnalise.Location = new System.Drawing.Point(6, 180);
            this.grpFotosAnalise.Name = "grpFotosAnalise";
            this.grpFotosAnalise.Padding = new System.Windows.Forms.Padding(6);
            this.grpFotosAnalise.Size = new System.Drawing.Size(730, 304);
            this.grpFotosAnalise.TabIndex = 2;
            this.grpFotosAnalise.TabStop = false;
            this.grpFotosAnalise.Text = "Apontamentos";
            // 
            // treeApontamentosMesaAnalise
            // 
            this.treeApontamentosMesaAnalise.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeApontamentosMesaAnalise.Location = new System.Drawing.Point(6, 21);
            this.treeApontamentosMesaAnalise.Name = "treeApontamentosMesaAnalise";
            this.treeApontamentosMesaAnalise.Size = new System.Drawing.Size(718, 277);
            this.treeApontamentosMesaAnalise.TabIndex = 0;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lblDataAnaliseMesaAnalise);
            this.groupBox3.Controls.Add(this.txtDataAnaliseMesaAnalise);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.txtSituacaoMesaAnalise);
            this.groupBox3.Controls.Add(this.labelSituacaoAnalise);
            this.groupBox3.Controls.Add(this.textBoxDataCadastro);
            this.groupBox3.Controls.Add(this.textBoxNumero);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(730, 87);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Análise";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(23, 54);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(97, 13);
            this.label25.TabIndex = 7;
            this.label25.Text = "Data de cadastro:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(69, 26);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(51, 13);
            this.label24.TabIndex = 6;
            this.label24.Text = "Número:";
            // 
            // txtSituacaoMesaAnalise
            // 
            this.txtSituacaoMesaAnalise.Location = new System.Drawing.Point(430, 23);
            this.txtSituacaoMesaAnalise.Name = "txtSituacaoMesaAnalise";
            this.txtSituacaoMesaAnalise.ReadOnly = true;
            this.txtSituacaoMesaAnalise.Size = new System.Drawing.Size(127, 22);
            this.txtSituacaoMesaAnalise.TabIndex = 5;
            // 
            // labelSituacaoAnalise
            // 
            this.labelSituacaoAnalise.AutoSize = true;
            this.labelSituacaoAnalise.Location = new System.Drawing.Point(370, 26);
            this.labelSituacaoAnalise.Name = "labelSituacaoAnalise";
            this.labelSituacaoAnalise.Size = new System.Drawing.Size(54, 13);
            this.labelSituacaoAnalise.TabIndex = 4;
            this.labelSituacaoAnalise.Text = "Situação:";
            // 
            // textBoxDataCadastro
            // 
            this.textBoxDataCadastro.Location = new System.Drawing.Point(127, 51);
            this.textBoxDataCadastro.Name = "textBoxDataCadastro";
            this.textBoxDataCadastro.ReadOnly = true;
            this.textBoxDataCadastro.Size = new System.Drawing.Size(127, 22);
            this.textBoxDataCadastro.TabIndex = 3;
            // 
            // textBoxNumero
            // 
            this.textBoxNumero.Location = new System.Drawing.Point(127, 23);
            this.textBoxNumero.Name = "textBoxNumero";
            this.textBoxNumero.ReadOnly = true;
            this.textBoxNumero.Size = new System.Drawing.Size(127, 22);
            this.textBoxNumero.TabIndex = 1;
            // 
            // btnEnviarAnalise
            // 
            this.btnEnviarAnalise.BackColor = System.Drawing.Color.DimGray;
            this.btnEnviarAnalise.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnEnviarAnalise.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEnviarAnalise.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnviarAnalise.ForeColor = System.Drawing.Color.White;
            this.btnEnviarAnalise.Location = new System.Drawing.Point(340, 2);
            this.btnEnviarAnalise.Name = "btnEnviarAnalise";
            this.btnEnviarAnalise.Size = new System.Drawing.Size(156, 29);
            this.btnEnviarAnalise.TabIndex = 3;
            this.btnEnviarAnalise.Text = "Enviar análise";
            this.toolTip2.SetToolTip(this.btnEnviarAnalise, "Enviar vistoria para análise.");
            this.btnEnviarAnalise.UseVisualStyleBackColor = false;
            this.btnEnviarAnalise.Click += new System.EventHandler(this.btnEnviarAnalise_Click);
            // 
            // lblDataAnaliseMesaAnalise
            // 
            this.lblDataAnaliseMesaAnalise.AutoSize = true;
            this.lblDataAnaliseMesaAnalise.Location = new System.Drawing.Point(335, 54);
            this.lblDataAnaliseMesaAnalise.Name = "lblDataAnaliseMesaAnalise";
            this.lblDataAnaliseMesaAnalise.Size = new System.Drawing.Size(89, 13);
            this.lblDataAnaliseMesaAnalise.TabIndex = 9;
            this.lblDataAnaliseMesaAnalise.Text = "Data de análise:";
            // 
            // txtDataAnaliseMesaAnalise
            // 
            this.txtDataAnaliseMesaAnalise.Location = new System.Drawing.Point(430, 51);
            this.txtDataAnaliseMesaAnalise.Name = "txtDataAnaliseMesaAnalise";
            this.txtDataAnaliseMesaAnalise.ReadOnly = true;
            this.txtDataAnaliseMesaAnalise.Size = new System.Drawing.Size(127, 22);
            this.txtDataAnaliseMesaAnalise.TabIndex = 8;
            // 
            // grpObservacaoMesaAnalise
            // 
            this.grpObservacaoMesaAnalise.Controls.Add(this.txtObservacaoMesaAnalise);
            this.grpObservacaoMesaAnalise.Dock = System.Windows.Forms.DockStyle.Top;
            this.grpObservacaoMesaAnalise.Location = new System.Drawing.Point(6, 93);
            this.grpObservacaoMesaAnalise.Name = "grpObservacaoMesaAnalise";
            this.grpObservacaoMesaAnalise.Padding = new System.Windows.Forms.Padding(6);
            this.grpObservacaoMesaAnalise.Size = new System.Drawing.Size(730, 87);
            this.grpObservacaoMesaAnalise.TabIndex = 1;
            this.grpObservacaoMesaAnalise.TabStop = false;
            this.grpObservacaoMesaAnalise.Text = "Observação";
            // 
            // txtObservacaoMesaAnalise
            // 
            this.txtObservacaoMesaAnalise.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtObservacaoMesaAnalise.Location = new System.Drawing.Point(6, 21);
            this.txtObservacaoMesaAnalise.Multiline = true;
            this.txtObservacaoMesaAnalise.Name = "txtObservacaoMesaAnalise";
            this.txtObservacaoMesaAnalise.ReadOnly = true;
            this.txtObservacaoMesaAnalise.Size = new System.Drawing.Size(718, 60);
            this.txtObservacaoMesaAnalise.TabIndex = 0;
            // 
            // bsLaudo
            // 
            this.bsLaudo.DataSource = typeof(ZenvaTro.OIC.Negocio.RefZALDENEX.EntradaGravarLaudoExpress);
            // 
            // bsInsp
            // 
            this.bsInsp.DataSource = typeof(ZenvaTro.OIC.Negocio.Controle.Tmp.InspecaoLaudoSP);
            // 
            // Numero
            // 
            this.numeroDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.numeroDataGridViewTextBoxColumn.DataPropertyName = "Numero";
            this.numeroDataGridViewTextBoxColumn.HeaderText = "Número";
            this.numeroDataGridViewTextBoxColumn.Name = "numeroDataGridViewTextBoxColumn";
            this.numeroDataGridViewTextBoxColumn.ReadOnly = true;
            this.numeroDataGridViewTextBoxColumn.Width = 73;
            // 
            // DataHora
            // 
            this.dataHoraDataGridViewTextBoxColumn.DataPropertyName = "DataHora";
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataHoraDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataHoraDataGridViewTextBoxColumn.HeaderText = "Data/Hora";
            this.dataHoraDataGridViewTextBoxColumn.Name = "dataHoraDataGridViewTextBoxColumn";
            this.dataHoraDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataHoraDataGridViewTextBoxColumn.Width = 85;
            // 
            // Chassi
            // 
            this.chassiDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.chassiDataGridViewTextBoxColumn.DataPropertyName = "Chassi";
            this.chassiDataGridViewTextBoxColumn.HeaderText = "Chassi";
            this.chassiDataGridViewTextBoxColumn.Name = "chassiDataGridViewTextBoxColumn";
            this.chassiDataGridViewTextBoxColumn.ReadOnly = true;
            this.chassiDataGridViewTextBoxColumn.Width = 65;
            // 
            // Motor
            // 
            this.motorDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.motorDataGridViewTextBoxColumn.DataPropertyName = "Motor";
            this.motorDataGridViewTextBoxColumn.HeaderText = "Motor";
            this.motorDataGridViewTextBoxColumn.Name = "motorDataGridViewTextBoxColumn";
            this.motorDataGridViewTextBoxColumn.ReadOnly = true;
            this.motorDataGridViewTextBoxColumn.Width = 64;
            // 
            // Quilometragem
            // 
            this.Quilometragem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Quilometragem.DataPropertyName = "Quilometragem";
            this.Quilometragem.HeaderText = "KM";
            this.Quilometragem.Name = "Quilometragem";
            this.Quilometragem.ReadOnly = true;
            this.Quilometragem.Width = 48;
            // 
            // Lacre
            // 
            this.Lacre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Lacre.DataPropertyName = "Lacre";
            this.Lacre.HeaderText = "Lacre";
            this.Lacre.Name = "Lacre";
            this.Lacre.ReadOnly = true;
            this.Lacre.Width = 58;
            // 
            // ServicoDETRANSP
            // 
            this.ServicoDETRANSP.DataPropertyName = "ServicoDETRANSP";
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.ServicoDETRANSP.DefaultCellStyle = dataGridViewCellStyle9;
            this.ServicoDETRANSP.HeaderText = "Serviço";
            this.ServicoDETRANSP.Name = "ServicoDETRANSP";
            this.ServicoDETRANSP.ReadOnly = true;
            this.ServicoDETRANSP.Width = 68;
            // 
            // Mensagem
            // 
            this.mensagemDataGridViewTextBoxColumn.DataPropertyName = "Mensagem";
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.mensagemDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.mensagemDataGridViewTextBoxColumn.HeaderText = "Mensagem";
            this.mensagemDataGridViewTextBoxColumn.Name = "mensagemDataGridViewTextBoxColumn";
            this.mensagemDataGridViewTextBoxColumn.ReadOnly = true;
            this.mensagemDataGridViewTextBoxColumn.Width = 88;
            // 
            // bsTentativas
            // 
            this.bsTentativas.DataSource = typeof(ZenvaTro.OIC.Negocio.RefZALDENEX.SaidaConsultaVeiculoTentativa);
            // 
            // FormCadastrarLaudoSP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 714);
            this.Name = "FormCadastrarLaudoSP";
            this.Text = "Cadastro de Laudo de Vistoria - SP";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCadastrarLaudoSP_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormCadastrarLaudoSP_FormClosed);
            this.Load += new System.EventHandler(this.FormCadastrarLaudoSP_Load);
            this.tabVistoria.ResumeLayout(false);
            this.grpInspecao.ResumeLayout(false);
            this.grpInspecao.PerformLayout();
            this.grpVeiculo.ResumeLayout(false);
            this.grpVeiculo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picChassi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPanoramicaFixa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMotor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDianteiraFixa)).EndInit();
            this.tabItensVistoria.ResumeLayout(false);
            this.tabItensVistoria.PerformLayout();
            this.tabVeiculo.ResumeLayout(false);
            this.grpIdentificacao.ResumeLayout(false);
            this.grpIdentificacao.PerformLayout();
            this.pnlRequisitosAnalise.ResumeLayout(false);
            this.pnlRequisitos.ResumeLayout(false);
            this.pnlRequisitos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctRelogio)).EndInit();
            this.panel1.ResumeLayout(false);
            this.grpOrdemServico.ResumeLayout(false);
            this.grpOrdemServico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picCRLV)).EndInit();
            this.tabFotosChassiMotor.ResumeLayout(false);
            this.tabFotosChassiMotor.PerformLayout();
            this.tabFotosFixa.ResumeLayout(false);
            this.tabFotosFixa.PerformLayout();
            this.tabFotosLacre.ResumeLayout(false);
            this.tabFotosLacre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTraseiraFixa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHodometro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLacre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEtiquetasIdentificacao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCNH)).EndInit();
            this.tabLocalizacao.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabFotosAplicativo.ResumeLayout(false);
            this.tbFotos.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.tabFotosDocumentos.ResumeLayout(false);
            this.tabFotosDocumentos.PerformLayout();
            this.tabFotosVeiculo.ResumeLayout(false);
            this.tabFotosVeiculo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picDianteiraApp)).EndInit();
            this.tabReconhecimentoFacial.ResumeLayout(false);
            this.tabReconhecimentoFacial.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgFim)).EndInit();
            this.gbxHistorico.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.his6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.his4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.his5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.his3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.his2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.his1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.his10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.his8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.his9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.his7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmpVideo)).EndInit();
            this.tabFotosVideo.ResumeLayout(false);
            this.tabFotosVideo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picTraseiraApp)).EndInit();
            this.pnlInformacoesLacre.ResumeLayout(false);
            this.pnlInformacoesLacre.PerformLayout();
            this.tabFotosCompartimentoENumeroMotor.ResumeLayout(false);
            this.tabFotosCompartimentoENumeroMotor.PerformLayout();
            this.tabFotosChassiEtiqueta.ResumeLayout(false);
            this.tabFotosChassiEtiqueta.PerformLayout();
            this.tabFotosDianteiraETraseira.ResumeLayout(false);
            this.tabFotosDianteiraETraseira.PerformLayout();
            this.tabFotosCRVDocumentoSolicitanteCRLV.ResumeLayout(false);
            this.tabFotosPneus.ResumeLayout(false);
            this.tabFotosEstepeTriangulo.ResumeLayout(false);
            this.tabFotosEstepeTriangulo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picQRCode)).EndInit();
            this.tabFotoParaBrisa.ResumeLayout(false);
            this.tabFotoParaBrisa.PerformLayout();
            this.tabFotoVidros.ResumeLayout(false);
            this.tabFotoVidros.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imgInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmpVideo2)).EndInit();
            this.tabFotosGNV.ResumeLayout(false);
            this.tabFotosGNV.PerformLayout();
            this.tabFotosHodometroLacre.ResumeLayout(false);
            this.tabFotosHodometroLacre.PerformLayout();
            this.tabVideoUnico.ResumeLayout(false);
            this.tabVideoUnico.PerformLayout();
            this.tabFotosRecFacialFim.ResumeLayout(false);
            this.tabFotosRecFacialFim.PerformLayout();
            this.tabFotosEtiquetaChassi.ResumeLayout(false);
            this.tabFotosEtiquetaChassi.PerformLayout();
            this.tabFotosTraseiraDianteira.ResumeLayout(false);
            this.tabFotosTraseiraDianteira.PerformLayout();
            this.tabFotosDoc.ResumeLayout(false);
            this.tabFotosDoc.PerformLayout();
            this.tabFotosTrianguloEstepe.ResumeLayout(false);
            this.pnlControles.ResumeLayout(false);
            this.pnlRodape.ResumeLayout(false);
            this.pnlRodape.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.pnlCabecalho.ResumeLayout(false);
            this.pnlCabecalho.PerformLayout();
            this.pnlConteudo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAnaliseTraseira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAnaliseChassi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAnaliseMotor)).EndInit();
            this.pnlAnaliseProcede.ResumeLayout(false);
            this.pnlAnaliseProcede.PerformLayout();
            this.pnlChat.ResumeLayout(false);
            this.pnlChat.PerformLayout();
            this.pnlAnalise.ResumeLayout(false);
            this.pnlAnalise.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctLogoOcchio)).EndInit();
            this.tabAnalises.ResumeLayout(false);
            this.tabAnalises.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.grpPreLaudos.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPreLaudos)).EndInit();
            this.grpVistoria.ResumeLayout(false);
            this.grpVistoria.PerformLayout();
            this.tabTentativas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridTentativas)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picChassiDescaracterizado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picChassiIntacto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLacreCortado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPlacaCortada)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompartimentoMotor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNumeroMotor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNumeroChassi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEtiquetaCompartimentoMotor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDianteiraDireita45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCRLVDelivery)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPneuDianteiroEsquerdo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEstepe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMacaco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTraseiraDireita45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDocResponsavel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPneuDianteiroDireito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPneuTraseiroEsquerdo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPneuTraseiroDireito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBatentePorta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCompartimentoPortaMalas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPlacaTraseira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDianteiraEsquerda45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picTraseiraEsquerda45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoParabrisaExterno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoParabrisaInterno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoVidroDianteiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoVidroLateralEsquerdo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoVidroTraseiro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoVidroLateralDireito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoSeloGNV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoLaudoCSV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoLacre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoHodometro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wmpVideo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoFaceFim)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hist10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hist9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hist8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hist7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hist6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hist5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hist4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hist3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hist2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hist1)).EndInit();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFotoEtiqueta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoNumChassi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoDianteiraParaBrisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoDianteira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoTraseira)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoDocSolicitante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoCRVFrente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoCRLV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoCRVVerso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoEstepe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoMacacoChaveTriangulo)).EndInit();
            this.tabAnalise2.ResumeLayout(false);
            this.grpFotosAnalise.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.grpObservacaoMesaAnalise.ResumeLayout(false);
            this.grpObservacaoMesaAnalise.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsLaudo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsInsp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsTentativas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
