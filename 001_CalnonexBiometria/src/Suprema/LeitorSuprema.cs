/*
 * Adapts the shared Suprema scanner singleton to ILeitorImpressaoDigital. Captured bitmaps raised
 * by the singleton are forwarded to whatever callback EventoImpressaoDigitalCapturada holds.
 * Start, stop, dispose and connection checks all delegate to that single shared instance.
 */
using System;
using System.Drawing;

namespace Calnonex.Biometria.Suprema
{
    class LeitorSuprema : ILeitorImpressaoDigital
    {
        public LeitorSuprema() {
            // The lambda reads Valor at each capture, so a callback assigned after construction is
            // still used, and nothing is forwarded while it is null.
            Suprema.Instancia.Capturado += (bmp) =>
            {
                Action<Bitmap> acao = EventoImpressaoDigitalCapturada.Valor;
                if (acao != null) { acao(bmp); }
            };
        }

        public void Dispose()
        {
            // Stops the shared scanner, which affects every other LeitorSuprema built on the same
            // singleton.
            Suprema.Instancia.PararCaptura();
        }

        public bool ExisteLeitorConectado()
        {
            return Suprema.Instancia.ExisteLeitorConectado;
        }

        public ReferenciaFraca<System.Action<System.Drawing.Bitmap>> EventoImpressaoDigitalCapturada { get; set; }

        public ReferenciaFraca<System.Action> EventoErro { get; set;}

        public void IniciarCaptura(System.TimeSpan tempo)
        {
            // The requested duration is not passed on; the singleton captures one image per call.
            Suprema.Instancia.IniciarCaptura();
        }

        public void PararCaptura()
        {
            Suprema.Instancia.PararCaptura();
        }

        public string ModeloLeitor
        {
            get { return "Suprema"; }
        }


    }
}
