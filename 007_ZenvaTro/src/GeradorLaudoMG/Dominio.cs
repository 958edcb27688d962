using System.Collections.Generic;

namespace GeradorLaudoMGDominio
{
    /// <summary>
    /// Root input for the MG report preview. FormCadastrarLaudoMG creates and fills every part.
    /// </summary>
    public class EntradaLaudoMG
    {
        public Documento Documento { get; set; }

        public ECV ECV { get; set; }

        public Veiculo Veiculo { get; set; }

        public Vistoria Vistoria { get; set; }

        public Proprietario Proprietario { get; set; }

        /// <summary>
        /// Only the groups with failed items, each holding only its failed items.
        /// </summary>
        public List<GrupoTeste> ItensInspecionados { get; set; }
    }

    /// <summary>
    /// Status and dates of the report. Situacao is 1 (approved), 2 (approved with remarks) or 3
    /// (failed).
    /// </summary>
    public class Documento
    {
        public int Situacao { get; set; }
        public string NumeroLaudo { get; set; }
        public string Finalidade { get; set; }
        public string DataHora { get; set; }
        public string Validade { get; set; }
    }

    /// <summary>
    /// Inspection office issuing the report.
    /// </summary>
    public class ECV
    {
        public string RazaoSocial { get; set; }
        public string NumeroCredenciamento { get; set; }
        public string Vistoriador { get; set; }
    }

    /// <summary>
    /// Vehicle data, already formatted as text by the caller.
    /// </summary>
    public class Veiculo
    {
        public string Placa { get; set; }
        public string MarcaModelo { get; set; }
        public string Tipo { get; set; }
        public string Cor { get; set; }
        public string AnoFabricacao { get; set; }
        public string AnoModelo { get; set; }
        public string Corroceria { get; set; }
        public string Especie { get; set; }
        public string Combustivel { get; set; }
        public string Passageiros { get; set; }
        public string Potencia { get; set; }
        public string Cilindrada { get; set; }
        public string CapCarga { get; set; }
        public string CMT { get; set; }
        public string PBT { get; set; }
    }

    /// <summary>
    /// Readings taken at inspection and where it took place. Photos are raw JPEG bytes; any of
    /// them may be null.
    /// </summary>
    public class Vistoria
    {
        public string NroMotor { get; set; }
        public string NroChassi { get; set; }
        public string Km { get; set; }
        public string Lacre { get; set; }
        public string Observacoes { get; set; }
        public string Latitude { get; set; }
        public string Longitude { get; set; }
        public byte[] FotoDianteira { get; set; }
        public byte[] FotoTraseira { get; set; }
        public byte[] FotoHodometro { get; set; }
        public byte[] FotoLacre { get; set; }
        public byte[] FotoChassi { get; set; }
        public byte[] FotoMotor { get; set; }
    }

    /// <summary>
    /// Vehicle owner and the vehicle's city; CpfCnpj is shown as given.
    /// </summary>
    public class Proprietario
    {
        public string Nome { get; set; }
        public string CpfCnpj { get; set; }
        public string Municipio { get; set; }
        public string UF { get; set; }
    }

    /// <summary>
    /// A checklist group; Codigo is the text form of Cod_GrupoTeste.
    /// </summary>
    public class GrupoTeste
    {
        public int Cod_GrupoTeste { get; set; }
        public string Codigo { get; set; }
        public string NomeGrupo { get; set; }

        public List<ItemTeste> ItensTeste { get; set; }
    }

    /// <summary>
    /// A checklist item; Condicao holds its failed conditions, one a line.
    /// </summary>
    public class ItemTeste
    {
        public int Cod_GrupoTeste { get; set; }

        public string CodigoItem { get; set; }

        public string NomeItem { get; set; }

        public string Condicao { get; set; }

        public bool Aprovado { get; set; }

        public bool Reprovado { get; set; }

        public bool NaoAplicavel { get; set; }
    }
}
