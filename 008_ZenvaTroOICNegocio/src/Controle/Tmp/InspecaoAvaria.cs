/*
 * Holds a vehicle damage inspection and converts it to and from the request and result types of
 * the ZALDENEX web service. BuscarAvaria stores the vehicle identifiers and fills the vehicle
 * group and brand-model code from the service. BuscarItensAvaria then lists the damage items for
 * that group. SalvarZALDENEX converts the whole object, including the police or insurer data and
 * the damage items, into a service request and returns the service's byte-array and string pair.
 * The two static ObterInspecaoAvaria overloads do the reverse, building an instance from a stored
 * inspection through the popula helpers. The remaining methods are thin wrappers that put one
 * argument into a service input type for city, state and report lookups. A local enum and a
 * service enum share the same four member names, and every translation between them falls back to
 * AUTOMOVEIS for unmatched values.
 */
using System;
using System.Collections.Generic;
using ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis;
using ZenvaTro.OIC.Negocio.RefZALDENEX;
using ZenvaTro.OIC.Negocio.Servicos;
using TipoVeiculoAvariaEnum = ZenvaTro.OIC.Negocio.Dominio.InspecoesMoveis.TipoVeiculoAvariaEnum;

namespace ZenvaTro.OIC.Negocio.Controle.Tmp
{
    public class InspecaoAvaria
    {

        /// <summary>
        /// The item list starts empty rather than null, so ConverteItensAvariaZALDENEX can iterate
        /// it before any item is added.
        /// </summary>
        public InspecaoAvaria()
        {
            itens = new List<InspecaoAvariaItem>();
        }

        public int Codigo { get; set; }

        public InspecaoAvariaPoliciaMilitar PoliciaMilitar { get; set; }

        public InspecaoAvariaSeguradora Seguradora { get; set; }

        public string JustificativaFoto { get; set; }

        public string Observacao { get; set; }

        public byte[] Dianteira { get; set; }

        public byte[] Traseira { get; set; }

        public byte[] Esquerda { get; set; }

        public byte[] Direita { get; set; }

        public string Placa { get; set; }

        public string Chassi { get; set; }

        public string Renavam { get; set; }

        public int CodMarcaModelo { get; set; }

        public int CodInspecao { get; set; }

        /// <summary>
        /// These local items are what SalvarZALDENEX sends. Their code and value are held as
        /// strings.
        /// </summary>
        public List<InspecaoAvariaItem> itens { get; set; }

        public List<ItemAvaria1> itensServico { get; set; }

        /// <summary>
        /// Decides which damage item list BuscarItensAvaria asks for, and is translated to the
        /// service enum on save.
        /// </summary>
        public TipoVeiculoAvariaEnum Grupo { get; set; }

        public string NumeroLaudo { get; set; }

        /// <summary>
        /// Kept as text and parsed to an integer only when converting for the service.
        /// </summary>
        public string CodOrdemServico { get; set; }

        public int CodUsuarioPortalResponsavelTecnico { get; set; }

        /// <summary>
        /// The identifiers are stored before the query, so they remain even when the service
        /// reports failure. Renavam must be numeric text, because long.Parse throws on null, empty
        /// or non-digit input.
        /// </summary>
        public void BuscarAvaria(string Placa, string Renavam, string Chassi)
        {
            this.Placa = Placa;
            this.Renavam = Renavam;
            this.Chassi = Chassi;
            var consulta = new ConsultarVeiculosEnvio()
            {
                Placa = Placa,
                Renavam = long.Parse(Renavam),
                Chassi = Chassi
            };

            var itensAvariaResult = WSEnvioZALDENEX.ConsultarAvaria(consulta);
            // On an unsuccessful result, Grupo and CodMarcaModelo keep whatever values they
            // already had.
            if (itensAvariaResult.Sucesso)
            {
                Grupo = ValidarGrupoAvaria(itensAvariaResult.Consulta.Grupo);
                CodMarcaModelo = (int)itensAvariaResult.Consulta.MarcaModelo.Codigo;
            }
        }

