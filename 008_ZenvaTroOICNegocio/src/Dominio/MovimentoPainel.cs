/*
 * Holds one locally saved capture that the panel shows as a thumbnail, keeping the rear photo both
 * as raw bytes and as a drawable Image.
 */
using System;
using System.Drawing;
using System.Xml.Serialization;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Negocio.Dominio
{
    /// <summary>
    /// Captura salva localmente que o painel mostra em miniatura.
    /// </summary>
    public class MovimentoPainel
    {
        public string Codigo { get; set; }

        public int CodigoInspecaoMovel { get; set; }

        public string Placa { get; set; }

        public string Chassi { get; set; }

        public string BloqueadoPor { get; set; }

        public DateTime DataHoraAquisicaoServidor { get; set; }

        public EnResultado? Resultado { get; set; }

        public byte[] FotoTraseira { get; set; }

        /// <summary>
        /// XML serialization skips this, so only the FotoTraseira bytes persist, and after
        /// deserializing ImgTraseira stays null until it is set again.
        /// </summary>
        [XmlIgnore]
        public Image ImgTraseira { get; set; }

        public bool? Movel { get; set; }

        public string CodigoZALDENEX { get; set; }
    }
}
