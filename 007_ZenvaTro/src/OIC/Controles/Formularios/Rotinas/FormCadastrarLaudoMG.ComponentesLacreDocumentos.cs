using System;
using System.Drawing;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle.Tmp;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    /// <summary>
    /// CLASSE..: FormCadastrarLaudoMG
    /// FUNÇÃO..: Controlar todas as funcionalidades do formulário FormCadastrarLaudoMG
    /// </summary>
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {
        #region Componentes

        /// <summary>
        /// Configura a quarta parte dos componentes do formulário
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // picFotoVidroTraseiro
            // 
            this.picFotoVidroTraseiro.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoVidroTraseiro.Cursor = Cursors.Hand;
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
            this.picFotoVidroLateralDireito.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoVidroLateralDireito.Cursor = Cursors.Hand;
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
            this.btnAlterarFotoPlaca.Click += new EventHandler(btnAlterarFotoPlaca_Click);
            // 
            // btnEditarSeloGNV
            // 
            this.btnEditarSeloGNV.Location = new System.Drawing.Point(275, 307);
            this.btnEditarSeloGNV.Name = "btnEditarSeloGNV";
            this.btnEditarSeloGNV.Size = new System.Drawing.Size(75, 23);
            this.btnEditarSeloGNV.TabIndex = 0;
            this.btnEditarSeloGNV.Text = "Editar";
            this.btnEditarSeloGNV.UseVisualStyleBackColor = true;
            this.btnEditarSeloGNV.Click += new EventHandler(this.btnEditarSeloGNV_Click);
            // 
            // lblSeloGNV
            // 
            this.lblSeloGNV.AutoSize = true;
            this.lblSeloGNV.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSeloGNV.Location = new System.Drawing.Point(145, 85);
            this.lblSeloGNV.Name = "lblSeloGNV";
            this.lblSeloGNV.Size = new System.Drawing.Size(77, 21);
            this.lblSeloGNV.TabIndex = 1;
            this.lblSeloGNV.Text = "Selo GNV";
            // 
            // picFotoSeloGNV
            // 
            this.picFotoSeloGNV.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoSeloGNV.Cursor = Cursors.Hand;
            this.picFotoSeloGNV.Location = new System.Drawing.Point(16, 117);
            this.picFotoSeloGNV.Name = "picFotoSeloGNV";
            this.picFotoSeloGNV.Size = new System.Drawing.Size(334, 184);
            this.picFotoSeloGNV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoSeloGNV.TabIndex = 2;
            this.picFotoSeloGNV.TabStop = false;
            this.picFotoSeloGNV.Click += new EventHandler(this.picSeloGNV_Click);
            // 
            // lblLaudoCSV
            // 
            this.lblLaudoCSV.AutoSize = true;
            this.lblLaudoCSV.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblLaudoCSV.Location = new System.Drawing.Point(503, 85);
            this.lblLaudoCSV.Name = "lblLaudoCSV";
            this.lblLaudoCSV.Size = new System.Drawing.Size(86, 21);
            this.lblLaudoCSV.TabIndex = 3;
            this.lblLaudoCSV.Text = "Laudo CSV";
            // 
            // picFotoLaudoCSV
            // 
            this.picFotoLaudoCSV.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoLaudoCSV.Cursor = Cursors.Hand;
            this.picFotoLaudoCSV.Location = new System.Drawing.Point(385, 117);
            this.picFotoLaudoCSV.Name = "picFotoLaudoCSV";
            this.picFotoLaudoCSV.Size = new System.Drawing.Size(327, 184);
            this.picFotoLaudoCSV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoLaudoCSV.TabIndex = 4;
            this.picFotoLaudoCSV.TabStop = false;
            this.picFotoLaudoCSV.Click += new EventHandler(this.picLaudoCSV_Click);
            // 
            // btnEditarLaudoCSV
            // 
            this.btnEditarLaudoCSV.Location = new System.Drawing.Point(637, 307);
            this.btnEditarLaudoCSV.Name = "btnEditarLaudoCSV";
            this.btnEditarLaudoCSV.Size = new System.Drawing.Size(75, 23);
            this.btnEditarLaudoCSV.TabIndex = 5;
            this.btnEditarLaudoCSV.Text = "Editar";
            this.btnEditarLaudoCSV.UseVisualStyleBackColor = true;
            this.btnEditarLaudoCSV.Click += new EventHandler(this.btnEditarLaudoCSV_Click);
            // 
            // lblFotoLacre
            // 
            this.lblFotoLacre.AutoSize = true;
            this.lblFotoLacre.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFotoLacre.Location = new System.Drawing.Point(131, 14);
            this.lblFotoLacre.Name = "lblFotoLacre";
            this.lblFotoLacre.Size = new System.Drawing.Size(82, 21);
            this.lblFotoLacre.TabIndex = 0;
            this.lblFotoLacre.Text = "Foto Lacre";
            // 
            // lblFotoHodometro
            // 
            this.lblFotoHodometro.AutoSize = true;
            this.lblFotoHodometro.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFotoHodometro.Location = new System.Drawing.Point(485, 14);
            this.lblFotoHodometro.Name = "lblFotoHodometro";
            this.lblFotoHodometro.Size = new System.Drawing.Size(125, 21);
            this.lblFotoHodometro.TabIndex = 1;
            this.lblFotoHodometro.Text = "Foto Hodômetro";
            // 
            // txtQtdCaracteresNumChassi
            // 
            this.txtQtdCaracteresNumChassi.AutoSize = true;
            this.txtQtdCaracteresNumChassi.ImageAlign = ContentAlignment.MiddleLeft;
            this.txtQtdCaracteresNumChassi.Location = new System.Drawing.Point(22, 391);
            this.txtQtdCaracteresNumChassi.Name = "txtQtdCaracteresNumChassi";
            this.txtQtdCaracteresNumChassi.Size = new System.Drawing.Size(25, 13);
            this.txtQtdCaracteresNumChassi.TabIndex = 3;
            this.txtQtdCaracteresNumChassi.Text = "      ";
            // 
            // picFotoLacre
            // 
            this.picFotoLacre.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoLacre.Cursor = Cursors.Hand;
            this.picFotoLacre.Location = new System.Drawing.Point(17, 49);
            this.picFotoLacre.Name = "picFotoLacre";
            this.picFotoLacre.Size = new System.Drawing.Size(336, 184);
            this.picFotoLacre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoLacre.TabIndex = 2;
            this.picFotoLacre.TabStop = false;
            this.picFotoLacre.Click += new EventHandler(this.picFotoLacre_Click);
            // 
            // picFotoHodometro
            // 
            this.picFotoHodometro.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoHodometro.Cursor = Cursors.Hand;
            this.picFotoHodometro.Location = new System.Drawing.Point(376, 49);
            this.picFotoHodometro.Name = "picFotoHodometro";
            this.picFotoHodometro.Size = new System.Drawing.Size(336, 184);
            this.picFotoHodometro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoHodometro.TabIndex = 3;
            this.picFotoHodometro.TabStop = false;
            this.picFotoHodometro.Click += new EventHandler(this.picFotoHodometro_Click);
            // 
            // btnEditarFotoLacre
            // 
            this.btnEditarFotoLacre.Location = new System.Drawing.Point(259, 3);
            this.btnEditarFotoLacre.Name = "btnEditarFotoLacre";
            this.btnEditarFotoLacre.Size = new System.Drawing.Size(75, 23);
            this.btnEditarFotoLacre.TabIndex = 4;
            this.btnEditarFotoLacre.Text = "Editar";
            this.btnEditarFotoLacre.UseVisualStyleBackColor = true;
            this.btnEditarFotoLacre.Click += new EventHandler(this.btnEditarFotoLacre_Click);
            // 
            // wmpVideo3
            // 
            this.wmpVideo3.Enabled = true;
            this.wmpVideo3.Location = new System.Drawing.Point(6, 53);
            this.wmpVideo3.Name = "wmpVideo3";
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
            this.btnEditarFotoHodometro.Click += new EventHandler(this.btnEditarFotoHodometro_Click);
            // 
            // lblFaceFim
            // 
            this.lblFaceFim.AutoSize = true;
            this.lblFaceFim.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            // picDianteira
            // 
            this.picDianteira.BorderStyle = BorderStyle.FixedSingle;
            this.picDianteira.Cursor = Cursors.Hand;
            this.picDianteira.Location = new System.Drawing.Point(28, 37);
            this.picDianteira.Name = "picDianteira";
            this.picDianteira.Size = new System.Drawing.Size(305, 145);
            this.picDianteira.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDianteira.TabIndex = 0;
            this.picDianteira.TabStop = false;
            this.picDianteira.Click += new EventHandler(this.picDianteira_Click);
            // 
            // picPlacaDianteira
            // 
            this.picPlacaDianteira.BorderStyle = BorderStyle.FixedSingle;
            this.picPlacaDianteira.Cursor = Cursors.Hand;
            this.picPlacaDianteira.Location = new System.Drawing.Point(28, 229);
            this.picPlacaDianteira.Name = "picPlacaDianteira";
            this.picPlacaDianteira.Size = new System.Drawing.Size(305, 145);
            this.picPlacaDianteira.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPlacaDianteira.TabIndex = 1;
            this.picPlacaDianteira.TabStop = false;
            this.picPlacaDianteira.Click += new EventHandler(this.picPlacaDianteira_Click);
            // 
            // picTraseira
            // 
            this.picTraseira.BorderStyle = BorderStyle.FixedSingle;
            this.picTraseira.Cursor = Cursors.Hand;
            this.picTraseira.Location = new System.Drawing.Point(382, 37);
            this.picTraseira.Name = "picTraseira";
            this.picTraseira.Size = new System.Drawing.Size(305, 145);
            this.picTraseira.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picTraseira.TabIndex = 2;
            this.picTraseira.TabStop = false;
            this.picTraseira.Click += new EventHandler(this.picTraseira_Click);
            // 
            // picPlacaTraseira2
            // 
            this.picPlacaTraseira2.BorderStyle = BorderStyle.FixedSingle;
            this.picPlacaTraseira2.Cursor = Cursors.Hand;
            this.picPlacaTraseira2.Location = new System.Drawing.Point(382, 229);
            this.picPlacaTraseira2.Name = "picPlacaTraseira2";
            this.picPlacaTraseira2.Size = new System.Drawing.Size(305, 145);
            this.picPlacaTraseira2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPlacaTraseira2.TabIndex = 3;
            this.picPlacaTraseira2.TabStop = false;
            this.picPlacaTraseira2.Click += new EventHandler(this.picPlacaTraseira2_Click);
            // 
            // lblBuscarVideo
            // 
            this.lblBuscarVideo.AutoSize = true;
            this.lblBuscarVideo.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblBuscarVideo.Location = new System.Drawing.Point(25, 15);
            this.lblBuscarVideo.Name = "lblBuscarVideo";
            this.lblBuscarVideo.Size = new System.Drawing.Size(53, 21);
            this.lblBuscarVideo.TabIndex = 2;
            this.lblBuscarVideo.Text = "Vídeo:";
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
            this.linkLacreAusente.Font = new Font("Segoe UI", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.linkLacreAusente.ForeColor = Color.Black;
            this.linkLacreAusente.LinkColor = Color.Maroon;
            this.linkLacreAusente.Location = new System.Drawing.Point(285, 13);
            this.linkLacreAusente.Name = "linkLacreAusente";
            this.linkLacreAusente.Size = new System.Drawing.Size(44, 12);
            this.linkLacreAusente.TabIndex = 3;
            this.linkLacreAusente.TabStop = true;
            this.linkLacreAusente.Text = "AUSENTE";
            this.linkLacreAusente.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLacreAusente_LinkClicked);
            // 
            // linkLacreIlegivel
            // 
            this.linkLacreIlegivel.AutoSize = true;
            this.linkLacreIlegivel.Font = new Font("Segoe UI", 6.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.linkLacreIlegivel.ForeColor = Color.Black;
            this.linkLacreIlegivel.LinkColor = Color.Maroon;
            this.linkLacreIlegivel.Location = new System.Drawing.Point(240, 13);
            this.linkLacreIlegivel.Name = "linkLacreIlegivel";
            this.linkLacreIlegivel.Size = new System.Drawing.Size(39, 12);
            this.linkLacreIlegivel.TabIndex = 2;
            this.linkLacreIlegivel.TabStop = true;
            this.linkLacreIlegivel.Text = "ILEGÍVEL";
            this.linkLacreIlegivel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkLacreIlegivel_LinkClicked);
            // 
            // txtNumLacre
            // 
            this.txtNumLacre.DataBindings.Add(new Binding("Text", this.bsLaudo, "Lacre", true));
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
            this.lblNumeroLacre.Font = new Font("Segoe UI", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.txtLacreBlankDianteiro.TextChanged += new EventHandler(this.txtBlankDianteiro_TextChanged);
            // 
            // txtLacreBlankTraseiro
            // 
            this.txtLacreBlankTraseiro.Location = new System.Drawing.Point(108, 397);
            this.txtLacreBlankTraseiro.Name = "txtLacreBlankTraseiro";
            this.txtLacreBlankTraseiro.Size = new System.Drawing.Size(212, 22);
            this.txtLacreBlankTraseiro.TabIndex = 10;
            this.toolTip2.SetToolTip(this.txtLacreBlankTraseiro, "Número do blank traseiro");
            this.txtLacreBlankTraseiro.TextChanged += new EventHandler(this.txtBlankTraseiro_TextChanged);
            // 
            // lblKM
            // 
            this.lblKM.AutoSize = true;
            this.lblKM.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKM.Location = new System.Drawing.Point(450, 272);
            this.lblKM.Name = "lblKM";
            this.lblKM.Size = new System.Drawing.Size(33, 15);
            this.lblKM.TabIndex = 11;
            this.lblKM.Text = "* KM";
            // 
            // txtKm
            // 
            this.txtKm.DataBindings.Add(new Binding("Text", this.bsLaudo, "Quilometragem", true));
            this.txtKm.Location = new System.Drawing.Point(489, 270);
            this.txtKm.Name = "txtKm";
            this.txtKm.Size = new System.Drawing.Size(109, 22);
            this.txtKm.TabIndex = 12;
            this.toolTip2.SetToolTip(this.txtKm, "Quilometragem registrada no hodômetro");
            // 
            // chkSemKm
            // 
            this.chkSemKm.AutoSize = true;
            this.chkSemKm.DataBindings.Add(new Binding("Checked", this.bsInsp, "SemKM", true));
            this.chkSemKm.Location = new System.Drawing.Point(604, 272);
            this.chkSemKm.Name = "chkSemKm";
            this.chkSemKm.Size = new System.Drawing.Size(66, 17);
            this.chkSemKm.TabIndex = 13;
            this.chkSemKm.Text = "Sem KM";
            this.chkSemKm.UseVisualStyleBackColor = true;
            this.chkSemKm.CheckedChanged += new EventHandler(this.chkSemKm_CheckedChanged);
            // 
            // bsInsp
            // 
            this.bsInsp.DataSource = typeof(InspecaoLaudoMG);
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
            this.txtHodometroBlankOpcional.BackColor = SystemColors.Window;
            this.txtHodometroBlankOpcional.ForeColor = Color.Black;
            this.txtHodometroBlankOpcional.Location = new System.Drawing.Point(489, 372);
            this.txtHodometroBlankOpcional.MaxLength = 20;
            this.txtHodometroBlankOpcional.Name = "txtHodometroBlankOpcional";
            this.txtHodometroBlankOpcional.Size = new System.Drawing.Size(192, 22);
            this.txtHodometroBlankOpcional.TabIndex = 20;
            this.toolTip2.SetToolTip(this.txtHodometroBlankOpcional, "Número do blank opcional");
            this.txtHodometroBlankOpcional.TextChanged += new EventHandler(this.txtBlankOpcional_TextChanged);
            // 
            // txtHodometroLacreOpcional
            // 
            this.txtHodometroLacreOpcional.BackColor = SystemColors.Window;
            this.txtHodometroLacreOpcional.ForeColor = Color.Black;
            this.txtHodometroLacreOpcional.Location = new System.Drawing.Point(489, 398);
            this.txtHodometroLacreOpcional.MaxLength = 20;
            this.txtHodometroLacreOpcional.Name = "txtHodometroLacreOpcional";
            this.txtHodometroLacreOpcional.Size = new System.Drawing.Size(192, 22);
            this.txtHodometroLacreOpcional.TabIndex = 22;
            this.toolTip2.SetToolTip(this.txtHodometroLacreOpcional, "Número do lacre opcional");
            this.txtHodometroLacreOpcional.TextChanged += new EventHandler(this.txtLecreOpcional_TextChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(394, 377);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(88, 13);
            this.label22.TabIndex = 19;
            this.label22.Text = "Blank Opcional:";
            this.label22.TextAlign = ContentAlignment.TopRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(397, 401);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(86, 13);
            this.label23.TabIndex = 21;
            this.label23.Text = "Lacre Opcional:";
            this.label23.TextAlign = ContentAlignment.TopRight;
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
            this.btnEditarNumChassi.Click += new EventHandler(this.btnEditarNumChassi_Click);
            // 
            // lblNumChassi
            // 
            this.lblNumChassi.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNumChassi.Location = new System.Drawing.Point(116, 58);
            this.lblNumChassi.Name = "lblNumChassi";
            this.lblNumChassi.Size = new System.Drawing.Size(157, 21);
            this.lblNumChassi.TabIndex = 52;
            this.lblNumChassi.Text = "* Número do Chassi";
            // 
            // picFotoEtiqueta
            // 
            this.picFotoEtiqueta.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoEtiqueta.Cursor = Cursors.Hand;
            this.picFotoEtiqueta.Location = new System.Drawing.Point(376, 91);
            this.picFotoEtiqueta.Name = "picFotoEtiqueta";
            this.picFotoEtiqueta.Size = new System.Drawing.Size(336, 189);
            this.picFotoEtiqueta.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoEtiqueta.TabIndex = 51;
            this.picFotoEtiqueta.TabStop = false;
            this.picFotoEtiqueta.Click += new EventHandler(this.picFotoEtiqueta_Click);
            // 
            // btnEditarEtiqueta
            // 
            this.btnEditarEtiqueta.Location = new System.Drawing.Point(637, 286);
            this.btnEditarEtiqueta.Name = "btnEditarEtiqueta";
            this.btnEditarEtiqueta.Size = new System.Drawing.Size(75, 23);
            this.btnEditarEtiqueta.TabIndex = 56;
            this.btnEditarEtiqueta.Text = "Editar";
            this.btnEditarEtiqueta.UseVisualStyleBackColor = true;
            this.btnEditarEtiqueta.Click += new EventHandler(this.btnEditarEtiqueta_Click);
            // 
            // lblEtiqueta
            // 
            this.lblEtiqueta.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblEtiqueta.Location = new System.Drawing.Point(501, 58);
            this.lblEtiqueta.Name = "lblEtiqueta";
            this.lblEtiqueta.Size = new System.Drawing.Size(78, 21);
            this.lblEtiqueta.TabIndex = 55;
            this.lblEtiqueta.Text = "Etiqueta";
            // 
            // picFotoNumChassi
            // 
            this.picFotoNumChassi.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoNumChassi.Cursor = Cursors.Hand;
            this.picFotoNumChassi.Location = new System.Drawing.Point(19, 91);
            this.picFotoNumChassi.Name = "picFotoNumChassi";
            this.picFotoNumChassi.Size = new System.Drawing.Size(335, 189);
            this.picFotoNumChassi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoNumChassi.TabIndex = 54;
            this.picFotoNumChassi.TabStop = false;
            this.picFotoNumChassi.Click += new EventHandler(this.picNumeroChassi_Click);
            // 
            // btnEditarDianteiraParaBrisa
            // 
            this.btnEditarDianteiraParaBrisa.Location = new System.Drawing.Point(468, 393);
            this.btnEditarDianteiraParaBrisa.Name = "btnEditarDianteiraParaBrisa";
            this.btnEditarDianteiraParaBrisa.Size = new System.Drawing.Size(75, 23);
            this.btnEditarDianteiraParaBrisa.TabIndex = 71;
            this.btnEditarDianteiraParaBrisa.Text = "Editar";
            this.btnEditarDianteiraParaBrisa.UseVisualStyleBackColor = true;
            this.btnEditarDianteiraParaBrisa.Click += new EventHandler(this.btnEditarDianteiraParaBrisa_Click);
            // 
            // picFotoDianteiraParaBrisa
            // 
            this.picFotoDianteiraParaBrisa.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoDianteiraParaBrisa.Cursor = Cursors.Hand;
            this.picFotoDianteiraParaBrisa.Location = new System.Drawing.Point(257, 236);
            this.picFotoDianteiraParaBrisa.Name = "picFotoDianteiraParaBrisa";
            this.picFotoDianteiraParaBrisa.Size = new System.Drawing.Size(286, 151);
            this.picFotoDianteiraParaBrisa.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoDianteiraParaBrisa.TabIndex = 70;
            this.picFotoDianteiraParaBrisa.TabStop = false;
            this.picFotoDianteiraParaBrisa.Click += new EventHandler(this.picFotoDianteiraParaBrisa_Click);
            // 
            // lblDianteiraParaBrisa
            // 
            this.lblDianteiraParaBrisa.AutoSize = true;
            this.lblDianteiraParaBrisa.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.btnEditarDianteira.Click += new EventHandler(this.btnEditarDianteira_Click);
            // 
            // lblDianteira
            // 
            this.lblDianteira.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDianteira.Location = new System.Drawing.Point(120, 10);
            this.lblDianteira.Name = "lblDianteira";
            this.lblDianteira.Size = new System.Drawing.Size(79, 21);
            this.lblDianteira.TabIndex = 67;
            this.lblDianteira.Text = "Dianteira";
            // 
            // picFotoDianteira
            // 
            this.picFotoDianteira.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoDianteira.Cursor = Cursors.Hand;
            this.picFotoDianteira.Location = new System.Drawing.Point(15, 35);
            this.picFotoDianteira.Name = "picFotoDianteira";
            this.picFotoDianteira.Size = new System.Drawing.Size(286, 166);
            this.picFotoDianteira.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoDianteira.TabIndex = 66;
            this.picFotoDianteira.TabStop = false;
            this.picFotoDianteira.Click += new EventHandler(this.picFotoDianteira_Click);
            // 
            // btnEditarTraseira
            // 
            this.btnEditarTraseira.Location = new System.Drawing.Point(638, 207);
            this.btnEditarTraseira.Name = "btnEditarTraseira";
            this.btnEditarTraseira.Size = new System.Drawing.Size(75, 23);
            this.btnEditarTraseira.TabIndex = 74;
            this.btnEditarTraseira.Text = "Editar";
            this.btnEditarTraseira.UseVisualStyleBackColor = true;
            this.btnEditarTraseira.Click += new EventHandler(this.btnEditarFotoTraseira_Click);
            // 
            // lblTraseira
            // 
            this.lblTraseira.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTraseira.Location = new System.Drawing.Point(541, 10);
            this.lblTraseira.Name = "lblTraseira";
            this.lblTraseira.Size = new System.Drawing.Size(79, 21);
            this.lblTraseira.TabIndex = 73;
            this.lblTraseira.Text = "Traseira";
            // 
            // picFotoTraseira
            // 
            this.picFotoTraseira.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoTraseira.Cursor = Cursors.Hand;
            this.picFotoTraseira.Location = new System.Drawing.Point(427, 35);
            this.picFotoTraseira.Name = "picFotoTraseira";
            this.picFotoTraseira.Size = new System.Drawing.Size(286, 166);
            this.picFotoTraseira.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoTraseira.TabIndex = 72;
            this.picFotoTraseira.TabStop = false;
            this.picFotoTraseira.Click += new EventHandler(this.picFotoTraseira_Click);
            // 
            // btnEditarDocSolicitante
            // 
            this.btnEditarDocSolicitante.Location = new System.Drawing.Point(638, 190);
            this.btnEditarDocSolicitante.Name = "btnEditarDocSolicitante";
            this.btnEditarDocSolicitante.Size = new System.Drawing.Size(75, 23);
            this.btnEditarDocSolicitante.TabIndex = 83;
            this.btnEditarDocSolicitante.Text = "Editar";
            this.btnEditarDocSolicitante.UseVisualStyleBackColor = true;
            this.btnEditarDocSolicitante.Click += new EventHandler(this.btnEditarDocSolicitante_Click);
            // 
            // lblDocSolicitante
            // 
            this.lblDocSolicitante.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDocSolicitante.Location = new System.Drawing.Point(510, 9);
            this.lblDocSolicitante.Name = "lblDocSolicitante";
            this.lblDocSolicitante.Size = new System.Drawing.Size(121, 21);
            this.lblDocSolicitante.TabIndex = 82;
            this.lblDocSolicitante.Text = "Doc. Solicitante";
            // 
            // picFotoDocSolicitante
            // 
            this.picFotoDocSolicitante.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoDocSolicitante.Cursor = Cursors.Hand;
            this.picFotoDocSolicitante.Location = new System.Drawing.Point(427, 34);
            this.picFotoDocSolicitante.Name = "picFotoDocSolicitante";
            this.picFotoDocSolicitante.Size = new System.Drawing.Size(286, 150);
            this.picFotoDocSolicitante.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoDocSolicitante.TabIndex = 81;
            this.picFotoDocSolicitante.TabStop = false;
            this.picFotoDocSolicitante.Click += new EventHandler(this.picFotoDocSolicitante_Click);
            // 
            // btnEditarCRVFrente
            // 
            this.btnEditarCRVFrente.Location = new System.Drawing.Point(226, 396);
            this.btnEditarCRVFrente.Name = "btnEditarCRVFrente";
            this.btnEditarCRVFrente.Size = new System.Drawing.Size(75, 23);
            this.btnEditarCRVFrente.TabIndex = 80;
            this.btnEditarCRVFrente.Text = "Editar";
            this.btnEditarCRVFrente.UseVisualStyleBackColor = true;
            this.btnEditarCRVFrente.Click += new EventHandler(this.btnEditarCRVFrente_Click);
            // 
            // picFotoCRVFrente
            // 
            this.picFotoCRVFrente.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoCRVFrente.Cursor = Cursors.Hand;
            this.picFotoCRVFrente.Location = new System.Drawing.Point(15, 240);
            this.picFotoCRVFrente.Name = "picFotoCRVFrente";
            this.picFotoCRVFrente.Size = new System.Drawing.Size(286, 150);
            this.picFotoCRVFrente.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoCRVFrente.TabIndex = 79;
            this.picFotoCRVFrente.TabStop = false;
            this.picFotoCRVFrente.Click += new EventHandler(this.picFotoCRVFrente_Click);
            // 
            // lblCRVFrente
            // 
            this.lblCRVFrente.AutoSize = true;
            this.lblCRVFrente.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.btnEditarFotoCRLV.Click += new EventHandler(this.btnEditarFotoCRLV_Click);
            // 
            // lblFotoCRLV
            // 
            this.lblFotoCRLV.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFotoCRLV.Location = new System.Drawing.Point(128, 9);
            this.lblFotoCRLV.Name = "lblFotoCRLV";
            this.lblFotoCRLV.Size = new System.Drawing.Size(49, 21);
            this.lblFotoCRLV.TabIndex = 76;
            this.lblFotoCRLV.Text = "CRLV";
            // 
            // picFotoCRLV
            // 
            this.picFotoCRLV.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoCRLV.Cursor = Cursors.Hand;
            this.picFotoCRLV.Location = new System.Drawing.Point(15, 34);
            this.picFotoCRLV.Name = "picFotoCRLV";
            this.picFotoCRLV.Size = new System.Drawing.Size(286, 150);
            this.picFotoCRLV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoCRLV.TabIndex = 75;
            this.picFotoCRLV.TabStop = false;
            this.picFotoCRLV.Click += new EventHandler(this.picFotoCRLV_Click);
            // 
            // btnEditarCRVVerso
            // 
            this.btnEditarCRVVerso.Location = new System.Drawing.Point(638, 396);
            this.btnEditarCRVVerso.Name = "btnEditarCRVVerso";
            this.btnEditarCRVVerso.Size = new System.Drawing.Size(75, 23);
            this.btnEditarCRVVerso.TabIndex = 86;
            this.btnEditarCRVVerso.Text = "Editar";
            this.btnEditarCRVVerso.UseVisualStyleBackColor = true;
            this.btnEditarCRVVerso.Click += new EventHandler(this.btnEditarCRVVerso_Click);
            // 
            // lblCRVVerso
            // 
            this.lblCRVVerso.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCRVVerso.Location = new System.Drawing.Point(541, 216);
            this.lblCRVVerso.Name = "lblCRVVerso";
            this.lblCRVVerso.Size = new System.Drawing.Size(90, 21);
            this.lblCRVVerso.TabIndex = 85;
            this.lblCRVVerso.Text = "CRV Verso";
            // 
            // picFotoCRVVerso
            // 
            this.picFotoCRVVerso.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoCRVVerso.Cursor = Cursors.Hand;
            this.picFotoCRVVerso.Location = new System.Drawing.Point(427, 240);
            this.picFotoCRVVerso.Name = "picFotoCRVVerso";
            this.picFotoCRVVerso.Size = new System.Drawing.Size(286, 150);
            this.picFotoCRVVerso.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoCRVVerso.TabIndex = 84;
            this.picFotoCRVVerso.TabStop = false;
            this.picFotoCRVVerso.Click += new EventHandler(this.picFotoCRVVerso_Click);
            // 
            // btnEditarMacacoChaveTriangulo
            // 
            this.btnEditarMacacoChaveTriangulo.Location = new System.Drawing.Point(636, 315);
            this.btnEditarMacacoChaveTriangulo.Name = "btnEditarMacacoChaveTriangulo";
            this.btnEditarMacacoChaveTriangulo.Size = new System.Drawing.Size(75, 23);
            this.btnEditarMacacoChaveTriangulo.TabIndex = 62;
            this.btnEditarMacacoChaveTriangulo.Text = "Editar";
            this.btnEditarMacacoChaveTriangulo.UseVisualStyleBackColor = true;
            this.btnEditarMacacoChaveTriangulo.Click += new EventHandler(this.btnEditarMacacoChaveTriangulo_Click);
            // 
            // lblMacacoChaveTriangulo
            // 
            this.lblMacacoChaveTriangulo.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMacacoChaveTriangulo.Location = new System.Drawing.Point(423, 86);
            this.lblMacacoChaveTriangulo.Name = "lblMacacoChaveTriangulo";
            this.lblMacacoChaveTriangulo.Size = new System.Drawing.Size(251, 21);
            this.lblMacacoChaveTriangulo.TabIndex = 61;
            this.lblMacacoChaveTriangulo.Text = "Macaco/Chave de Roda/Triângulo";
            // 
            // picFotoEstepe
            // 
            this.picFotoEstepe.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoEstepe.Cursor = Cursors.Hand;
            this.picFotoEstepe.Location = new System.Drawing.Point(18, 120);
            this.picFotoEstepe.Name = "picFotoEstepe";
            this.picFotoEstepe.Size = new System.Drawing.Size(335, 189);
            this.picFotoEstepe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoEstepe.TabIndex = 60;
            this.picFotoEstepe.TabStop = false;
            this.picFotoEstepe.Click += new EventHandler(this.picFotoEstepe_Click);
            // 
            // btnEditarFotoEstepe
            // 
            this.btnEditarFotoEstepe.Location = new System.Drawing.Point(278, 315);
            this.btnEditarFotoEstepe.Name = "btnEditarFotoEstepe";
            this.btnEditarFotoEstepe.Size = new System.Drawing.Size(75, 23);
            this.btnEditarFotoEstepe.TabIndex = 59;
            this.btnEditarFotoEstepe.Text = "Editar";
            this.btnEditarFotoEstepe.UseVisualStyleBackColor = true;
            this.btnEditarFotoEstepe.Click += new EventHandler(this.btnEditarFotoEstepe_Click);
            // 
            // lblFotoEstepe
            // 
            this.lblFotoEstepe.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFotoEstepe.Location = new System.Drawing.Point(157, 86);
            this.lblFotoEstepe.Name = "lblFotoEstepe";
            this.lblFotoEstepe.Size = new System.Drawing.Size(63, 21);
            this.lblFotoEstepe.TabIndex = 58;
            this.lblFotoEstepe.Text = "Estepe";
            // 
            // picFotoMacacoChaveTriangulo
            // 
            this.picFotoMacacoChaveTriangulo.BorderStyle = BorderStyle.FixedSingle;
            this.picFotoMacacoChaveTriangulo.Cursor = Cursors.Hand;
            this.picFotoMacacoChaveTriangulo.Location = new System.Drawing.Point(375, 120);
            this.picFotoMacacoChaveTriangulo.Name = "picFotoMacacoChaveTriangulo";
            this.picFotoMacacoChaveTriangulo.Size = new System.Drawing.Size(336, 189);
            this.picFotoMacacoChaveTriangulo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoMacacoChaveTriangulo.TabIndex = 57;
            this.picFotoMacacoChaveTriangulo.TabStop = false;
            this.picFotoMacacoChaveTriangulo.Click += new EventHandler(this.picFotoMacacoChaveTriangulo_Click);
            // 
            // linkNumChassiAusente
            // 
            this.linkNumChassiAusente.AutoSize = true;
            this.linkNumChassiAusente.Font = new Font("Segoe UI", 6.75F);
            this.linkNumChassiAusente.LinkColor = Color.Maroon;
            this.linkNumChassiAusente.Location = new System.Drawing.Point(310, 362);
            this.linkNumChassiAusente.Name = "linkNumChassiAusente";
            this.linkNumChassiAusente.Size = new System.Drawing.Size(44, 12);
            this.linkNumChassiAusente.TabIndex = 59;
            this.linkNumChassiAusente.TabStop = true;
            this.linkNumChassiAusente.Text = "AUSENTE";
            this.toolTip2.SetToolTip(this.linkNumChassiAusente, "Preencher o campo do número do chassi com a palavra AUSENTE");
            this.linkNumChassiAusente.VisitedLinkColor = Color.Purple;
            this.linkNumChassiAusente.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkChassiAusenteDelivery_LinkClicked);
            // 
            // linkNumChassiIlegivel
            // 
            this.linkNumChassiIlegivel.AutoSize = true;
            this.linkNumChassiIlegivel.Font = new Font("Segoe UI", 6.75F);
            this.linkNumChassiIlegivel.LinkColor = Color.Maroon;
            this.linkNumChassiIlegivel.Location = new System.Drawing.Point(265, 362);
            this.linkNumChassiIlegivel.Name = "linkNumChassiIlegivel";
            this.linkNumChassiIlegivel.Size = new System.Drawing.Size(39, 12);
            this.linkNumChassiIlegivel.TabIndex = 58;
            this.linkNumChassiIlegivel.TabStop = true;
            this.linkNumChassiIlegivel.Text = "ILEGÍVEL";
            this.toolTip2.SetToolTip(this.linkNumChassiIlegivel, "Preencher o campo do número do chassi com a palavra ILEGÍVEL");
            this.linkNumChassiIlegivel.VisitedLinkColor = Color.Purple;
            this.linkNumChassiIlegivel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.lnkChassiDeliveryIlegivel_LinkClicked);
            // 
            // mskNumChassi
            // 
            this.mskNumChassi.CharacterCasing = CharacterCasing.Upper;
            this.mskNumChassi.DataBindings.Add(new Binding("Text", this.bsLaudo, "Chassi", true));
            this.mskNumChassi.Font = new Font("Segoe UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mskNumChassi.Location = new System.Drawing.Point(19, 324);
            this.mskNumChassi.MaxLength = 21;
            this.mskNumChassi.Name = "mskNumChassi";
            this.mskNumChassi.Size = new System.Drawing.Size(335, 35);
            this.mskNumChassi.TabIndex = 57;
            this.mskNumChassi.TextChanged += new EventHandler(this.mskNumChassi_TextChanged);
            this.mskNumChassi.Validated += new EventHandler(this.mskNumChassi_Validated);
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
            this.rbtInfracaoTransito.Enabled = false;
            this.rbtInfracaoTransito.Location = new System.Drawing.Point(554, 69);
            this.rbtInfracaoTransito.Name = "rbtInfracaoTransito";
            this.rbtInfracaoTransito.Size = new System.Drawing.Size(131, 17);
            this.rbtInfracaoTransito.TabIndex = 27;
            this.rbtInfracaoTransito.TabStop = true;
            this.rbtInfracaoTransito.Text = "Infração de Trânsito";
            this.rbtInfracaoTransito.UseVisualStyleBackColor = true;
            this.rbtInfracaoTransito.CheckedChanged += new EventHandler(this.Radio_CheckedChanged);
            // 
            // txtChassi
            // 
            this.txtChassi.DataBindings.Add(new Binding("Text", this.bsLaudo, "ChassiConsulta", true));
            this.txtChassi.Location = new System.Drawing.Point(291, 21);
            this.txtChassi.MaxLength = 21;
            this.txtChassi.Name = "txtChassi";
            this.txtChassi.Size = new System.Drawing.Size(163, 22);
            this.txtChassi.TabIndex = 8;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(236, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(48, 13);
            this.label24.TabIndex = 9;
            this.label24.Text = "*Chassi:";
            this.label24.TextAlign = ContentAlignment.TopRight;
            // 
            // txtMunicipioProprietario
            // 
            this.txtMunicipioProprietario.AutoSize = true;
            this.txtMunicipioProprietario.DataBindings.Add(new Binding("Text", this.bsInsp, "CidadeProprietarioDescricao", true));
            this.txtMunicipioProprietario.Location = new System.Drawing.Point(157, 342);
            this.txtMunicipioProprietario.Name = "txtMunicipioProprietario";
            this.txtMunicipioProprietario.Size = new System.Drawing.Size(136, 13);
            this.txtMunicipioProprietario.TabIndex = 47;
            this.txtMunicipioProprietario.Text = "                                           ";
            this.toolTip2.SetToolTip(this.txtMunicipioProprietario, "Nome da marca/modelo do veículo");
            // 
            // lblPlacaTraseira2
            // 
            this.lblPlacaTraseira2.AutoSize = true;
            this.lblPlacaTraseira2.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPlacaTraseira2.Location = new System.Drawing.Point(482, 202);
            this.lblPlacaTraseira2.Name = "lblPlacaTraseira2";
            this.lblPlacaTraseira2.Size = new System.Drawing.Size(104, 21);
            this.lblPlacaTraseira2.TabIndex = 67;
            this.lblPlacaTraseira2.Text = "Placa Traseira";
            // 
            // lblPicDianteira
            // 
            this.lblPicDianteira.AutoSize = true;
            this.lblPicDianteira.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPicDianteira.Location = new System.Drawing.Point(144, 10);
            this.lblPicDianteira.Name = "lblPicDianteira";
            this.lblPicDianteira.Size = new System.Drawing.Size(73, 21);
            this.lblPicDianteira.TabIndex = 68;
            this.lblPicDianteira.Text = "Dianteira";
            // 
            // lblPicTraseira
            // 
            this.lblPicTraseira.AutoSize = true;
            this.lblPicTraseira.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPicTraseira.Location = new System.Drawing.Point(502, 10);
            this.lblPicTraseira.Name = "lblPicTraseira";
            this.lblPicTraseira.Size = new System.Drawing.Size(64, 21);
            this.lblPicTraseira.TabIndex = 69;
            this.lblPicTraseira.Text = "Traseira";
            // 
            // picVidroDianteiro
            // 
            this.picVidroDianteiro.BorderStyle = BorderStyle.FixedSingle;
            this.picVidroDianteiro.Cursor = Cursors.Hand;
            this.picVidroDianteiro.Location = new System.Drawing.Point(375, 120);
            this.picVidroDianteiro.Name = "picVidroDianteiro";
            this.picVidroDianteiro.Size = new System.Drawing.Size(335, 189);
            this.picVidroDianteiro.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picVidroDianteiro.TabIndex = 0;
            this.picVidroDianteiro.TabStop = false;
            this.picVidroDianteiro.Click += new EventHandler(this.picVidroDianteiro_Click);
            // 
            // picParabrisaExterno
            // 
            this.picParabrisaExterno.BorderStyle = BorderStyle.FixedSingle;
            this.picParabrisaExterno.Cursor = Cursors.Hand;
            this.picParabrisaExterno.Location = new System.Drawing.Point(18, 120);
            this.picParabrisaExterno.Name = "picParabrisaExterno";
            this.picParabrisaExterno.Size = new System.Drawing.Size(335, 189);
            this.picParabrisaExterno.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picParabrisaExterno.TabIndex = 0;
            this.picParabrisaExterno.TabStop = false;
            this.picParabrisaExterno.Click += new EventHandler(this.picParabrisaExterno_Click);
            // 
            // lblPicVidroDianteiro
            // 
            this.lblPicVidroDianteiro.AutoSize = true;
            this.lblPicVidroDianteiro.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPicVidroDianteiro.Location = new System.Drawing.Point(471, 86);
            this.lblPicVidroDianteiro.Name = "lblPicVidroDianteiro";
            this.lblPicVidroDianteiro.Size = new System.Drawing.Size(143, 21);
            this.lblPicVidroDianteiro.TabIndex = 71;
            this.lblPicVidroDianteiro.Text = "VIS Vidro Dianteiro";
            this.lblPicVidroDianteiro.TextAlign = ContentAlignment.TopCenter;
            // 
            // lblPicParabrisaExterno
            // 
            this.lblPicParabrisaExterno.AutoSize = true;
            this.lblPicParabrisaExterno.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPicParabrisaExterno.Location = new System.Drawing.Point(117, 86);
            this.lblPicParabrisaExterno.Name = "lblPicParabrisaExterno";
            this.lblPicParabrisaExterno.Size = new System.Drawing.Size(136, 21);
            this.lblPicParabrisaExterno.TabIndex = 70;
            this.lblPicParabrisaExterno.Text = "Para-brisa Externo";
            this.lblPicParabrisaExterno.TextAlign = ContentAlignment.TopCenter;
            // 
            // lblHodometroEtiqueta
            // 
            this.lblHodometroEtiqueta.AutoSize = true;
            this.lblHodometroEtiqueta.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblHodometroEtiqueta.Location = new System.Drawing.Point(496, 21);
            this.lblHodometroEtiqueta.Name = "lblHodometroEtiqueta";
            this.lblHodometroEtiqueta.Size = new System.Drawing.Size(90, 21);
            this.lblHodometroEtiqueta.TabIndex = 75;
            this.lblHodometroEtiqueta.Text = "Hodômetro";
            // 
            // lblEtiquetaMotor
            // 
            this.lblEtiquetaMotor.AutoSize = true;
            this.lblEtiquetaMotor.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblEtiquetaMotor.Location = new System.Drawing.Point(131, 21);
            this.lblEtiquetaMotor.Name = "lblEtiquetaMotor";
            this.lblEtiquetaMotor.Size = new System.Drawing.Size(113, 21);
            this.lblEtiquetaMotor.TabIndex = 74;
            this.lblEtiquetaMotor.Text = "Etiqueta Motor";
            // 
            // picSegundoChassi
            // 
            this.picSegundoChassi.BorderStyle = BorderStyle.FixedSingle;
            this.picSegundoChassi.Cursor = Cursors.Hand;
            this.picSegundoChassi.Location = new System.Drawing.Point(35, 258);
            this.picSegundoChassi.Name = "picSegundoChassi";
            this.picSegundoChassi.Size = new System.Drawing.Size(305, 145);
            this.picSegundoChassi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSegundoChassi.TabIndex = 71;
            this.picSegundoChassi.TabStop = false;
            this.picSegundoChassi.Click += new EventHandler(this.picSegundoChassi_Click);
            // 
            // picEtiquetaMotor
            // 
            this.picEtiquetaMotor.BorderStyle = BorderStyle.FixedSingle;
            this.picEtiquetaMotor.Cursor = Cursors.Hand;
            this.picEtiquetaMotor.Location = new System.Drawing.Point(35, 48);
            this.picEtiquetaMotor.Name = "picEtiquetaMotor";
            this.picEtiquetaMotor.Size = new System.Drawing.Size(305, 145);
            this.picEtiquetaMotor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picEtiquetaMotor.TabIndex = 70;
            this.picEtiquetaMotor.TabStop = false;
            this.picEtiquetaMotor.Click += new EventHandler(this.picEtiquetaMotor_Click);
            // 
            // lblSegundoChassi
            // 
            this.lblSegundoChassi.AutoSize = true;
            this.lblSegundoChassi.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSegundoChassi.Location = new System.Drawing.Point(127, 231);
            this.lblSegundoChassi.Name = "lblSegundoChassi";
            this.lblSegundoChassi.Size = new System.Drawing.Size(121, 21);
            this.lblSegundoChassi.TabIndex = 73;
            this.lblSegundoChassi.Text = "Segundo Chassi";
            // 
            // picHodometroEtiqueta
            // 
            this.picHodometroEtiqueta.BorderStyle = BorderStyle.FixedSingle;
            this.picHodometroEtiqueta.Cursor = Cursors.Hand;
            this.picHodometroEtiqueta.Location = new System.Drawing.Point(389, 48);
            this.picHodometroEtiqueta.Name = "picHodometroEtiqueta";
            this.picHodometroEtiqueta.Size = new System.Drawing.Size(305, 145);
            this.picHodometroEtiqueta.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picHodometroEtiqueta.TabIndex = 72;
            this.picHodometroEtiqueta.TabStop = false;
            this.picHodometroEtiqueta.Click += new EventHandler(this.picHodometroEtiqueta_Click);
            // 
            // ckSemKMHodometro
            // 
            this.ckSemKMHodometro.AutoSize = true;
            this.ckSemKMHodometro.DataBindings.Add(new Binding("Checked", this.bsInsp, "SemKM", true));
            this.ckSemKMHodometro.Location = new System.Drawing.Point(590, 204);
            this.ckSemKMHodometro.Name = "ckSemKMHodometro";
            this.ckSemKMHodometro.Size = new System.Drawing.Size(66, 17);
            this.ckSemKMHodometro.TabIndex = 78;
            this.ckSemKMHodometro.Text = "Sem KM";
            this.ckSemKMHodometro.UseVisualStyleBackColor = true;
            this.ckSemKMHodometro.CheckStateChanged += new EventHandler(this.ckSemKMHodometro_CheckStateChanged);
            // 
            // txtKmHodometro
            // 
            this.txtKmHodometro.DataBindings.Add(new Binding("Text", this.bsLaudo, "Quilometragem", true));
            this.txtKmHodometro.Location = new System.Drawing.Point(475, 202);
            this.txtKmHodometro.Name = "txtKmHodometro";
            this.txtKmHodometro.Size = new System.Drawing.Size(109, 22);
            this.txtKmHodometro.TabIndex = 77;
            this.toolTip2.SetToolTip(this.txtKmHodometro, "Quilometragem registrada no hodômetro");
            // 
            // lblKMHodometro
            // 
            this.lblKMHodometro.AutoSize = true;
            this.lblKMHodometro.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblKMHodometro.Location = new System.Drawing.Point(436, 204);
            this.lblKMHodometro.Name = "lblKMHodometro";
            this.lblKMHodometro.Size = new System.Drawing.Size(33, 15);
            this.lblKMHodometro.TabIndex = 76;
            this.lblKMHodometro.Text = "* KM";
            // 
            // lblSelecioneCamera
            // 
            this.lblSelecioneCamera.AutoSize = true;
            this.lblSelecioneCamera.Location = new System.Drawing.Point(128, 55);
            this.lblSelecioneCamera.Name = "lblSelecioneCamera";
            this.lblSelecioneCamera.Size = new System.Drawing.Size(127, 13);
            this.lblSelecioneCamera.TabIndex = 28;
            this.lblSelecioneCamera.Text = "* Selecione a câmera IP:";
            // 
            // cmbListaCameras
            // 
            this.cmbListaCameras.FormattingEnabled = true;
            this.cmbListaCameras.Location = new System.Drawing.Point(131, 77);
            this.cmbListaCameras.Name = "cmbListaCameras";
            this.cmbListaCameras.Size = new System.Drawing.Size(482, 21);
            this.cmbListaCameras.TabIndex = 29;
            this.cmbListaCameras.SelectedIndexChanged += new EventHandler(this.cmbListaCameras_SelectedIndexChanged);
            // 
            // grpAgendamento
            // 
            this.grpAgendamento.Controls.Add(this.btnAgendamento);
            this.grpAgendamento.Controls.Add(this.txtAgendamento);
            this.grpAgendamento.Controls.Add(this.lblAgendamento);
            this.grpAgendamento.Location = new System.Drawing.Point(372, 6);
            this.grpAgendamento.Name = "grpAgendamento";
            this.grpAgendamento.Size = new System.Drawing.Size(367, 66);
            this.grpAgendamento.TabIndex = 2;
            this.grpAgendamento.TabStop = false;
            this.grpAgendamento.Text = "Agendamento";
            // 
            // btnAgendamento
            // 
            this.btnAgendamento.Location = new System.Drawing.Point(238, 25);
            this.btnAgendamento.Name = "btnAgendamento";
            this.btnAgendamento.Size = new System.Drawing.Size(81, 23);
            this.btnAgendamento.TabIndex = 2;
            this.btnAgendamento.Text = "Consultar";
            this.btnAgendamento.UseVisualStyleBackColor = true;
            this.btnAgendamento.Click += new EventHandler(this.btnAgendamento_Click);
            // 
            // txtAgendamento
            // 
            this.txtAgendamento.DataBindings.Add(new Binding("Text", this.bsInsp, "CodAgendamento", true));
            this.txtAgendamento.Enabled = false;
            this.txtAgendamento.Location = new System.Drawing.Point(130, 25);
            this.txtAgendamento.Name = "txtAgendamento";
            this.txtAgendamento.Size = new System.Drawing.Size(90, 22);
            this.txtAgendamento.TabIndex = 1;
            // 
            // lblAgendamento
            // 
            this.lblAgendamento.AutoSize = true;
            this.lblAgendamento.Location = new System.Drawing.Point(40, 30);
            this.lblAgendamento.Name = "lblAgendamento";
            this.lblAgendamento.Size = new System.Drawing.Size(83, 13);
            this.lblAgendamento.TabIndex = 0;
        }

        #endregion
    }
}
