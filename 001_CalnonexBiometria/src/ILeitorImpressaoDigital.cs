/*
 * Internal, disposable contract for a fingerprint reader: it checks for a connected device, starts
 * and stops timed capture, delivers images and errors through callbacks held in ReferenciaFraca,
 * and names its model.
 */
using System;
using System.Drawing;

namespace Calnonex.Biometria
{
    internal interface ILeitorImpressaoDigital : IDisposable
    {
        bool ExisteLeitorConectado();
        ReferenciaFraca<System.Action<System.Drawing.Bitmap>> EventoImpressaoDigitalCapturada { get; set; }
        ReferenciaFraca<System.Action> EventoErro { get; set; }
        void IniciarCaptura(System.TimeSpan tempo);
        void PararCaptura();
        string ModeloLeitor { get; }
    }       
}
