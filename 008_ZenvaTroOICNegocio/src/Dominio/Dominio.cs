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
}
