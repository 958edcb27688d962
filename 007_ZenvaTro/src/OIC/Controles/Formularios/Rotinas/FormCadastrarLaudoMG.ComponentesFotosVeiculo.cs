/*
 * Lays out the attempts grid columns, vehicle photo boxes with click and edit handlers, and the
 * Chassi and Motor fields bound to bsLaudo.
 */
#region [Using]

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using ZenvaTro.OIC.Controles.Formularios;
using ZenvaTro.OIC.Negocio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

#endregion

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {
        /// <summary>
        /// Only sets properties and event handlers on existing fields, so those controls must
        /// already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataHoraDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataHoraDataGridViewTextBoxColumn.HeaderText = "Data/Hora";
            this.dataHoraDataGridViewTextBoxColumn.Name = "dataHoraDataGridViewTextBoxColumn";
            this.dataHoraDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataHoraDataGridViewTextBoxColumn.Width = 85;
            this.chassiDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.chassiDataGridViewTextBoxColumn.DataPropertyName = "Chassi";
            this.chassiDataGridViewTextBoxColumn.HeaderText = "Chassi";
            this.chassiDataGridViewTextBoxColumn.Name = "chassiDataGridViewTextBoxColumn";
            this.chassiDataGridViewTextBoxColumn.ReadOnly = true;
            this.chassiDataGridViewTextBoxColumn.Width = 65;
            this.motorDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.motorDataGridViewTextBoxColumn.DataPropertyName = "Motor";
            this.motorDataGridViewTextBoxColumn.HeaderText = "Motor";
            this.motorDataGridViewTextBoxColumn.Name = "motorDataGridViewTextBoxColumn";
            this.motorDataGridViewTextBoxColumn.ReadOnly = true;
            this.motorDataGridViewTextBoxColumn.Width = 64;
            this.Quilometragem.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Quilometragem.DataPropertyName = "Quilometragem";
            this.Quilometragem.HeaderText = "KM";
            this.Quilometragem.Name = "Quilometragem";
            this.Quilometragem.ReadOnly = true;
            this.Quilometragem.Width = 48;
            this.Lacre.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Lacre.DataPropertyName = "Lacre";
            this.Lacre.HeaderText = "Lacre";
            this.Lacre.Name = "Lacre";
            this.Lacre.ReadOnly = true;
            this.Lacre.Width = 58;
            this.mensagemDataGridViewTextBoxColumn.DataPropertyName = "Mensagem";
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.mensagemDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.mensagemDataGridViewTextBoxColumn.HeaderText = "Mensagem";
            this.mensagemDataGridViewTextBoxColumn.Name = "mensagemDataGridViewTextBoxColumn";
            this.mensagemDataGridViewTextBoxColumn.ReadOnly = true;
            this.mensagemDataGridViewTextBoxColumn.Width = 88;
            // 
            // bsTentativas
            // 
            this.bsTentativas.DataSource = typeof(ZenvaTro.OIC.Negocio.RefZALDENEX.SaidaConsultaVeiculoTentativa);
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
            this.label18.Size = new System.Drawing.Size(609, 13);
            this.label18.TabIndex = 2;
            this.label18.Text = "      Histórico das tentativas de emissão do laudo com as respectivas mensagens de r" +
                "etorno do sistema do Detran-MG.";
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
            // picEstepeKit
            // 
            this.picEstepeKit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picEstepeKit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picEstepeKit.Location = new System.Drawing.Point(18, 120);
            this.picEstepeKit.Name = "picEstepeKit";
            this.picEstepeKit.Size = new System.Drawing.Size(335, 189);
            this.picEstepeKit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picEstepeKit.TabIndex = 41;
            this.picEstepeKit.TabStop = false;
            this.picEstepeKit.Click += new System.EventHandler(this.picEstepeKit_Click);
            // 
            // picCondutor
            // 
            this.picCondutor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picCondutor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCondutor.Location = new System.Drawing.Point(389, 48);
            this.picCondutor.Name = "picCondutor";
            this.picCondutor.Size = new System.Drawing.Size(305, 145);
            this.picCondutor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCondutor.TabIndex = 43;
            this.picCondutor.TabStop = false;
            this.picCondutor.Click += new System.EventHandler(this.picCondutor_Click);
            // 
            // picCNHCondutor
            // 
            this.picCNHCondutor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picCNHCondutor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCNHCondutor.Location = new System.Drawing.Point(35, 258);
            this.picCNHCondutor.Name = "picCNHCondutor";
            this.picCNHCondutor.Size = new System.Drawing.Size(305, 145);
            this.picCNHCondutor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCNHCondutor.TabIndex = 43;
            this.picCNHCondutor.TabStop = false;
            this.picCNHCondutor.Click += new System.EventHandler(this.picCNHCondutor_Click);
            // 
            // picCRLVCondutor
            // 
            this.picCRLVCondutor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picCRLVCondutor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picCRLVCondutor.Location = new System.Drawing.Point(35, 48);
            this.picCRLVCondutor.Name = "picCRLVCondutor";
            this.picCRLVCondutor.Size = new System.Drawing.Size(305, 145);
            this.picCRLVCondutor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCRLVCondutor.TabIndex = 43;
            this.picCRLVCondutor.TabStop = false;
            this.picCRLVCondutor.Click += new System.EventHandler(this.picCRLVCondutor_Click);
            // 
            // lblCondutor
            // 
            this.lblCondutor.AutoSize = true;
            this.lblCondutor.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lblCondutor.Location = new System.Drawing.Point(496, 17);
            this.lblCondutor.Name = "lblCondutor";
            this.lblCondutor.Size = new System.Drawing.Size(90, 21);
            this.lblCondutor.TabIndex = 0;
            this.lblCondutor.Text = "* Condutor:";
            // 
            // lblCNHCondutor
            // 
            this.lblCNHCondutor.AutoSize = true;
            this.lblCNHCondutor.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lblCNHCondutor.Location = new System.Drawing.Point(159, 229);
            this.lblCNHCondutor.Name = "lblCNHCondutor";
            this.lblCNHCondutor.Size = new System.Drawing.Size(57, 21);
            this.lblCNHCondutor.TabIndex = 0;
            this.lblCNHCondutor.Text = "* CNH:";
            // 
            // lblCRLVCondutor
            // 
            this.lblCRLVCondutor.AutoSize = true;
            this.lblCRLVCondutor.Font = new System.Drawing.Font("Segoe UI", 12F);
            this.lblCRLVCondutor.Location = new System.Drawing.Point(157, 17);
            this.lblCRLVCondutor.Name = "lblCRLVCondutor";
            this.lblCRLVCondutor.Size = new System.Drawing.Size(61, 21);
            this.lblCRLVCondutor.TabIndex = 0;
            this.lblCRLVCondutor.Text = "* CRLV:";
            // 
            // picMacacoChaveTrianguloKit
            // 
            this.picMacacoChaveTrianguloKit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picMacacoChaveTrianguloKit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picMacacoChaveTrianguloKit.Location = new System.Drawing.Point(375, 120);
            this.picMacacoChaveTrianguloKit.Name = "picMacacoChaveTrianguloKit";
            this.picMacacoChaveTrianguloKit.Size = new System.Drawing.Size(335, 189);
            this.picMacacoChaveTrianguloKit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMacacoChaveTrianguloKit.TabIndex = 42;
            this.picMacacoChaveTrianguloKit.TabStop = false;
            this.picMacacoChaveTrianguloKit.Click += new System.EventHandler(this.picMacacoChaveTrianguloKit_Click);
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
            // 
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
            // 
            // lblCompartimentoMotor
            // 
            this.lblCompartimentoMotor.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCompartimentoMotor.Location = new System.Drawing.Point(95, 24);
            this.lblCompartimentoMotor.Name = "lblCompartimentoMotor";
            this.lblCompartimentoMotor.Size = new System.Drawing.Size(187, 21);
            this.lblCompartimentoMotor.TabIndex = 43;
            this.lblCompartimentoMotor.Text = "Compartimento Motor";
            // 
            // lblNumeroMotor
            // 
            this.lblNumeroMotor.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroMotor.Location = new System.Drawing.Point(499, 24);
            this.lblNumeroMotor.Name = "lblNumeroMotor";
            this.lblNumeroMotor.Size = new System.Drawing.Size(138, 21);
            this.lblNumeroMotor.TabIndex = 44;
            this.lblNumeroMotor.Text = "* Número Motor";
            // 
            // lblNumeroChassi
            // 
            this.lblNumeroChassi.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroChassi.Location = new System.Drawing.Point(106, 24);
            this.lblNumeroChassi.Name = "lblNumeroChassi";
            this.lblNumeroChassi.Size = new System.Drawing.Size(157, 21);
            this.lblNumeroChassi.TabIndex = 44;
            this.lblNumeroChassi.Text = "* Número do Chassi";
            // 
            // lblEtiquetaCompartimentoMotor
            // 
            this.lblEtiquetaCompartimentoMotor.AutoSize = true;
            this.lblEtiquetaCompartimentoMotor.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblEtiquetaCompartimentoMotor.Location = new System.Drawing.Point(451, 15);
            this.lblEtiquetaCompartimentoMotor.Name = "lblEtiquetaCompartimentoMotor";
            this.lblEtiquetaCompartimentoMotor.Size = new System.Drawing.Size(227, 21);
            this.lblEtiquetaCompartimentoMotor.TabIndex = 45;
            this.lblEtiquetaCompartimentoMotor.Text = "Etiqueta Compartimento Motor";
            // 
            // lblDianteiraDireita45
            // 
            this.lblDianteiraDireita45.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDianteiraDireita45.Location = new System.Drawing.Point(103, 13);
            this.lblDianteiraDireita45.Name = "lblDianteiraDireita45";
            this.lblDianteiraDireita45.Size = new System.Drawing.Size(147, 21);
            this.lblDianteiraDireita45.TabIndex = 44;
            this.lblDianteiraDireita45.Text = "Dianteira Direita 45";
            // 
            // lblTraseiraDireita45
            // 
            this.lblTraseiraDireita45.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblTraseiraDireita45.Location = new System.Drawing.Point(489, 13);
            this.lblTraseiraDireita45.Name = "lblTraseiraDireita45";
            this.lblTraseiraDireita45.Size = new System.Drawing.Size(142, 21);
            this.lblTraseiraDireita45.TabIndex = 46;
            this.lblTraseiraDireita45.Text = "Traseira Direita 45";
            // 
            // lblCRLVDelivery
            // 
            this.lblCRLVDelivery.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCRLVDelivery.Location = new System.Drawing.Point(130, 86);
            this.lblCRLVDelivery.Name = "lblCRLVDelivery";
            this.lblCRLVDelivery.Size = new System.Drawing.Size(83, 21);
            this.lblCRLVDelivery.TabIndex = 47;
            this.lblCRLVDelivery.Text = "CRV/CRLV";
            // 
            // lblDocResponsavel
            // 
            this.lblDocResponsavel.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDocResponsavel.Location = new System.Drawing.Point(493, 85);
            this.lblDocResponsavel.Name = "lblDocResponsavel";
            this.lblDocResponsavel.Size = new System.Drawing.Size(138, 21);
            this.lblDocResponsavel.TabIndex = 50;
            this.lblDocResponsavel.Text = "Doc. Responsável";
            // 
            // lblPneuDianteiroEsquerdo
            // 
            this.lblPneuDianteiroEsquerdo.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPneuDianteiroEsquerdo.Location = new System.Drawing.Point(83, 24);
            this.lblPneuDianteiroEsquerdo.Name = "lblPneuDianteiroEsquerdo";
            this.lblPneuDianteiroEsquerdo.Size = new System.Drawing.Size(215, 21);
            this.lblPneuDianteiroEsquerdo.TabIndex = 48;
            this.lblPneuDianteiroEsquerdo.Text = "Pneu Dianteiro Esquerdo";
            // 
            // lblPneuTraseiroEsquerdo
            // 
            this.lblPneuTraseiroEsquerdo.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPneuTraseiroEsquerdo.Location = new System.Drawing.Point(428, 24);
            this.lblPneuTraseiroEsquerdo.Name = "lblPneuTraseiroEsquerdo";
            this.lblPneuTraseiroEsquerdo.Size = new System.Drawing.Size(203, 21);
            this.lblPneuTraseiroEsquerdo.TabIndex = 49;
            this.lblPneuTraseiroEsquerdo.Text = "Pneu Traseiro Esquerdo";
            // 
            // lblPneuDianteiroDireito
            // 
            this.lblPneuDianteiroDireito.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPneuDianteiroDireito.Location = new System.Drawing.Point(83, 226);
            this.lblPneuDianteiroDireito.Name = "lblPneuDianteiroDireito";
            this.lblPneuDianteiroDireito.Size = new System.Drawing.Size(169, 21);
            this.lblPneuDianteiroDireito.TabIndex = 50;
            this.lblPneuDianteiroDireito.Text = "Pneu Dianteiro Direito";
            // 
            // lblPneuTraseiroDireito
            // 
            this.lblPneuTraseiroDireito.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPneuTraseiroDireito.Location = new System.Drawing.Point(451, 226);
            this.lblPneuTraseiroDireito.Name = "lblPneuTraseiroDireito";
            this.lblPneuTraseiroDireito.Size = new System.Drawing.Size(169, 21);
            this.lblPneuTraseiroDireito.TabIndex = 51;
            this.lblPneuTraseiroDireito.Text = "Pneu Traseiro Direito";
            // 
            // lblEstepe
            // 
            this.lblEstepe.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblEstepe.Location = new System.Drawing.Point(148, 15);
            this.lblEstepe.Name = "lblEstepe";
            this.lblEstepe.Size = new System.Drawing.Size(65, 21);
            this.lblEstepe.TabIndex = 44;
            this.lblEstepe.Text = "Estepe";
            // 
            // lblMacaco
            // 
            this.lblMacaco.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblMacaco.Location = new System.Drawing.Point(411, 15);
            this.lblMacaco.Name = "lblMacaco";
            this.lblMacaco.Size = new System.Drawing.Size(255, 21);
            this.lblMacaco.TabIndex = 45;
            this.lblMacaco.Text = "Macaco/Chave de Roda/Triângulo";
            // 
            // lblPicMacaco
            // 
            this.lblPicMacaco.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPicMacaco.Location = new System.Drawing.Point(411, 86);
            this.lblPicMacaco.Name = "lblPicMacaco";
            this.lblPicMacaco.Size = new System.Drawing.Size(255, 21);
            this.lblPicMacaco.TabIndex = 45;
            this.lblPicMacaco.Text = "Macaco/Chave de Roda/Triângulo";
            this.lblPicMacaco.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblPicEstepe
            // 
            this.lblPicEstepe.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPicEstepe.Location = new System.Drawing.Point(58, 86);
            this.lblPicEstepe.Name = "lblPicEstepe";
            this.lblPicEstepe.Size = new System.Drawing.Size(255, 21);
            this.lblPicEstepe.TabIndex = 45;
            this.lblPicEstepe.Text = "Estepe";
            this.lblPicEstepe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // mskChassiDelivery
            // 
            this.mskChassiDelivery.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.mskChassiDelivery.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "Chassi", true));
            this.mskChassiDelivery.Font = new System.Drawing.Font("Segoe UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.mskChassiDelivery.Location = new System.Drawing.Point(32, 246);
            this.mskChassiDelivery.MaxLength = 21;
            this.mskChassiDelivery.Name = "mskChassiDelivery";
            this.mskChassiDelivery.Size = new System.Drawing.Size(289, 35);
            this.mskChassiDelivery.TabIndex = 46;
            this.mskChassiDelivery.TextChanged += new System.EventHandler(this.mskChassiDelivery_TextChanged);
            this.mskChassiDelivery.Validated += new System.EventHandler(this.mskChassiDelivery_Validated);
            // 
            // bsLaudo
            // 
            this.bsLaudo.DataSource = typeof(ZenvaTro.OIC.Negocio.RefZALDENEX.EntradaGravarLaudoExpressMG);
            // 
            // txtMotorDelivery
            // 
            this.txtMotorDelivery.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMotorDelivery.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "Motor", true));
            this.txtMotorDelivery.Font = new System.Drawing.Font("Segoe UI", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.chkNumeracaoInacessivelDelivery.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.bsLaudo, "NumeracaoInacessivel", true));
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
            this.lblBatentePorta.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.lblCompartimentoPortaMalas.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCompartimentoPortaMalas.Location = new System.Drawing.Point(68, 226);
            this.lblCompartimentoPortaMalas.Name = "lblCompartimentoPortaMalas";
            this.lblCompartimentoPortaMalas.Size = new System.Drawing.Size(205, 21);
            this.lblCompartimentoPortaMalas.TabIndex = 62;
            this.lblCompartimentoPortaMalas.Text = "Compartimento Porta Malas";
            // 
            // lblPlacaTraseira
            // 
            this.lblPlacaTraseira.AutoSize = true;
            this.lblPlacaTraseira.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPlacaTraseira.Location = new System.Drawing.Point(485, 226);
            this.lblPlacaTraseira.Name = "lblPlacaTraseira";
            this.lblPlacaTraseira.Size = new System.Drawing.Size(104, 21);
            this.lblPlacaTraseira.TabIndex = 63;
            this.lblPlacaTraseira.Text = "Placa Traseira";
            // 
            // lblPlacaDianteira
            // 
            this.lblPlacaDianteira.AutoSize = true;
            this.lblPlacaDianteira.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblPlacaDianteira.Location = new System.Drawing.Point(124, 202);
            this.lblPlacaDianteira.Name = "lblPlacaDianteira";
            this.lblPlacaDianteira.Size = new System.Drawing.Size(113, 21);
            this.lblPlacaDianteira.TabIndex = 63;
            this.lblPlacaDianteira.Text = "Placa Dianteira";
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
            this.lblDianteiraEsquerda45.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDianteiraEsquerda45.Location = new System.Drawing.Point(103, 226);
            this.lblDianteiraEsquerda45.Name = "lblDianteiraEsquerda45";
            this.lblDianteiraEsquerda45.Size = new System.Drawing.Size(163, 21);
            this.lblDianteiraEsquerda45.TabIndex = 60;
            this.lblDianteiraEsquerda45.Text = "Dianteira Esquerda 45";
            // 
            // lblTraseiraEsquerda45
            // 
            this.lblTraseiraEsquerda45.AutoSize = true;
            this.lblTraseiraEsquerda45.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.lblPlacaCortada.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblPlacaCortada.Font = new Font("Segoe UI", 12F);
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
            this.lblParabrisaExterno.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblParabrisaExterno.Location = new System.Drawing.Point(111, 75);
            this.lblParabrisaExterno.Name = "lblParabrisaExterno";
            this.lblParabrisaExterno.Size = new System.Drawing.Size(136, 21);
            this.lblParabrisaExterno.TabIndex = 0;
            this.lblParabrisaExterno.Text = "Para-Brisa Externo";
            // 
            // lblParabrisaInterno
            // 
            this.lblParabrisaInterno.AutoSize = true;
            this.lblParabrisaInterno.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.picFotoParabrisaExterno.Click += new System.EventHandler(this.picFotoParabrisaExterno_Click);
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
            this.lblVidroDianteiro.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblVidroDianteiro.Location = new System.Drawing.Point(110, 15);
            this.lblVidroDianteiro.Name = "lblVidroDianteiro";
            this.lblVidroDianteiro.Size = new System.Drawing.Size(143, 21);
            this.lblVidroDianteiro.TabIndex = 0;
            this.lblVidroDianteiro.Text = "VIS Vidro Dianteiro";
            // 
            // lblVidroLateralEsquerdo
            // 
            this.lblVidroLateralEsquerdo.AutoSize = true;
            this.lblVidroLateralEsquerdo.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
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
            this.picFotoVidroDianteiro.Click += new System.EventHandler(this.picFotoVidroDianteiro_Click);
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
            this.lblVidroTraseiro.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblVidroTraseiro.Location = new System.Drawing.Point(110, 225);
            this.lblVidroTraseiro.Name = "lblVidroTraseiro";
            this.lblVidroTraseiro.Size = new System.Drawing.Size(134, 21);
            this.lblVidroTraseiro.TabIndex = 6;
            this.lblVidroTraseiro.Text = "VIS Vidro Traseiro";
            // 
            // lblVidroLateralDireito
            // 
            this.lblVidroLateralDireito.AutoSize = true;
            this.lblVidroLateralDireito.Font = new System.Drawing.Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblVidroLateralDireito.Location = new System.Drawing.Point(454, 225);
            this.lblVidroLateralDireito.Name = "lblVidroLateralDireito";
            this.lblVidroLateralDireito.Size = new System.Drawing.Size(177, 21);
            this.lblVidroLateralDireito.TabIndex = 7;
            this.lblVidroLateralDireito.Text = "VIS Vidro Lateral Direito";
        }
    }
}