        /// <summary>
        /// Any text not matched exactly, including null or a different letter case, becomes
        /// AUTOMOVEIS.
        /// </summary>
        private TipoVeiculoAvariaEnum ValidarGrupoAvaria(String grupo)
        {
            switch (grupo)
            {
                case "AUTOMOVEIS":
                    return TipoVeiculoAvariaEnum.AUTOMOVEIS;
                case "CAMINHAO":
                    return TipoVeiculoAvariaEnum.CAMINHAO;
                case "MOTOS":
                    return TipoVeiculoAvariaEnum.MOTOS;
                case "ONIBUS":
                    return TipoVeiculoAvariaEnum.ONIBUS;
                default:
                    return TipoVeiculoAvariaEnum.AUTOMOVEIS;
            }
        }

        public List<ItemAvaria1> BuscarItensAvaria()
        {
            // The enum's underlying numeric value of Grupo is converted to a char for the service
            // call, so the result depends on how that enum's values are defined.
            var itensAvaria = WSEnvioZALDENEX.ListarItensAvaria((char)Grupo);
            return itensAvaria;
        }

        /// <summary>
        /// Takes the service enum directly rather than Grupo, so a caller can pass the value from
        /// getGrupoToZALDENEX.
        /// </summary>
        public byte[] BuscarItemAvariaFoto(int codInspecaoAvaria, int codItemAvaria, RefZALDENEX.TipoVeiculoAvariaEnum tipoVeiculo)
        {
            var entrada = new EntradaObterInspecaoAvariaItemFoto()
            {
                CodInspecaoAvaria = codInspecaoAvaria,
                CodItemAvaria = codItemAvaria,
                TipoVeiculo = tipoVeiculo
            };
            return WSEnvioZALDENEX.ObterInspecaoAvariaItemFoto(entrada);
        }

        /// <summary>
        /// Nothing is kept from the result on this instance. The byte array and string come back to
        /// the caller unchanged.
        /// </summary>
        public Tuple<byte[], String> SalvarZALDENEX()
        {
            var avariaZALDENEX = ConverteRelatorioAvariaZALDENEX();
            return WSEnvioZALDENEX.GravarInspecaoAvaria(avariaZALDENEX);
        }

        /// <summary>
        /// This and the following lookup methods keep no state. Each wraps its argument in the
        /// service's input type and returns the service answer as is.
        /// </summary>
        public string ObterCodTomCidade(string nome, string uf)
        {
            var entrada = new EntradaObterCodTomCidade()
            {
                nomeCidade = nome,
                uf = uf
            };
            return WSEnvioZALDENEX.ObterCodTomCidade(entrada);
        }

        public string ObterUFPorCodTom(string codTom)
        {
            var entrada = new EntradaOfString()
            {
                Valor = codTom
            };
            return WSEnvioZALDENEX.ObterUFPorCodTom(entrada);
        }

        /// <summary>
        /// This one takes the code as an integer, while ObterUFPorCodTom takes it as a string.
        /// </summary>
        public string ObterCidadePorTOM(int codTom)
        {
            var entrada = new EntradaOfInt32()
            {
                Valor = codTom
            };
            return WSEnvioZALDENEX.ObterCidadePorTOM(entrada);
        }

        public List<string> ListarUFs()
        {
            return WSEnvioZALDENEX.ListarUFs();
        }

        public List<string> ListarCidadePorUF(string uf)
        {
            var entrada = new EntradaOfString()
            {
                Valor = uf
            };
            return WSEnvioZALDENEX.ListarCidadePorUF(entrada);
        }

