// STAND-IN (servidor substituto): part of the small replacement for the company's ZALDENEX SOAP
// server. This file holds the handlers the MG company's jobs reach besides the MG report itself:
// appointments, service orders, the filming status and the damage reports (avarias), from the
// seed (Dados.cs) and what the program sends.
using System;
using System.Collections.Generic;
using System.Linq;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZALDENEX.Substituto
{
    public partial class Operacoes
    {
        // ---------------------------------------------------------------- MG report form

        // The app has no filming: an inspection's video counts as sent once uploaded.
        public SaidaStatusEnvioFilmagem BuscarStatusEnvioFilmagem(EntradaOfInt32 e)
        {
            var i = estado.InspecoesMoveis.FirstOrDefault(x => x.Inspecao.Codigo == e.Valor);
            if (i == null) return Erro<SaidaStatusEnvioFilmagem>("Inspeção móvel " + e.Valor + " não encontrada.");
            bool enviado = i.Inspecao.Video != null && i.Inspecao.Video.Length > 0;
            return Ok(new SaidaStatusEnvioFilmagem { Id = enviado ? 2 : 1, Descricao = enviado ? "Filmagem enviada" : "Filmagem não enviada" });
        }

        // ---------------------------------------------------------------- appointments

        static AgendamentoDTO ParaDTO(AgendamentoCadastrado a)
        {
            return new AgendamentoDTO
            {
                Id = a.Id, Titulo = "Vistoria " + a.Placa, Placa = a.Placa, Chassi = a.Chassi, Renavam = a.Renavam,
                CodigoMotivoVistoria = a.CodigoMotivoVistoria, TipoDocumentoCliente = a.TipoDocumentoCliente,
                DocumentoCliente = a.DocumentoCliente, NomeCliente = a.NomeCliente, Telefone1 = a.Telefone,
                EmpresaCNPJ = a.CNPJEmpresa, UsuarioCPF = a.CPFVistoriador, UsuarioNome = a.NomeVistoriador,
                DataInicio = DateTime.Today.AddHours(a.Hora), DataFim = DateTime.Today.AddHours(a.Hora + 1),
                Situacao = new SituacaoDTO { Id = a.Situacao, Nome = a.Situacao == 1 ? "Aberto" : "Concluído" },
                Endereco = new EnderecoDTO
                {
                    CEP = a.CEP, Logradouro = a.Logradouro, Numero = a.Numero, Bairro = a.Bairro, Complemento = a.Complemento,
                    Municipio = new NovoMunicipioDTO { CodigoTOM = a.CodigoTOM, Nome = a.Municipio, Estado = new EstadoDTO { Sigla = a.UF } }
                }
            };
        }

        // Today's appointments of the company (by CNPJ) in the situation asked, by plate or chassis
        // when given; the inspector's CPF, when given, must be the appointment's.
        public SaidaOfListOfAgendamentoDTO ListarAgendamentos(EntradaListarAgendamentos e)
        {
            string p = NormalizarPlaca(e.Placa), c = (e.Chassi ?? "").Trim().ToUpperInvariant(), cnpj = SoDigitos(e.CNPJEmpresa);
            var lista = dados.Agendamentos.Select(ParaDTO).Where(a =>
                    (cnpj.Length == 0 || SoDigitos(a.EmpresaCNPJ) == cnpj)
                    && (e.Situacao == 0 || a.Situacao.Id == e.Situacao)
                    && NoPeriodo(a.DataInicio, e.DataInicio, e.DataFim)
                    && (p.Length == 0 || NormalizarPlaca(a.Placa) == p)
                    && (c.Length == 0 || (a.Chassi ?? "").ToUpperInvariant() == c)
                    && (Vazio(e.CPFVistoriador) || SoDigitos(a.UsuarioCPF) == SoDigitos(e.CPFVistoriador)))
                .ToList();
            return Ok(new SaidaOfListOfAgendamentoDTO { Valor = lista });
        }

        public SaidaOfAgendamentoDTO ConsultarAgendamento(EntradaOfInt32 e)
        {
            var a = dados.Agendamentos.FirstOrDefault(x => x.Id == e.Valor);
            if (a == null) return Erro<SaidaOfAgendamentoDTO>("Agendamento " + e.Valor + " não encontrado; registre um novo agendamento.");
            return Ok(new SaidaOfAgendamentoDTO { Valor = ParaDTO(a) });
        }

        // ---------------------------------------------------------------- service orders

        public SaidaOfArrayOfSaidaOrdemServico ListarOrdemServico(EntradaListarOrdemServicoExpress e)
        {
            int empresa = Empresa(e).Codigo;
            string p = NormalizarPlaca(e.Placa), c = (e.Chassi ?? "").Trim().ToUpperInvariant();
            var lista = estado.OrdensServico.Where(o => o.CodigoEmpresa == empresa
                    && (e.Concluidas || o.Saida.Situacao != "Concluída")
                    && ((p.Length > 0 && o.Placa == p) || (c.Length > 0 && o.Chassi == c)))
                .Select(o => o.Saida).ToArray();
            return Ok(new SaidaOfArrayOfSaidaOrdemServico { Valor = lista });
        }

        // A new order of a service and agent of the parameters; it opens as "Aberta".
        public SaidaOfSaidaOrdemServico GravarOrdemServico(EntradaOrdemServicoExpressa e)
        {
            if (Vazio(e.Placa) && Vazio(e.Chassi)) return Erro<SaidaOfSaidaOrdemServico>("Informe a placa ou o chassi.");
            var servico = (dados.Parametro.Servicos ?? new SaidaServico[0]).FirstOrDefault(s => s.Codigo == e.CodigoServico);
            if (servico == null) return Erro<SaidaOfSaidaOrdemServico>("Serviço " + e.CodigoServico + " não cadastrado.");
            var captador = (dados.Parametro.Captadores ?? new SaidaPessoa[0]).FirstOrDefault(s => s.Codigo == e.CodigoCaptador);
            if (captador == null) return Erro<SaidaOfSaidaOrdemServico>("Captador " + e.CodigoCaptador + " não cadastrado.");
            if (e.Valor < 0) return Erro<SaidaOfSaidaOrdemServico>("Valor inválido.");
            var empresa = Empresa(e);
            int numero = estado.ProximoNumero("OS" + empresa.Codigo, DateTime.Now.Year);
            var saida = new SaidaOrdemServico
            {
                Codigo = estado.NovoCodigo(), Numero = numero, Data = DateTime.Now, Servico = servico.Nome,
                Captador = captador.Nome, ValorTotal = e.Valor, Situacao = "Aberta",
                MensagemPagamento = e.CodigoFormaPagamento == 1 ? "Pagamento em dinheiro" : "Pagamento registrado",
            };
            estado.OrdensServico.Add(new OrdemServicoGuardada
            {
                CodigoEmpresa = empresa.Codigo, Placa = NormalizarPlaca(e.Placa), Chassi = (e.Chassi ?? "").Trim().ToUpperInvariant(), Saida = saida
            });
            return Ok(new SaidaOfSaidaOrdemServico { Valor = saida });
        }

        // ---------------------------------------------------------------- damage reports

        public SaidaOfBoolean VerificaPermissaoAvariasOIC(EntradaOfInt32 e)
        {
            return Ok(new SaidaOfBoolean { Valor = dados.EmpresasAvarias.Contains(e.Valor) });
        }

        // The vehicle's damage group (from its type) and make/model, by plate or chassis.
        public SaidaOfconsultarVeiculoResult ConsultarAvaria(EntradaOfConsultarVeiculosEnvio e)
        {
            var v = VeiculoPorPlaca(e.Valor.Placa) ?? VeiculoPorChassi(e.Valor.Chassi);
            if (v == null)
                return Ok(new SaidaOfconsultarVeiculoResult { Valor = new consultarVeiculoResult { Sucesso = false, Erro = new wsError { Descricao = "Veículo não encontrado." } } });
            var tipo = Catalogo.De(dados, false).TipoVeiculo(v);
            string grupo = tipo.Nome.StartsWith("Moto", StringComparison.OrdinalIgnoreCase) ? "MOTOS"
                         : tipo.Nome.StartsWith("Caminh", StringComparison.OrdinalIgnoreCase) ? "CAMINHAO"
                         : tipo.Nome.StartsWith("Ônibus", StringComparison.OrdinalIgnoreCase) ? "ONIBUS" : "AUTOMOVEIS";
            return Ok(new SaidaOfconsultarVeiculoResult
            {
                Valor = new consultarVeiculoResult
                {
                    Sucesso = true,
                    Consulta = new ConsultaDadosVeiculo { Placa = v.Placa, Chassi = v.Chassi, Grupo = grupo, MarcaModelo = new MarcaModelo { Codigo = v.CodigoMarcaModelo, Descricao = v.MarcaModelo } }
                }
            });
        }

        public SaidaOfListOfItemAvaria ListarItensAvaria(EntradaOfChar e)
        {
            // The client names the group by its first letter: A(utomóveis), C(aminhão), M(otos), O(nibus).
            var lista = dados.ItensAvaria.Where(i => i.TipoVeiculo.ToString()[0] == e.Valor).ToList();
            return Ok(new SaidaOfListOfItemAvaria { Valor = lista });
        }

        // Saves a new damage report or rectifies one, numbers it when first issued and answers its PDF.
        public SaidaGravarInspecaoAvaria GravarAvariaSP(EntradaOfInspecaoAvaria e)
        {
            var a = e.Valor;
            if (Vazio(a.Placa) && Vazio(a.Chassi)) return Erro<SaidaGravarInspecaoAvaria>("Informe a placa ou o chassi.");
            if (a.ItensAvaria == null || a.ItensAvaria.Length == 0) return Erro<SaidaGravarInspecaoAvaria>("Informe os itens avariados.");
            if (a.PoliciaMilitar == null && a.Seguradora == null) return Erro<SaidaGravarInspecaoAvaria>("Informe a Polícia Militar ou a seguradora.");
            var guardada = estado.Avarias.FirstOrDefault(x => (a.Codigo != 0 && x.Avaria.Codigo == a.Codigo) || (a.CodigoInspecao != 0 && x.Avaria.CodigoInspecao == a.CodigoInspecao));
            if (guardada == null)
            {
                guardada = new AvariaGuardada { CodigoEmpresa = Empresa(e).Codigo };
                estado.Avarias.Add(guardada);
                a.Codigo = estado.NovoCodigo();
            }
            else
                a.Codigo = guardada.Avaria.Codigo;
            a.Placa = NormalizarPlaca(a.Placa);
            if (Vazio(guardada.Avaria?.NumeroRelatorioAvaria))
                a.NumeroRelatorioAvaria = estado.ProximoNumero("AV", DateTime.Now.Year).ToString("D6") + "/" + DateTime.Now.Year;
            else
                a.NumeroRelatorioAvaria = guardada.Avaria.NumeroRelatorioAvaria;
            a.DataCadastro = DateTime.Now;
            guardada.Avaria = a;
            guardada.Emitido = true;
            return Ok(new SaidaGravarInspecaoAvaria { Binario = PdfAvaria(a), NumeroRelatorioAvaria = a.NumeroRelatorioAvaria });
        }

        static byte[] PdfAvaria(InspecaoAvaria a)
        {
            var linhas = new List<string> { "Placa: " + a.Placa, "Chassi: " + a.Chassi, "RENAVAM: " + a.Renavam, "Itens avariados:" };
            linhas.AddRange(a.ItensAvaria.Select(i => "  " + i.Codigo + " - R$ " + i.Valor + " " + i.Justificativa));
            if (a.PoliciaMilitar != null) linhas.Add("Polícia Militar: " + a.PoliciaMilitar.Responsavel + ", BOAT " + a.PoliciaMilitar.NumeroBOAT);
            if (a.Seguradora != null) linhas.Add("Seguradora: " + a.Seguradora.Responsavel + ", CNPJ " + a.Seguradora.CNPJ);
            linhas.Add("Observações: " + a.Observacoes);
            return Pdf.Gerar("Relatório de Avarias nº " + a.NumeroRelatorioAvaria, linhas);
        }

        IEnumerable<AvariaGuardada> AvariasDa(BaseEntrada e, EntradaListarAvarias filtro, bool emitidas)
        {
            int empresa = Empresa(e).Codigo;
            string p = NormalizarPlaca(filtro.Placa), c = (filtro.Chassi ?? "").Trim().ToUpperInvariant(), n = SemBarra(filtro.NumeroLaudo);
            return estado.Avarias.Where(x => x.CodigoEmpresa == empresa && x.Emitido == emitidas
                && NoPeriodo(x.Avaria.DataCadastro, filtro.DataInicial, filtro.DataFinal)
                && (p.Length == 0 || x.Avaria.Placa == p)
                && (c.Length == 0 || (x.Avaria.Chassi ?? "").ToUpperInvariant() == c)
                && (Vazio(filtro.Renavam) || x.Avaria.Renavam == filtro.Renavam)
                && (n.Length == 0 || SemBarra(x.Avaria.NumeroRelatorioAvaria) == n))
                .OrderByDescending(x => x.Avaria.DataCadastro);
        }

        public SaidaOfListOfInspecaoAvaria ListarInspecaoAvaria(EntradaListarAvarias e)
        {
            return Ok(new SaidaOfListOfInspecaoAvaria { Valor = AvariasDa(e, e, true).Select(x => x.Avaria).ToList() });
        }

        // The app's damage inspections still without a report, the newest first, Limite at most.
        public SaidaOfListOfInspecaoAvaria ListarInspecaoAvariaNaoEmitido(EntradaListarAvarias e)
        {
            var lista = AvariasDa(e, e, false).Select(x => x.Avaria);
            if (e.Limite > 0) lista = lista.Take(e.Limite);
            return Ok(new SaidaOfListOfInspecaoAvaria { Valor = lista.ToList() });
        }

        public SaidaOfArrayOfByte ObterLaudoAvaria(EntradaOfString e)
        {
            var a = estado.Avarias.FirstOrDefault(x => x.Emitido && SemBarra(x.Avaria.NumeroRelatorioAvaria) == SemBarra(e.Valor));
            if (a == null) return Erro<SaidaOfArrayOfByte>("Relatório de avarias nº " + e.Valor + " não encontrado.");
            return Ok(new SaidaOfArrayOfByte { Valor = PdfAvaria(a.Avaria) });
        }

        public SaidaOfInspecaoAvaria ObterInspecaoAvaria(EntradaOfString e)
        {
            var a = estado.Avarias.FirstOrDefault(x => SemBarra(x.Avaria.NumeroRelatorioAvaria) == SemBarra(e.Valor) && !Vazio(e.Valor));
            if (a == null) return Erro<SaidaOfInspecaoAvaria>("Relatório de avarias nº " + e.Valor + " não encontrado.");
            return Ok(new SaidaOfInspecaoAvaria { Valor = a.Avaria });
        }

        public SaidaOfInspecaoAvaria ObterInspecaoAvariaPorCodigoInspecao(EntradaOfInt32 e)
        {
            var a = estado.Avarias.FirstOrDefault(x => x.Avaria.CodigoInspecao == e.Valor);
            if (a == null) return Erro<SaidaOfInspecaoAvaria>("Inspeção de avarias " + e.Valor + " não encontrada.");
            return Ok(new SaidaOfInspecaoAvaria { Valor = a.Avaria });
        }
    }
}
