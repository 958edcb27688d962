/*
 * Defines the report data that InspecaoLaudo edits, saves in the local draft and sends, so one
 * body of editing code serves both the ES report input and the express report input. Both partial
 * classes implement it with empty bodies, so the properties they already declare must match these
 * names and types exactly.
 */
using System;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Negocio.Controle.Tmp
{
    /// <summary>
    /// Os dados do laudo que InspecaoLaudo usa, comuns ao laudo ES (EntradaGravarLaudoES) e ao laudo
    /// express de SP, MS e MG (EntradaGravarLaudoExpress e derivados). Cada InspecaoLaudo* expõe o
    /// seu próprio tipo de laudo.
    /// </summary>
    public interface ILaudoVistoria
    {
        int AnoFabricacao { get; set; }

        int AnoModelo { get; set; }

        bool AssinadoCertificadoDigital { get; set; }

        decimal CMT { get; set; }

        string CPFCNPJ { get; set; }

        string CPFVistoriador { get; set; }

        decimal CapacidadeCarga { get; set; }

        int CapacidadePassageiros { get; set; }

        /// <summary>
        /// When a draft is loaded with basic data, this and the other table items (species, vehicle
        /// type, category, fuel, colour, both cities) are replaced by the entry with the same
        /// Codigo, or by null if none matches.
        /// </summary>
        SaidaCarrocaria Carrocaria { get; set; }

        SaidaCategoriaVeiculo CategoriaVeiculo { get; set; }

        string Chassi { get; set; }

        string ChassiConsulta { get; set; }

        SaidaCidade CidadeDestino { get; set; }

        SaidaCidade CidadeVeiculo { get; set; }

        int Cilindradas { get; set; }

        int? CodigoBinarioBiometria { get; set; }

        int CodigoConsulta { get; set; }

        /// <summary>
        /// Set from the mobile inspection only when its photo list is not null.
        /// </summary>
        int CodigoInspecaoMovel { get; set; }

        int CodigoMovimento { get; set; }

        /// <summary>
        /// InspecaoLaudo reads 1 as state transfer and 2 as interstate transfer; setting either
        /// flag to false leaves this value unchanged.
        /// </summary>
        int CodigoServico { get; set; }

        SaidaCombustivel Combustivel { get; set; }

        bool Conforme { get; set; }

        SaidaCor Cor { get; set; }

        /// <summary>
        /// DateTime.MinValue counts as unset, and saving the draft then fills it with the capture
        /// time, or with the current time if there is none.
        /// </summary>
        DateTime DataInspecao { get; set; }

        SaidaEspecie Especie { get; set; }

        /// <summary>
        /// When photos are reloaded, a null array leaves the matching displayed image as it was.
        /// </summary>
        byte[] FotoCNH { get; set; }

        byte[] FotoCRLV { get; set; }

        byte[] FotoChassi { get; set; }

        byte[] FotoEtiqueta { get; set; }

        byte[] FotoHodometro { get; set; }

        byte[] FotoLacre { get; set; }

        byte[] FotoMotor { get; set; }

        string Lacre { get; set; }

        SaidaMarcaModelo MarcaModelo { get; set; }

        string Motor { get; set; }

        bool NumeracaoInacessivel { get; set; }

        int NumeroOSIntegracao { get; set; }

        string Observacao { get; set; }

        decimal PBT { get; set; }

        /// <summary>
        /// Sent to the server to get this plate's extra minutes, which are added to the deadline
        /// for issuing the report.
        /// </summary>
        string Placa { get; set; }

        int Potencia { get; set; }

        string Proprietario { get; set; }

        int? QuantidadeEixos { get; set; }

        int? Quilometragem { get; set; }

        string RENAVAM { get; set; }

        string ResumoCNH { get; set; }

        string ResumoCRLV { get; set; }

        string ResumoChassi { get; set; }

        string ResumoEtiqueta { get; set; }

        string ResumoHodometro { get; set; }

        string ResumoLacre { get; set; }

        string ResumoMotor { get; set; }

        string TipoConsulta { get; set; }

        SaidaTipoVeiculo TipoVeiculo { get; set; }
    }
}

namespace ZenvaTro.OIC.Negocio.RefZALDENEX
{
    public partial class EntradaGravarLaudoES : ILaudoVistoria
    {
    }

    /// <remarks>
    /// O XmlInclude deixa o rascunho local (InspecaoLaudoSerializado) gravar também o laudo de MG.
    /// </remarks>
    [System.Xml.Serialization.XmlInclude(typeof(EntradaGravarLaudoExpressMG))]
    public partial class EntradaGravarLaudoExpress : ILaudoVistoria
    {
    }
}