        /// <summary>
        /// Only one party is sent. When PoliciaMilitar is set it is used and the insurer is left
        /// null, even if Seguradora is also set. Otherwise Seguradora's properties are read, so it
        /// must be non-null in that case.
        /// </summary>
        private EntradaOfInspecaoAvaria ConverteRelatorioAvariaZALDENEX()
        {
            var entradaOf = new EntradaOfInspecaoAvaria();
            RefZALDENEX.InspecaoAvariaPoliciaMilitar policiaMilitar = null;
            RefZALDENEX.InspecaoAvariaSeguradora seguradora = null;
            if (PoliciaMilitar != null)
                policiaMilitar = new RefZALDENEX.InspecaoAvariaPoliciaMilitar()
                {
                    Responsavel = PoliciaMilitar.Responsavel,
                    Batalhao = PoliciaMilitar.Batalhao,
                    Municipio = PoliciaMilitar.Municipio,
                    NumeroBOAT = PoliciaMilitar.NumeroBOAT,
                    RE = PoliciaMilitar.RE,
                };
            else
                seguradora = new RefZALDENEX.InspecaoAvariaSeguradora()
                {
                    Responsavel = Seguradora.Responsavel,
                    CNPJ = Seguradora.CNPJ,
                    CPF = Seguradora.CPF,
                };

            entradaOf.Valor = new RefZALDENEX.InspecaoAvaria()
            {
                Codigo = Codigo,
                DataCadastro = DateTime.Now,
                NumeroRelatorioAvaria = NumeroLaudo,
                Dianteira = Dianteira,
                Traseira = Traseira,
                Esquerda = Esquerda,
                Direita = Direita,
                JustificativaFotos = JustificativaFoto,
                Observacoes = Observacao,
                TipoVeiculo = populaGrupoZALDENEX(Grupo),
                PoliciaMilitar = policiaMilitar,
                Seguradora = seguradora,
                Placa = Placa,
                Chassi = Chassi,
                CodMarcaModelo = CodMarcaModelo,
                Renavam = Renavam,
                CodOrdemServico = String.IsNullOrEmpty(CodOrdemServico) ? 0 : int.Parse(CodOrdemServico),
                CodigoInspecao = CodInspecao,
                ItensAvaria = ConverteItensAvariaZALDENEX().ToArray(),
                CodUsuarioPortalResponsavelTecnico = CodUsuarioPortalResponsavelTecnico
            };
            return entradaOf;
        }

        /// <summary>
        /// Unmatched values drop out of the switch and map to AUTOMOVEIS.
        /// </summary>
        private RefZALDENEX.TipoVeiculoAvariaEnum populaGrupoZALDENEX(TipoVeiculoAvariaEnum grupo)
        {
            switch (grupo)
            {
                case TipoVeiculoAvariaEnum.AUTOMOVEIS:
                    return RefZALDENEX.TipoVeiculoAvariaEnum.AUTOMOVEIS;
                case TipoVeiculoAvariaEnum.CAMINHAO:
                    return RefZALDENEX.TipoVeiculoAvariaEnum.CAMINHAO;
                case TipoVeiculoAvariaEnum.MOTOS:
                    return RefZALDENEX.TipoVeiculoAvariaEnum.MOTOS;
                case TipoVeiculoAvariaEnum.ONIBUS:
                    return RefZALDENEX.TipoVeiculoAvariaEnum.ONIBUS;
            }
            return RefZALDENEX.TipoVeiculoAvariaEnum.AUTOMOVEIS;
        }

        /// <summary>
        /// This is the reverse of populaGrupoZALDENEX, used when building an instance from a
        /// service result.
        /// </summary>
        private static TipoVeiculoAvariaEnum populaGrupo(RefZALDENEX.TipoVeiculoAvariaEnum grupo)
        {
            switch (grupo)
            {
                case RefZALDENEX.TipoVeiculoAvariaEnum.AUTOMOVEIS:
                    return TipoVeiculoAvariaEnum.AUTOMOVEIS;
                case RefZALDENEX.TipoVeiculoAvariaEnum.CAMINHAO:
                    return TipoVeiculoAvariaEnum.CAMINHAO;
                case RefZALDENEX.TipoVeiculoAvariaEnum.MOTOS:
                    return TipoVeiculoAvariaEnum.MOTOS;
                case RefZALDENEX.TipoVeiculoAvariaEnum.ONIBUS:
                    return TipoVeiculoAvariaEnum.ONIBUS;
                default:
                    return TipoVeiculoAvariaEnum.AUTOMOVEIS;
            }
        }

        /// <summary>
        /// Copies each item's code, justification and value in list order. An empty list produces
        /// an empty array in the request.
        /// </summary>
        private List<RefZALDENEX.InspecaoAvariaItem> ConverteItensAvariaZALDENEX()
        {
            var retorno = new List<RefZALDENEX.InspecaoAvariaItem>();
            foreach (var item in this.itens)
            {
                retorno.Add(new RefZALDENEX.InspecaoAvariaItem()
                {
                    Codigo = item.Codigo,
                    Justificativa = item.Justificativa,
                    Valor = item.Valor
                });
            }
            return retorno;
        }

        /// <summary>
        /// Every filter is passed through unchanged. How empty filters and the ExibirApenasEmitidos
        /// flag narrow the list is up to the service.
        /// </summary>
        public static List<RefZALDENEX.InspecaoAvaria> ListarInspecaoAvaria(string Placa, string Chassi, string Renavam, string NumeroLaudo, DateTime DataInical, DateTime DataFinal, bool ExibirApenasEmitidos)
        {
            var entrada = new EntradaListarAvarias()
            {
                Placa = Placa,
                Chassi = Chassi,
                Renavam = Renavam,
                NumeroLaudo = NumeroLaudo,
                DataInicial = DataInical,
                DataFinal = DataFinal,
                ExibirApenasEmitidos = ExibirApenasEmitidos
            };
            return WSEnvioZALDENEX.ListarInspecaoAvaria(entrada);
        }

