/*
 * Sets up the MG inspection-report form when it opens. Inicializa runs a fixed sequence: it
 * arranges the photo tabs, binds controls, starts the photo download off the UI thread, applies
 * theme images and permission-driven visibility, then fills the vehicle and inspection combo boxes
 * from _dadosBasicos and the current _inspecaoMG.Laudo. Vehicle combo lists keep only entries that
 * have a NomeMG, sorted by it, and most get an empty first item. If the report has no motive but
 * has a scheduling code, the motive and the owner's document and address are copied from the
 * appointment into both the report and the controls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.Controle;
using ZenvaTro.OIC.Negocio.Util;
using ZenvaTro.OIC.Controles.Dialogos;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using System.Xml.Linq;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZALDENEX.Comum;
using ZenvaTro.OIC.Controles.Formularios.Paineis;

namespace ZenvaTro.OIC.Controles.Formularios.Rotinas
{
    public partial class FormCadastrarLaudoMG : FormCadastrarLaudo
    {
        /// <summary>
        /// The order matters: _carregou is set after the first UI setup, and _inicializado only
        /// after the combos are filled and ResetarBindings has run. The last line copies whatever
        /// the municipality combo holds back into the report.
        /// </summary>
        protected override void Inicializa()
        {
            InicializarTabs();
            BindingControles();
            // The photo download and the checks that depend on it run on a separate job so the
            // rest of the setup continues. Failures are sent back to the UI thread inside
            // CarregarFotosAsync.
            RodaEmThread(async () => 
            {
                CarregarFotosAsync();
            });
            ExibirTabs();
            RemoverTabsDeFotos();
            LimpaControles();
            DesabilitaAnexar();
            DesabilitaSalvar();
            // An existing capture time is kept; FormPainelECVMG.DataHora is used only when it is
            // null.
            _inspecao.DataHoraCaptura = _inspecao.DataHoraCaptura ?? FormPainelECVMG.DataHora;
            lblUsuarioLogado.Visible = _parametro.UtilizaBiometriaInicio;
            VerificaTempoExcedido();
            MostrarFotosBaixaPermanente();
            PopularVistoriaDeliveryETreinamento();
            ExibirCameraFixa();
            _carregou = true;

            Icon = Tema.Instancia.Icone;
            btnAnalisar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnSalvarLocalmente.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            btnCadastrar.BackgroundImage = Tema.Instancia.FundoBotaoLogin;
            DesabilitarAnalise();
            btnAnalisar.Visible = _parametro.ObterPodeAcessarOcchio;

            // The same permission flag that hides btnAnalisar also removes the location tab.
            if (!_parametro.ObterPodeAcessarOcchio) tabControl1.TabPages.Remove(tabLocalizacao);

            GeraPlanilhaTeste();
            HabilitarIntegracaoOS();

            TratadorConfiguracao.LimparPastaVisualizacao();

            // A fixed inspection uses the INSPECAO service code; any other inspection uses STAND.
            if (_inspecao.EhVistoriaFixa)
            {
                _codServico = (int)EnumServicoDetranSP.INSPECAO;
            }
            else
                _codServico = (int)EnumServicoDetranSP.STAND;

            // The vehicle combos are filled before the inspection combos. The appointment path in
            // InicializaCombosVistoria can then replace the UF and municipality chosen here from
            // the report's stored city.
            InicializaCombosVeiculo();
            InicializaCombosVistoria();
            ResetarBindings();

            _inicializado = true;
            // The `as` cast gives null when the selected item is not a SaidaCidade, so the
            // report's city then becomes null.
            _inspecaoMG.Laudo.CidadeProprietario = cmbMunicipio.SelectedItem as SaidaCidade;
        }

        /// <summary>
        /// A motive already stored in the report takes precedence over the appointment. In every
        /// case the combo ends up disabled, so the user cannot change the motive here.
        /// </summary>
        private void InicializaCombosVistoria()
        {
            cmbMotivoVistoria.DataSource = ListaMotivo;
            cmbMotivoVistoria.ValueMember = "Motivo";

            // Motivo is stored as the text of Codigo, so a Codigo of 3 matches the stored value
            // "3".
            if (_inspecaoMG.Laudo.Motivo != null)
                cmbMotivoVistoria.SelectedItem = ListaMotivo.FirstOrDefault(i => i.Codigo.ToString().Equals(_inspecaoMG.Laudo.Motivo));

            else if (_inspecaoMG.CodAgendamento != 0)
            {
                AtualizarDadosVindosDoAgendamento(_inspecaoMG.CodAgendamento);
            }

            cmbMotivoVistoria.Enabled = false;
        }

        /// <summary>
        /// Loads the appointment and writes its motive, owner document, city, name, address and
        /// phone into both the report and the matching controls.
        /// </summary>
        private void AtualizarDadosVindosDoAgendamento(int codAgendamento)
        {
            var agendamento = TratadorLaudoMG.ConsultarAgendamento(codAgendamento);

                cmbMotivoVistoria.SelectedItem = ListaMotivo.FirstOrDefault(i => i.Codigo.ToString() == agendamento.CodigoMotivoVistoria);
            _inspecaoMG.Laudo.Motivo = ListaMotivo.FirstOrDefault(i => i.Codigo.ToString() == agendamento.CodigoMotivoVistoria).Codigo.ToString();

            // "CPF" maps to 1 and any other document type maps to 2. The same number is then used
            // as the mask choice and as the document combo index.
            _inspecaoMG.Laudo.DocumentoTipoProprietario = "CPF".Equals(agendamento.TipoDocumentoCliente) ? 1 : 2;
            _inspecaoMG.Laudo.CPFCNPJ = agendamento.DocumentoCliente;
            _inspecaoMG.Laudo.ChassiConsulta = agendamento.Chassi;

            // The mask with 11 digit slots is for type 1 and the one with 14 slots for type 2.
            txtCPFCNPJ.Mask = _inspecaoMG.Laudo.DocumentoTipoProprietario == 1 ? "000.000.000-00" : "00.000.000/0000-00";
            txtCPFCNPJ.Enabled = _inspecaoMG.Laudo.DocumentoTipoProprietario > 0 ? true : false;
            cmbTipoDocumento.SelectedIndex = _inspecaoMG.Laudo.DocumentoTipoProprietario;

            cmbUF.SelectedItem = agendamento.Endereco.Municipio.Estado.Sigla;
            // The municipality combo has to be loaded for the state first; only then can the city,
            // looked up by CodigoTOM, be selected in it.
            CarregaMunicipio(agendamento.Endereco.Municipio.Estado.Sigla, cmbMunicipio);
            SaidaCidade cidade = _dadosBasicos.Cidades.FirstOrDefault(c => c.CodigoTOM == agendamento.Endereco.Municipio.CodigoTOM);
            cmbMunicipio.SelectedItem = cidade;
            _inspecaoMG.Laudo.CidadeProprietario = cidade;
            _inspecaoMG.Laudo.Proprietario = agendamento.NomeCliente;
            _inspecaoMG.Laudo.CepProprietario = agendamento.Endereco.CEP;
            _inspecaoMG.Laudo.LogradouroProprietario = agendamento.Endereco.Logradouro;
            _inspecaoMG.Laudo.BairroProprietario = agendamento.Endereco.Bairro;
            _inspecaoMG.Laudo.NumeroEnderecoProprietario = agendamento.Endereco.Numero;
            _inspecaoMG.Laudo.ComplementoEnderecoProprietario = agendamento.Endereco.Complemento;
            _inspecaoMG.Laudo.TelefoneProprietario = agendamento.Telefone1;
        }

        private void InicializaCombosVeiculo()
        {
            // Only species with a NomeMG are offered, sorted by that name.
            List<SaidaEspecie> especies = _dadosBasicos.Especies.Where(x => !String.IsNullOrEmpty(x.NomeMG)).OrderBy(x => x.NomeMG).ToList();

            // The blank item at index 0 lets the combo show no selection. Categories and the
            // new-colour list are not given one.
            especies.Insert(0, new SaidaEspecie());

            cmbEspecie.DataSource = especies;
            cmbEspecie.ValueMember = "NomeMG";

            List<SaidaTipoVeiculo> tiposVeiculo = _dadosBasicos.TiposVeiculo.Where(x => !String.IsNullOrEmpty(x.NomeMG)).OrderBy(x => x.NomeMG).ToList();
            
            tiposVeiculo.Insert(0, new SaidaTipoVeiculo());

            cmbTipoVeiculo.DataSource = tiposVeiculo;
            cmbTipoVeiculo.ValueMember = "NomeMG";

            // The saved vehicle type is looked up by Codigo, and the combo position is then found
            // by its exact NomeMG text.
            if (_inspecaoMG.Laudo.TipoVeiculo != null)
                cmbTipoVeiculo.SelectedIndex = cmbTipoVeiculo.FindStringExact(tiposVeiculo.FirstOrDefault(t => t.Codigo == _inspecaoMG.Laudo.TipoVeiculo.Codigo).NomeMG);

            List<SaidaCarrocaria> carrocarias = _dadosBasicos.Carrocarias.Where(x => !String.IsNullOrEmpty(x.NomeMG)).OrderBy(x => x.NomeMG).ToList();

            carrocarias.Insert(0, new SaidaCarrocaria());

            cmbCarrocaria.DataSource = carrocarias;
            cmbCarrocaria.ValueMember = "NomeMG";
            cmbCategoriaVeiculo.DataSource = _dadosBasicos.CategoriasVeiculo.Where(x => !String.IsNullOrEmpty(x.NomeMG)).OrderBy(x => x.NomeMG).ToList();
            cmbCategoriaVeiculo.ValueMember = "NomeMG";

            List<SaidaCombustivel> combustiveis = _dadosBasicos.Combustiveis.Where(x => !String.IsNullOrEmpty(x.NomeMG)).OrderBy(x => x.NomeMG).ToList();

            combustiveis.Insert(0, new SaidaCombustivel());

            cmbCombustivel.DataSource = combustiveis;
            cmbCombustivel.ValueMember = "NomeMG";

            List<SaidaCor> cores = _dadosBasicos.Cores.Where(x => !String.IsNullOrEmpty(x.NomeMG)).OrderBy(x => x.NomeMG).ToList();

            cores.Insert(0, new SaidaCor());

            cmbCor.DataSource = cores;
            cmbCor.ValueMember = "NomeMG";

            cmbNovaCor.DataSource = _dadosBasicos.Cores.Where(x => !String.IsNullOrEmpty(x.NomeMG)).OrderBy(x => x.NomeMG).ToList();
            cmbNovaCor.ValueMember = "NomeMG";

            // The states are sorted, and an empty string is put first as the "no state" entry.
            List<String> ufs = _dadosBasicos.UFs.OrderBy(x => x).ToList();

            ufs.Insert(0, string.Empty);

            cmbUF.DataSource = ufs;

            // A CodigoTOM of 0 is treated the same as having no owner city.
            if (_inspecaoMG.Laudo.CidadeProprietario != null && _inspecaoMG.Laudo.CidadeProprietario.CodigoTOM != 0)
            {
                cmbUF.SelectedItem = _inspecaoMG.Laudo.CidadeProprietario.UF;
                CarregaMunicipio(_inspecaoMG.Laudo.CidadeProprietario.UF, cmbMunicipio);
                cmbMunicipio.SelectedItem = _dadosBasicos.Cidades.FirstOrDefault(c => c.CodigoTOM == _inspecaoMG.Laudo.CidadeProprietario.CodigoTOM);
            }

            // A document type of 0 means none is set; 1 selects the CPF mask and value, and any
            // other number selects CNPJ.
            if(_inspecaoMG.Laudo.DocumentoTipoProprietario != 0)
            {
                txtCPFCNPJ.Mask = _inspecaoMG.Laudo.DocumentoTipoProprietario == 1 ? "000.000.000-00" : "00.000.000/0000-00";
                cmbTipoDocumento.SelectedValue = _inspecaoMG.Laudo.DocumentoTipoProprietario == 1 ? "CPF" : "CNPJ";
                txtCPFCNPJ.Enabled = true;
                txtCPFCNPJ.Text = _inspecaoMG.Laudo.CPFCNPJ;
            }

            // The index equals the type number, so 0 selects the first entry, 1 the second and 2
            // the third.
            cmbTipoDocumento.SelectedIndex = _inspecaoMG.Laudo.DocumentoTipoProprietario;
            // A Nacional value of "2" checks the imported box. It is read before an empty value is
            // defaulted to "1", so an empty value leaves the box unchecked.
            chkVeiculoImportado.Checked = "2".Equals(_inspecaoMG.Laudo.Nacional) ? true : false;
            cmbCategoriaVeiculo.Enabled = _inspecaoMG.Laudo.AlteracaoCategoria;
            cmbNovaCor.Enabled = _inspecaoMG.Laudo.AlteracaoCor;

            if(string.IsNullOrEmpty(_inspecaoMG.Laudo.Nacional))
                _inspecaoMG.Laudo.Nacional = "1";

            // The new colour is matched by Codigo against the full colour list, which is the same
            // list bound to cmbNovaCor.
            if (_inspecaoMG.Laudo.NovaCor != null) cmbNovaCor.SelectedItem = _dadosBasicos.Cores.FirstOrDefault(c => c.Codigo == _inspecaoMG.Laudo.NovaCor.Codigo);

            if (_inspecaoMG.Laudo.MarcaModelo != null) lblMarcaModelo.Text = _inspecaoMG.Laudo.MarcaModelo.Nome;
            else lblMarcaModelo.Text = string.Empty;
        }

        /// <summary>
        /// Removes both the app-photo and fixed-photo pages from tabControl1.
        /// </summary>
        private void RemoverTabsDeFotos()
        {
            tabControl1.TabPages.Remove(tabFotosAplicativo);
            tabControl1.TabPages.Remove(tabFotosFixa);
        }

        /// <summary>
        /// The steps run in order on the calling thread, and each step runs only if the ones before
        /// it succeeded. Any exception stops the remaining steps and shows the error on the UI
        /// thread.
        /// </summary>
        private void CarregarFotosAsync()
        {
            try
            {
                _inspecaoMG.BaixarFotos();
                VerificaVistoria();
                CarregarFotosExtra();
                CarregarPanoramicaOuReconhecimentoFacial();
            }
            catch (Exception)
            {
                RodaThreadControles(ErroCarregarFotos);
            }
        }

        /// <summary>
        /// Shows the alert and then closes the form, so the user has to reopen the movement.
        /// </summary>
        public void ErroCarregarFotos()
        {
            Dialogo.MostraAlerta("Falha ao carregar as fotos da vistoria. Abra o movimento novamente, por favor.");
            Close();
        }

        public bool ValidarModalidadeTreinamento()
        {
            // Returns true only when the mobile inspection type equals the training modality's Id.
            return _inspecao.TipoInspecaoMovel == _modalidades.Treinamento.Id ? true : false;
        }

        /// <summary>
        /// Shows only the photo tabs that belong to the current service's modality.
        /// </summary>
        private void ExibirTabs()
        {
            EsconderTabs();
            ExibirTabs(SelecionarTabsPorModalidade());
        }

        private void EsconderTabs()
        {
            foreach (TabPageComValidacao tab in _todasTabs)
            {
                if (tbFotos.TabPages.Contains(tab)) tbFotos.TabPages.Remove(tab);
            }
        }

        private void ExibirTabs(List<TabPageComValidacao> tabPages)
        {
            // Clear removes every page, including any that are not in _todasTabs. The Contains
            // check skips a tab name that the modality lists twice.
            tbFotos.TabPages.Clear();

            foreach (TabPageComValidacao tabPage in tabPages)
            {
                if (!tbFotos.TabPages.Contains(tabPage)) tbFotos.TabPages.Add(tabPage);
            }
        }

        /// <summary>
        /// Finds the modality entry for the report's CodigoServico and maps each tab name it lists
        /// to the page in _todasTabs with that Name. Names with no matching page are skipped, and
        /// if no modality matches, the result is empty and no photo tabs are shown.
        /// </summary>
        private List<TabPageComValidacao> SelecionarTabsPorModalidade()
        {
            List<TabPageComValidacao> tabsDemodalidade = new List<TabPageComValidacao>();
            TabFotoModalidade tabsDeFotos = _tabsDeFotos.FirstOrDefault(e => e.Modalidade.Id == (int)TabFotoModalidade.ObtemCodigoModalidade((EnumServicoDetranSP)_inspecaoMG.Laudo.CodigoServico));
            if (tabsDeFotos != null)
            {
                foreach (string tab in tabsDeFotos.TabsFotoPorModalidade)
                {
                    TabPageComValidacao modalidadeTab = _todasTabs.FirstOrDefault(e => e.Name == tab);
                    if (modalidadeTab != null)
                        tabsDemodalidade.Add(modalidadeTab);
                }
            }
            return tabsDemodalidade;
        }

        /// <summary>
        /// Moves label8 and cmbVistoriador into the identification group box.
        /// </summary>
        protected override void ConfiguraControles()
        {
            grpIdentificacao.Controls.Add(label8);
            grpIdentificacao.Controls.Add(cmbVistoriador);
        }
    }
}
