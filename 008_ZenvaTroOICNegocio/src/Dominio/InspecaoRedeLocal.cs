using System;
using System.Collections.Generic;
using ZenvaTro.OIC.Negocio.Controle.Tmp;

namespace ZenvaTro.OIC.Negocio.Dominio
{
    /// <summary>
    /// Vistoria do aplicativo lida de uma subpasta da pasta de rede local (seu DadosVistoria*.xml,
    /// fotos e vídeo), como a lista a busca da rede local.
    /// </summary>
    public class InspecaoRedeLocal
    {
        public string Placa { get; set; }

        public string RENAVAM { get; set; }

        public string Chassi { get; set; }

        public string OrdemServico { get; set; }

        public int CodTipoInspecaoMovel { get; set; }

        public TipoVistoria tipo { get; set; }

        public DateTime DataInicio { get; set; }

        public DateTime DataFim { get; set; }

        /// <summary>
        /// A subpasta da vistoria.
        /// </summary>
        public string CaminhoArquivo { get; set; }

        public byte[] FotoTraseira { get; set; }

        public byte[] Video { get; set; }

        /// <summary>
        /// As fotos e, no mesmo índice, o MD5 que o aplicativo gravou para cada uma.
        /// </summary>
        public List<byte[]> Fotos { get; set; } = new List<byte[]>();

        public List<string> FotosMd5 { get; set; } = new List<string>();

        /// <summary>
        /// Se as fotos devem ser conferidas pelos seus MD5 antes de importar.
        /// </summary>
        public bool ValidaHash { get; set; }
    }
}
