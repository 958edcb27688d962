using System;

namespace ZenvaTro.OIC.Negocio.Dominio
{
    /// <summary>
    /// Captura local da câmera (foto panorâmica e hora da aquisição), ainda não enviada ao servidor.
    /// </summary>
    public class Movimento
    {
        public byte[] Panoramica { get; set; }

        public DateTime DataHoraAquisicaoLocal { get; set; }
    }

    /// <summary>
    /// A photo of the panel's thumbnails fetched from the server, kept by its binary code so each
    /// one is downloaded once.
    /// </summary>
    public class PainelBinario
    {
        public int CodigoBinario { get; set; }

        public byte[] Binario { get; set; }
    }
}
