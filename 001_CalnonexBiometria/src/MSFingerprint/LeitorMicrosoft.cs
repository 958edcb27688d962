/*
 * Wraps a Microsoft fingerprint reader provider behind the ILeitorImpressaoDigital interface. The
 * constructor attaches the capture handler and initializes the provider's BSP, so each captured
 * bitmap is passed to the callback held in EventoImpressaoDigitalCapturada. Capture runs
 * asynchronously with a timeout and can be cancelled, and ExisteLeitorConectado also updates the
 * reported model name.
 */
using Calnonex.Biometria.ImpressaoDigital.Interfaces;
using Calnonex.Biometria.ImpressaoDigital.MSFingerprintReader;
using System;
using System.Collections.Generic;
using System.Drawing;

namespace Calnonex.Biometria.MSFingerprint
{
    internal class LeitorMicrosoft : ILeitorImpressaoDigital, IDisposable
    {
        MSFingerprintReaderProvider leitor;
        string Modelo;

        ReferenciaFraca<Action<Bitmap>> eventoCapturada;
        ReferenciaFraca<Action> eventoErro;

        public LeitorMicrosoft()
        {
            leitor = new MSFingerprintReaderProvider();

            leitor.Capturado += leitor_Capturado;

            leitor.InicializaBSP();

            Modelo = "Microsoft";
        }

        void leitor_Capturado(ref Bitmap bmp)
        {
            // The callback runs only while the weak reference still holds a target; if Valor is
            // null, the bitmap is dropped.
            EventoImpressaoDigitalCapturada.Valor?.Invoke(bmp);
        }

        public bool ExisteLeitorConectado()
        {
            List<LeitorDeImpressaoDigital> leitores = BiometricServiceProviderLeitor<int, int>.IdentificaLeitoresNoSistema();

            // 00BD is checked first, so with both readers present the model becomes "Microsoft
            // 00BD". With neither, Modelo keeps its earlier value.
            if (leitores.Contains(LeitorDeImpressaoDigital.MSFingerPrintReader_00BD))
            {
                Modelo = "Microsoft 00BD";
                return true;
            }
            else if (leitores.Contains(LeitorDeImpressaoDigital.MSFingerPrintReader_00CA))
            {
                Modelo = "Microsoft 00CA";
                return true;
            }
            else
                return false;
        }

        public ReferenciaFraca<Action<Bitmap>> EventoImpressaoDigitalCapturada
        {
            get { return eventoCapturada; }
            set { eventoCapturada = value; }
        }

        public void IniciarCaptura(TimeSpan tempo)
        {
            // The cast truncates fractional milliseconds, so 1.5 seconds becomes 1500.
            leitor.CapturaAsync((int)tempo.TotalMilliseconds, false);
        }

        public ReferenciaFraca<Action> EventoErro
        {
            get { return eventoErro; }
            set { eventoErro = value; }
        }

        public void PararCaptura()
        {
            leitor.CancelaCapturaAsync();
        }

        public void Dispose()
        {
            leitor.Dispose();
        }
        ~LeitorMicrosoft()
        {
            Dispose();
        }

        public string ModeloLeitor
        {
            get { return Modelo; }
        }
    }
}