        /// <summary>
        /// Only the plate, the date range and the limit are set here. The other filters keep the
        /// defaults of EntradaListarAvarias.
        /// </summary>
        public static List<RefZALDENEX.InspecaoAvaria> ListarInspecaoAvariaNaoEmitido(string placa, DateTime DataInicial, DateTime DataFinal, int limite)
        {
            var entrada = new EntradaListarAvarias()
            {
                Placa = placa,
                DataInicial = DataInicial,
                DataFinal = DataFinal,
                Limite = limite
            };
            return WSEnvioZALDENEX.ListarInspecaoAvariaNaoEmitido(entrada);
        }

        /// <summary>
        /// Returns the bytes the service gives for the report number, without any conversion.
        /// </summary>
        public static byte[] ObterLaudo(string numeroLaudoImp)
        {
            var entrada = new EntradaOfString()
            {
                Valor = numeroLaudoImp
            };
            return WSEnvioZALDENEX.ObterLaudoAvaria(entrada);
        }

        /// <summary>
        /// Looks up by report number. This overload copies CodInspecao and
        /// CodUsuarioPortalResponsavelTecnico from the result, and turns a CodOrdemServico of 0
        /// into "", which converts back to 0 on save. The result is dereferenced directly, so a
        /// null from the service throws here.
        /// </summary>
        public static InspecaoAvaria ObterInspecaoAvaria(string numeroLuado)
        {
            var entrada = new EntradaOfString()
            {
                Valor = numeroLuado,
            };
            var avaria = WSEnvioZALDENEX.ObterInspecaoAvaria(entrada);
            var inspecao = new InspecaoAvaria()
            {
                Codigo = avaria.Codigo,
                Chassi = avaria.Chassi,
                CodMarcaModelo = avaria.CodMarcaModelo,
                CodInspecao = avaria.CodigoInspecao,
                CodOrdemServico = avaria.CodOrdemServico == 0 ? "" : avaria.CodOrdemServico.ToString(),
                CodUsuarioPortalResponsavelTecnico = avaria.CodUsuarioPortalResponsavelTecnico,
                Dianteira = avaria.Dianteira,
                Direita = avaria.Direita,
                Esquerda = avaria.Esquerda,
                Grupo = populaGrupo(avaria.TipoVeiculo),
                JustificativaFoto = avaria.JustificativaFotos,
                Observacao = avaria.Observacoes,
                NumeroLaudo = avaria.NumeroRelatorioAvaria,
                Traseira = avaria.Traseira,
                Placa = avaria.Placa,
                Renavam = avaria.Renavam,
                PoliciaMilitar = populaPM(avaria.PoliciaMilitar),
                Seguradora = populaSeguradora(avaria.Seguradora),
                itens = populaItens(avaria.ItensAvaria)
            };
            return inspecao;
        }

        /// <summary>
        /// Looks up by inspection code. Unlike the other overload, CodInspecao comes from the
        /// argument, and CodOrdemServico and CodUsuarioPortalResponsavelTecnico are not copied.
        /// After this, a save sends 0 for both.
        /// </summary>
        public static InspecaoAvaria ObterInspecaoAvaria(int codInspecao)
        {
            var entrada = new EntradaOfInt32()
            {
                Valor = codInspecao,
            };
            var avaria = WSEnvioZALDENEX.ObterInspecaoAvaria(entrada);
            var inspecao = new InspecaoAvaria()
            {
                Codigo = avaria.Codigo,
                Chassi = avaria.Chassi,
                CodMarcaModelo = avaria.CodMarcaModelo,
                Dianteira = avaria.Dianteira,
                Direita = avaria.Direita,
                Esquerda = avaria.Esquerda,
                Grupo = populaGrupo(avaria.TipoVeiculo),
                JustificativaFoto = avaria.JustificativaFotos,
                Observacao = avaria.Observacoes,
                NumeroLaudo = avaria.NumeroRelatorioAvaria,
                Traseira = avaria.Traseira,
                Placa = avaria.Placa,
                Renavam = avaria.Renavam,
                PoliciaMilitar = populaPM(avaria.PoliciaMilitar),
                Seguradora = populaSeguradora(avaria.Seguradora),
                itens = populaItens(avaria.ItensAvaria),
                CodInspecao = codInspecao
            };
            return inspecao;
        }

