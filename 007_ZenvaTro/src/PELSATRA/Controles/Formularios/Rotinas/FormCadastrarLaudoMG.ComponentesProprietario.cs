/*
 * Sets up owner address fields, vehicle-change checkboxes, capacity spinners and document lookup
 * controls, binding most to bsLaudo, then finishes layout and initialization.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using AxWMPLib;
using GeradorLaudoMGDominio;
using GeradorLaudoMGHtml;
using LaudoSpHtml;
using Biometria;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {
        /// <summary>
        /// The closing EndInit and ResumeLayout calls complete initialization, so any new control
        /// setup belongs before them.
        /// </summary>
        private void InitializeComponentPart5()
        {

			this.lblAgendamento.Text = "Agendamento:";

			this.btnVerificarPadrao.Location = new System.Drawing.Point(19, 385);
			this.btnVerificarPadrao.Name = "btnVerificarPadrao";
			this.btnVerificarPadrao.Size = new System.Drawing.Size(150, 23);
			this.btnVerificarPadrao.TabIndex = 42;
			this.btnVerificarPadrao.Text = "Verificar padrão";
			this.btnVerificarPadrao.UseVisualStyleBackColor = true;
			this.btnVerificarPadrao.Click += new System.EventHandler(this.btnVerificarPadrao_Click);

			this.chkAlteracaoCategoria.AutoSize = true;
			this.chkAlteracaoCategoria.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkAlteracaoCategoria.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsLaudo, "AlteracaoCategoria", true));
			this.chkAlteracaoCategoria.Location = new System.Drawing.Point(337, 109);
			this.chkAlteracaoCategoria.Name = "chkAlteracaoCategoria";
			this.chkAlteracaoCategoria.Size = new System.Drawing.Size(147, 17);
			this.chkAlteracaoCategoria.TabIndex = 49;
			this.chkAlteracaoCategoria.Text = "Alteração de categoria: ";
			this.chkAlteracaoCategoria.UseVisualStyleBackColor = true;
			this.chkAlteracaoCategoria.CheckedChanged += new System.EventHandler(this.chkAlteracaoCategoria_CheckedChanged);

			this.chkVeiculoImportado.AutoSize = true;
			this.chkVeiculoImportado.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkVeiculoImportado.Location = new System.Drawing.Point(359, 193);
			this.chkVeiculoImportado.Name = "chkVeiculoImportado";
			this.chkVeiculoImportado.Size = new System.Drawing.Size(126, 17);
			this.chkVeiculoImportado.TabIndex = 50;
			this.chkVeiculoImportado.Text = "Veículo importado: ";
			this.chkVeiculoImportado.UseVisualStyleBackColor = true;
			this.chkVeiculoImportado.CheckedChanged += new System.EventHandler(this.chkVeiculoImportado_CheckedChanged);

			this.lblCambio.AutoSize = true;
			this.lblCambio.Location = new System.Drawing.Point(100, 160);
			this.lblCambio.Name = "lblCambio";
			this.lblCambio.Size = new System.Drawing.Size(49, 13);
			this.lblCambio.TabIndex = 51;
			this.lblCambio.Text = "Câmbio:";

			this.txtCambio.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "Caixa", true));
			this.txtCambio.Location = new System.Drawing.Point(162, 157);
			this.txtCambio.MaxLength = 20;
			this.txtCambio.Name = "txtCambio";
			this.txtCambio.Size = new System.Drawing.Size(136, 22);
			this.txtCambio.TabIndex = 52;

			this.grpProprietario.Controls.Add(this.btnBuscarCEPProprietarioAtual);
			this.grpProprietario.Controls.Add(this.txtBairro);
			this.grpProprietario.Controls.Add(this.txtCEP);
			this.grpProprietario.Controls.Add(this.lblCEP);
			this.grpProprietario.Controls.Add(this.lblBairro);
			this.grpProprietario.Controls.Add(this.lblTelefone);
			this.grpProprietario.Controls.Add(this.txtTelefone);
			this.grpProprietario.Controls.Add(this.txtComplemento);
			this.grpProprietario.Controls.Add(this.lblComplemento);
			this.grpProprietario.Controls.Add(this.lblNumero);
			this.grpProprietario.Controls.Add(this.txtNumero);
			this.grpProprietario.Controls.Add(this.txtLogradouro);
			this.grpProprietario.Controls.Add(this.lblLogradouro);
			this.grpProprietario.Controls.Add(this.txtNomeProprietario);
			this.grpProprietario.Controls.Add(this.cmbMunicipio);
			this.grpProprietario.Controls.Add(this.cmbUF);
			this.grpProprietario.Controls.Add(this.lblMunicipio);
			this.grpProprietario.Controls.Add(this.lblNomeProprietario);
			this.grpProprietario.Location = new System.Drawing.Point(3, 344);
			this.grpProprietario.Name = "grpProprietario";
			this.grpProprietario.Size = new System.Drawing.Size(737, 150);
			this.grpProprietario.TabIndex = 2;
			this.grpProprietario.TabStop = false;
			this.grpProprietario.Text = "Dados do proprietário atual";

			this.btnBuscarCEPProprietarioAtual.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.busca;
			this.btnBuscarCEPProprietarioAtual.FlatAppearance.BorderSize = 0;
			this.btnBuscarCEPProprietarioAtual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnBuscarCEPProprietarioAtual.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnBuscarCEPProprietarioAtual.Location = new System.Drawing.Point(658, 22);
			this.btnBuscarCEPProprietarioAtual.Name = "btnBuscarCEPProprietarioAtual";
			this.btnBuscarCEPProprietarioAtual.Size = new System.Drawing.Size(22, 22);
			this.btnBuscarCEPProprietarioAtual.TabIndex = 21;
			this.btnBuscarCEPProprietarioAtual.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip2.SetToolTip(this.btnBuscarCEPProprietarioAtual, "Buscar dados do endereço através do CEP.");
			this.btnBuscarCEPProprietarioAtual.UseVisualStyleBackColor = true;
			this.btnBuscarCEPProprietarioAtual.Click += new System.EventHandler(this.btnBuscarCEPProprietarioAtual_Click);

			this.txtBairro.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "BairroProprietario", true));
			this.txtBairro.Location = new System.Drawing.Point(113, 107);
			this.txtBairro.MaxLength = 100;
			this.txtBairro.Name = "txtBairro";
			this.txtBairro.Size = new System.Drawing.Size(279, 22);
			this.txtBairro.TabIndex = 20;

			this.txtCEP.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "CepProprietario", true));
			this.txtCEP.Location = new System.Drawing.Point(552, 22);
			this.txtCEP.Mask = "00000-000";
			this.txtCEP.Name = "txtCEP";
			this.txtCEP.Size = new System.Drawing.Size(100, 22);
			this.txtCEP.TabIndex = 19;
			this.txtCEP.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;

			this.lblCEP.AutoSize = true;
			this.lblCEP.Location = new System.Drawing.Point(502, 24);
			this.lblCEP.Name = "lblCEP";
			this.lblCEP.Size = new System.Drawing.Size(34, 13);
			this.lblCEP.TabIndex = 18;
			this.lblCEP.Text = "*CEP:";

			this.lblBairro.AutoSize = true;
			this.lblBairro.Location = new System.Drawing.Point(52, 110);
			this.lblBairro.Name = "lblBairro";
			this.lblBairro.Size = new System.Drawing.Size(45, 13);
			this.lblBairro.TabIndex = 17;
			this.lblBairro.Text = "*Bairro:";

			this.lblTelefone.AutoSize = true;
			this.lblTelefone.Location = new System.Drawing.Point(484, 110);
			this.lblTelefone.Name = "lblTelefone";
			this.lblTelefone.Size = new System.Drawing.Size(59, 13);
			this.lblTelefone.TabIndex = 16;
			this.lblTelefone.Text = "*Telefone:";

			this.txtTelefone.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "TelefoneProprietario", true));
			this.txtTelefone.Location = new System.Drawing.Point(552, 107);
			this.txtTelefone.Mask = "(00)00000-0000";
			this.txtTelefone.Name = "txtTelefone";
			this.txtTelefone.Size = new System.Drawing.Size(112, 22);
			this.txtTelefone.TabIndex = 15;
			this.txtTelefone.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;

			this.txtComplemento.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "ComplementoEnderecoProprietario", true));
			this.txtComplemento.Location = new System.Drawing.Point(552, 78);
			this.txtComplemento.MaxLength = 10;
			this.txtComplemento.Name = "txtComplemento";
			this.txtComplemento.Size = new System.Drawing.Size(112, 22);
			this.txtComplemento.TabIndex = 14;

			this.lblComplemento.AutoSize = true;
			this.lblComplemento.Location = new System.Drawing.Point(464, 81);
			this.lblComplemento.Name = "lblComplemento";
			this.lblComplemento.Size = new System.Drawing.Size(82, 13);
			this.lblComplemento.TabIndex = 13;
			this.lblComplemento.Text = "Complemento:";

			this.lblNumero.AutoSize = true;
			this.lblNumero.Location = new System.Drawing.Point(490, 53);
			this.lblNumero.Name = "lblNumero";
			this.lblNumero.Size = new System.Drawing.Size(56, 13);
			this.lblNumero.TabIndex = 12;
			this.lblNumero.Text = "*Número:";

			this.txtNumero.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "NumeroEnderecoProprietario", true));
			this.txtNumero.Location = new System.Drawing.Point(552, 50);
			this.txtNumero.Mask = "0000000000";
			this.txtNumero.Name = "txtNumero";
			this.txtNumero.PromptChar = ' ';
			this.txtNumero.Size = new System.Drawing.Size(112, 22);
			this.txtNumero.TabIndex = 11;

			this.txtLogradouro.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "LogradouroProprietario", true));
			this.txtLogradouro.Location = new System.Drawing.Point(113, 79);
			this.txtLogradouro.MaxLength = 200;
			this.txtLogradouro.Name = "txtLogradouro";
			this.txtLogradouro.Size = new System.Drawing.Size(279, 22);
			this.txtLogradouro.TabIndex = 10;

			this.lblLogradouro.AutoSize = true;
			this.lblLogradouro.Location = new System.Drawing.Point(21, 82);
			this.lblLogradouro.Name = "lblLogradouro";
			this.lblLogradouro.Size = new System.Drawing.Size(76, 13);
			this.lblLogradouro.TabIndex = 9;
			this.lblLogradouro.Text = "*Logradouro:";

			this.txtNomeProprietario.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "Proprietario", true));
			this.txtNomeProprietario.Location = new System.Drawing.Point(113, 21);
			this.txtNomeProprietario.MaxLength = 100;
			this.txtNomeProprietario.Name = "txtNomeProprietario";
			this.txtNomeProprietario.Size = new System.Drawing.Size(279, 22);
			this.txtNomeProprietario.TabIndex = 4;

			this.cmbMunicipio.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.bsLaudo, "CidadeProprietario", true));
			this.cmbMunicipio.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbMunicipio.Location = new System.Drawing.Point(162, 49);
			this.cmbMunicipio.Name = "cmbMunicipio";
			this.cmbMunicipio.Size = new System.Drawing.Size(230, 21);
			this.cmbMunicipio.TabIndex = 3;
			this.cmbMunicipio.SelectedIndexChanged += new System.EventHandler(this.cmbMunicipio_SelectedIndexChanged);

			this.cmbUF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbUF.FormattingEnabled = true;
			this.cmbUF.Location = new System.Drawing.Point(113, 49);
			this.cmbUF.Name = "cmbUF";
			this.cmbUF.Size = new System.Drawing.Size(43, 21);
			this.cmbUF.TabIndex = 2;
			this.cmbUF.SelectedIndexChanged += new System.EventHandler(this.cmbUF_SelectedIndexChanged);

			this.lblMunicipio.AutoSize = true;
			this.lblMunicipio.Location = new System.Drawing.Point(30, 52);
			this.lblMunicipio.Name = "lblMunicipio";
			this.lblMunicipio.Size = new System.Drawing.Size(67, 13);
			this.lblMunicipio.TabIndex = 1;
			this.lblMunicipio.Text = "*Município:";

			this.lblNomeProprietario.AutoSize = true;
			this.lblNomeProprietario.Location = new System.Drawing.Point(52, 25);
			this.lblNomeProprietario.Name = "lblNomeProprietario";
			this.lblNomeProprietario.Size = new System.Drawing.Size(45, 13);
			this.lblNomeProprietario.TabIndex = 0;
			this.lblNomeProprietario.Text = "*Nome:";

			this.chkAlteracaoCor.AutoSize = true;
			this.chkAlteracaoCor.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkAlteracaoCor.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsLaudo, "AlteracaoCor", true));
			this.chkAlteracaoCor.Location = new System.Drawing.Point(370, 136);
			this.chkAlteracaoCor.Name = "chkAlteracaoCor";
			this.chkAlteracaoCor.Size = new System.Drawing.Size(115, 17);
			this.chkAlteracaoCor.TabIndex = 53;
			this.chkAlteracaoCor.Text = "Alteração de cor: ";
			this.chkAlteracaoCor.UseVisualStyleBackColor = true;

			this.chkAlteracaoCor.CheckedChanged += new System.EventHandler(this.chkAlteracaoCor_CheckedChanged);

			this.chkTrocaPlacaMauEstado.AutoSize = true;
			this.chkTrocaPlacaMauEstado.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkTrocaPlacaMauEstado.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsLaudo, "TrocaPlacaMauEstado", true));
			this.chkTrocaPlacaMauEstado.Location = new System.Drawing.Point(28, 389);
			this.chkTrocaPlacaMauEstado.Name = "chkTrocaPlacaMauEstado";
			this.chkTrocaPlacaMauEstado.Size = new System.Drawing.Size(172, 17);
			this.chkTrocaPlacaMauEstado.TabIndex = 71;
			this.chkTrocaPlacaMauEstado.Text = "Troca de placa – Mau estado";
			this.chkTrocaPlacaMauEstado.UseVisualStyleBackColor = true;
			// chkTrocaPlacaVoluntaria
			this.chkTrocaPlacaVoluntaria.AutoSize = true;
			this.chkTrocaPlacaVoluntaria.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkTrocaPlacaVoluntaria.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsLaudo, "TrocaPlacaVoluntaria", true));
			this.chkTrocaPlacaVoluntaria.Location = new System.Drawing.Point(382, 389);
			this.chkTrocaPlacaVoluntaria.Name = "chkTrocaPlacaVoluntaria";
			this.chkTrocaPlacaVoluntaria.Size = new System.Drawing.Size(162, 17);
			this.chkTrocaPlacaVoluntaria.TabIndex = 72;
			this.chkTrocaPlacaVoluntaria.Text = "Troca de placa - Voluntária";
			this.chkTrocaPlacaVoluntaria.UseVisualStyleBackColor = true;

			this.chkChassiRemarcado.AutoSize = true;
			this.chkChassiRemarcado.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsLaudo, "ChassiRemarcado", true));
			this.chkChassiRemarcado.Location = new System.Drawing.Point(14, 315);
			this.chkChassiRemarcado.Name = "chkChassiRemarcado";
			this.chkChassiRemarcado.Size = new System.Drawing.Size(116, 17);
			this.chkChassiRemarcado.TabIndex = 43;
			this.chkChassiRemarcado.Text = "Chassi remarcado";
			this.chkChassiRemarcado.UseVisualStyleBackColor = true;

			this.chkObservacaoECV.AutoSize = true;
			this.chkObservacaoECV.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkObservacaoECV.Location = new System.Drawing.Point(176, 345);
			this.chkObservacaoECV.Name = "chkObservacaoECV";
			this.chkObservacaoECV.Size = new System.Drawing.Size(142, 17);
			this.chkObservacaoECV.TabIndex = 30;
			this.chkObservacaoECV.Text = "Ativar observação ECV:";
			this.chkObservacaoECV.UseVisualStyleBackColor = true;
			this.chkObservacaoECV.CheckedChanged += new System.EventHandler(this.chkObservacaoECV_CheckedChanged);

			this.txtObservacaoECV.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "ObservacaoECV", true));
			this.txtObservacaoECV.Enabled = false;
			this.txtObservacaoECV.Location = new System.Drawing.Point(176, 365);
			this.txtObservacaoECV.Multiline = true;
			this.txtObservacaoECV.Name = "txtObservacaoECV";
			this.txtObservacaoECV.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txtObservacaoECV.Size = new System.Drawing.Size(467, 40);
			this.txtObservacaoECV.TabIndex = 31;

			this.lblObservacaoECV.AutoSize = true;
			this.lblObservacaoECV.Location = new System.Drawing.Point(77, 365);
			this.lblObservacaoECV.Name = "lblObservacaoECV";
			this.lblObservacaoECV.Size = new System.Drawing.Size(93, 13);
			this.lblObservacaoECV.TabIndex = 32;
			this.lblObservacaoECV.Text = "Observação ECV:";

			this.cmbNovaCor.DataBindings.Add(new System.Windows.Forms.Binding("SelectedItem", this.bsLaudo, "NovaCor", true));
			this.cmbNovaCor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbNovaCor.Enabled = false;
			this.cmbNovaCor.FormattingEnabled = true;
			this.cmbNovaCor.Location = new System.Drawing.Point(490, 134);
			this.cmbNovaCor.Name = "cmbNovaCor";
			this.cmbNovaCor.Size = new System.Drawing.Size(216, 21);
			this.cmbNovaCor.TabIndex = 55;
			this.toolTip2.SetToolTip(this.cmbNovaCor, "Nova cor do veículo.");

			this.chkMotorDivergente.AutoSize = true;
			this.chkMotorDivergente.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsLaudo, "MotorDivergente", true));
			this.chkMotorDivergente.Location = new System.Drawing.Point(399, 315);
			this.chkMotorDivergente.Name = "chkMotorDivergente";
			this.chkMotorDivergente.Size = new System.Drawing.Size(116, 17);
			this.chkMotorDivergente.TabIndex = 44;
			this.chkMotorDivergente.Text = "Motor divergente";
			this.chkMotorDivergente.UseVisualStyleBackColor = true;

			this.chkPossuiCSV.AutoSize = true;
			this.chkPossuiCSV.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.chkPossuiCSV.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsLaudo, "PossuiCSV", true));
			this.chkPossuiCSV.Location = new System.Drawing.Point(397, 216);
			this.chkPossuiCSV.Name = "chkPossuiCSV";
			this.chkPossuiCSV.Size = new System.Drawing.Size(88, 17);
			this.chkPossuiCSV.TabIndex = 56;
			this.chkPossuiCSV.Text = "Possui CSV: ";
			this.chkPossuiCSV.UseVisualStyleBackColor = true;

			this.numCapacidadeCarga.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsLaudo, "CapacidadeCarga", true));
			this.numCapacidadeCarga.DecimalPlaces = 2;
			this.numCapacidadeCarga.Location = new System.Drawing.Point(489, 161);
			this.numCapacidadeCarga.Maximum = new decimal(new int[]
			{
				99999,
				0,
				0,
				0
			});
			this.numCapacidadeCarga.Name = "numCapacidadeCarga";
			this.numCapacidadeCarga.Size = new System.Drawing.Size(75, 22);
			this.numCapacidadeCarga.TabIndex = 57;

			this.numCilindradas.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsLaudo, "Cilindradas", true));
			this.numCilindradas.Location = new System.Drawing.Point(162, 185);
			this.numCilindradas.Maximum = new decimal(new int[]
			{
				99999,
				0,
				0,
				0
			});
			this.numCilindradas.Name = "numCilindradas";
			this.numCilindradas.Size = new System.Drawing.Size(75, 22);
			this.numCilindradas.TabIndex = 58;

			this.numPassageiros.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsLaudo, "CapacidadePassageiros", true));
			this.numPassageiros.Location = new System.Drawing.Point(162, 218);
			this.numPassageiros.Maximum = new decimal(new int[]
			{
				99999,
				0,
				0,
				0
			});
			this.numPassageiros.Name = "numPassageiros";
			this.numPassageiros.Size = new System.Drawing.Size(75, 22);
			this.numPassageiros.TabIndex = 59;

			this.toolTip1.ShowAlways = true;

			this.timerStatusFilmagem.Enabled = true;
			this.timerStatusFilmagem.Interval = 2000;
			this.timerStatusFilmagem.Tick += new System.EventHandler(this.timerStatusFilmagem_Tick);

			this.btnMarcaModelo.BackgroundImage = global::ZenvaTro.OIC.Controles.Properties.Resources.busca;
			this.btnMarcaModelo.FlatAppearance.BorderSize = 0;
			this.btnMarcaModelo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnMarcaModelo.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.btnMarcaModelo.Location = new System.Drawing.Point(161, 46);
			this.btnMarcaModelo.Name = "btnMarcaModelo";
			this.btnMarcaModelo.Size = new System.Drawing.Size(22, 22);
			this.btnMarcaModelo.TabIndex = 22;
			this.btnMarcaModelo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
			this.toolTip2.SetToolTip(this.btnMarcaModelo, "Buscar dados da marca/modelo.");
			this.btnMarcaModelo.UseVisualStyleBackColor = true;
			this.btnMarcaModelo.Click += new System.EventHandler(this.btnMarcaModelo_Click);

			this.lblMarcaModelo.AutoSize = true;
			this.lblMarcaModelo.Location = new System.Drawing.Point(189, 51);
			this.lblMarcaModelo.Name = "lblMarcaModelo";
			this.lblMarcaModelo.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lblMarcaModelo.Size = new System.Drawing.Size(95, 13);
			this.lblMarcaModelo.TabIndex = 60;
			this.lblMarcaModelo.Text = "MARCA MODELO";
			this.lblMarcaModelo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.cmbMotivoVistoria.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbMotivoVistoria.FormattingEnabled = true;
			this.cmbMotivoVistoria.Location = new System.Drawing.Point(363, 49);
			this.cmbMotivoVistoria.Name = "cmbMotivoVistoria";
			this.cmbMotivoVistoria.Size = new System.Drawing.Size(249, 21);
			this.cmbMotivoVistoria.TabIndex = 35;

			this.lblMotivoVistoria.AutoSize = true;
			this.lblMotivoVistoria.Location = new System.Drawing.Point(262, 51);
			this.lblMotivoVistoria.Name = "lblMotivoVistoria";
			this.lblMotivoVistoria.Size = new System.Drawing.Size(91, 13);
			this.lblMotivoVistoria.TabIndex = 34;
			this.lblMotivoVistoria.Text = "*Motivo vistoria:";

			this.lblCPFCNPJ.AutoSize = true;
			this.lblCPFCNPJ.Location = new System.Drawing.Point(2, 52);
			this.lblCPFCNPJ.Name = "lblCPFCNPJ";
			this.lblCPFCNPJ.Size = new System.Drawing.Size(76, 13);
			this.lblCPFCNPJ.TabIndex = 38;
			this.lblCPFCNPJ.Text = "*Proprietário:";

			this.txtCPFCNPJ.Culture = new System.Globalization.CultureInfo("en-US");
			this.txtCPFCNPJ.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "CPFCNPJ", true));
			this.txtCPFCNPJ.Enabled = false;
			this.txtCPFCNPJ.Location = new System.Drawing.Point(139, 49);
			this.txtCPFCNPJ.Mask = "00.000.000/0000-00";
			this.txtCPFCNPJ.Name = "txtCPFCNPJ";
			this.txtCPFCNPJ.Size = new System.Drawing.Size(112, 22);
			this.txtCPFCNPJ.TabIndex = 37;
			this.txtCPFCNPJ.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;

			this.cmbTipoDocumento.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbTipoDocumento.FormattingEnabled = true;
			this.cmbTipoDocumento.Items.AddRange(new object[]
			{
				"",
				"CPF",
				"CNPJ"
			});
			this.cmbTipoDocumento.Location = new System.Drawing.Point(79, 49);
			this.cmbTipoDocumento.Name = "cmbTipoDocumento";
			this.cmbTipoDocumento.Size = new System.Drawing.Size(54, 21);
			this.cmbTipoDocumento.TabIndex = 36;
			this.cmbTipoDocumento.SelectedIndexChanged += new System.EventHandler(this.cmbTipoDocumento_SelectedIndexChanged);

			this.lblConsulta.AutoSize = true;
			this.lblConsulta.Location = new System.Drawing.Point(88, 27);
			this.lblConsulta.Name = "lblConsulta";
			this.lblConsulta.Size = new System.Drawing.Size(61, 13);
			this.lblConsulta.TabIndex = 61;
			this.lblConsulta.Text = "*Consulta:";

			this.lblNumeroConsulta.AutoSize = true;
			this.lblNumeroConsulta.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsLaudo, "CodigoConsulta", true));
			this.lblNumeroConsulta.Location = new System.Drawing.Point(159, 27);
			this.lblNumeroConsulta.Name = "lblNumeroConsulta";
			this.lblNumeroConsulta.Size = new System.Drawing.Size(112, 13);
			this.lblNumeroConsulta.TabIndex = 62;
			this.lblNumeroConsulta.Text = "NUMERO CONSULTA";

			this.btnConsultarBin.Location = new System.Drawing.Point(649, 49);
			this.btnConsultarBin.Name = "btnConsultarBin";
			this.btnConsultarBin.Size = new System.Drawing.Size(81, 23);
			this.btnConsultarBin.TabIndex = 39;
			this.btnConsultarBin.Text = "Consultar";
			this.btnConsultarBin.UseVisualStyleBackColor = true;
			this.btnConsultarBin.Click += new System.EventHandler(this.btnConsultarBin_Click);

            #region TAMANHO DO FORMULARIO

            // FormCadastrarLaudoMG
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1006, 714);
			this.Name = "FormCadastrarLaudoMG";
			this.Text = "Cadastro de Laudo de Vistoria - MG";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCadastrarLaudoRN_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormCadastrarLaudoRN_FormClosed);
			this.Load += new System.EventHandler(this.FormCadastrarLaudoRN_Load);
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
			this.tabFotosDocumentosCondutor.ResumeLayout(false);
			this.tabFotosDocumentosCondutor.PerformLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.picTraseiraApp)).EndInit();
			this.pnlInformacoesLacre.ResumeLayout(false);
			this.pnlInformacoesLacre.PerformLayout();
			this.tabFotosCompartimentoENumeroMotor.ResumeLayout(false);
			this.tabFotosCompartimentoENumeroMotor.PerformLayout();
			this.tabFotosChassiEtiqueta.ResumeLayout(false);
			this.tabFotosChassiEtiqueta.PerformLayout();
			this.tabFotosDianteiraETraseira.ResumeLayout(false);
			this.tabFotosDianteiraETraseira.PerformLayout();
			this.tabFotosDianteiraTraseira2.ResumeLayout(false);
			this.tabFotosDianteiraTraseira2.PerformLayout();
			this.tabFotosCRVDocumentoSolicitanteCRLV.ResumeLayout(false);
			this.tabFotosPneus.ResumeLayout(false);
			this.tabFotosEstepeTriangulo.ResumeLayout(false);
			this.tabFotosEstepeTriangulo.PerformLayout();
			this.tabFotosKitEstepe.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.picQRCode)).EndInit();
			this.tabFotoParaBrisa.ResumeLayout(false);
			this.tabFotoParaBrisa.PerformLayout();
			this.tabFotoVidros.ResumeLayout(false);
			this.tabFotoVidros.PerformLayout();
			this.tabFotosParabrisaVis.ResumeLayout(false);
			this.tabFotosParabrisaVis.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.imgInicio)).EndInit();
			this.tabFotosGNV.ResumeLayout(false);
			this.tabFotosGNV.PerformLayout();
			this.tabFotosHodometroLacre.ResumeLayout(false);
			this.tabFotosHodometroLacre.PerformLayout();
			this.tabFotosRecFacialFim.ResumeLayout(false);
			this.tabFotosRecFacialFim.PerformLayout();
			this.tabFotosEtiquetaChassi.ResumeLayout(false);
			this.tabFotosEtiquetaChassi.PerformLayout();
			this.tabFotosTraseiraDianteira.ResumeLayout(false);
			this.tabFotosTraseiraDianteira.PerformLayout();
			this.tabFotosDoc.ResumeLayout(false);
			this.tabFotosDoc.PerformLayout();
			this.tabFotosTrianguloEstepe.ResumeLayout(false);
			this.tabFotosEtiquetaHodometro.ResumeLayout(false);
			this.tabFotosEtiquetaHodometro.PerformLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.bsTentativas)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.picEstepeKit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCondutor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCNHCondutor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picCRLVCondutor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picMacacoChaveTrianguloKit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picTraseiraDireita45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picDocResponsavel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPneuDianteiroDireito)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPneuTraseiroEsquerdo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPneuTraseiroDireito)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsLaudo)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.picDianteira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPlacaDianteira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picTraseira)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPlacaTraseira2)).EndInit();
			this.panel8.ResumeLayout(false);
			this.panel8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.bsInsp)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.picVidroDianteiro)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picParabrisaExterno)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picSegundoChassi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picEtiquetaMotor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picHodometroEtiqueta)).EndInit();
			this.grpAgendamento.ResumeLayout(false);
			this.grpAgendamento.PerformLayout();
			this.grpProprietario.ResumeLayout(false);
			this.grpProprietario.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numCapacidadeCarga)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numCilindradas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numPassageiros)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
            #endregion
        }
    }
}