        /// <summary>
        /// Converts each service item code to a string. A null array throws in the foreach, while
        /// an empty one gives an empty list.
        /// </summary>
        private static List<InspecaoAvariaItem> populaItens(RefZALDENEX.InspecaoAvariaItem[] itensAvaria)
        {
            var itens = new List<InspecaoAvariaItem>();
            foreach (var upgrd in itensAvaria)
            {
                itens.Add(new InspecaoAvariaItem()
                {
                    Codigo = upgrd.Codigo.ToString(),
                    Justificativa = upgrd.Justificativa,
                    Valor = upgrd.Valor
                });
            }
            return itens;
        }

        /// <summary>
        /// A null insurer stays null. Together with populaPM, this keeps
        /// ConverteRelatorioAvariaZALDENEX choosing the same party on a later save.
        /// </summary>
        private static InspecaoAvariaSeguradora populaSeguradora(RefZALDENEX.InspecaoAvariaSeguradora seguradora)
        {
            if (seguradora == null)
                return null;
            return new InspecaoAvariaSeguradora()
            {
                Responsavel = seguradora.Responsavel,
                CNPJ = seguradora.CNPJ,
                CPF = seguradora.CPF
            };
        }

        /// <summary>
        /// A null police record stays null, so an inspection loaded with only insurer data keeps
        /// PoliciaMilitar unset.
        /// </summary>
        private static InspecaoAvariaPoliciaMilitar populaPM(RefZALDENEX.InspecaoAvariaPoliciaMilitar policiaMilitar)
        {
            if (policiaMilitar == null)
                return null;
            return new InspecaoAvariaPoliciaMilitar()
            {
                Batalhao = policiaMilitar.Batalhao,
                Municipio = policiaMilitar.Municipio,
                NumeroBOAT = policiaMilitar.NumeroBOAT,
                RE = policiaMilitar.RE,
                Responsavel = policiaMilitar.Responsavel
            };
        }

        /// <summary>
        /// Same mapping as populaGrupoZALDENEX, exposed for callers that need the service enum of the
        /// current Grupo.
        /// </summary>
        public RefZALDENEX.TipoVeiculoAvariaEnum getGrupoToZALDENEX()
        {
            switch (Grupo)
            {
                case TipoVeiculoAvariaEnum.AUTOMOVEIS: return RefZALDENEX.TipoVeiculoAvariaEnum.AUTOMOVEIS;
                case TipoVeiculoAvariaEnum.CAMINHAO: return RefZALDENEX.TipoVeiculoAvariaEnum.CAMINHAO;
                case TipoVeiculoAvariaEnum.MOTOS: return RefZALDENEX.TipoVeiculoAvariaEnum.MOTOS;
                case TipoVeiculoAvariaEnum.ONIBUS: return RefZALDENEX.TipoVeiculoAvariaEnum.ONIBUS;
            }
            return RefZALDENEX.TipoVeiculoAvariaEnum.AUTOMOVEIS;
        }
   
    }

    /// <summary>
    /// One damage item as held locally. The code is text, matching what populaItens produces from
    /// service items.
    /// </summary>
    public class InspecaoAvariaItem
    {
        public string Codigo { get; set; }
        public string Valor { get; set; }
        public string Justificativa { get; set; }

        public InspecaoAvariaItem() { }
    }

    /// <summary>
    /// Police occurrence data. When present, it is the party sent on save in place of the insurer.
    /// </summary>
    public class InspecaoAvariaPoliciaMilitar
    {
        public string Responsavel { get; set; }

        public string RE { get; set; }

        public string Batalhao { get; set; }

        public string Municipio { get; set; }

        public string NumeroBOAT { get; set; }

        public InspecaoAvariaPoliciaMilitar() { }
    }

    /// <summary>
    /// Insurer data, read on save only when PoliciaMilitar is null.
    /// </summary>
    public class InspecaoAvariaSeguradora
    {
        public string Responsavel { get; set; }

        public string CPF { get; set; }

        public string CNPJ { get; set; }

        public InspecaoAvariaSeguradora() { }
    }
}
