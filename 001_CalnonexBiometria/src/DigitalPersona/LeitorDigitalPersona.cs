/*
 * Adapts the DigitalPersona SDK capture object to ILeitorImpressaoDigital. The constructor
 * registers the instance as the SDK's event handler, so starting capture leads to OnComplete calls
 * from the SDK. OnComplete converts each sample to a Bitmap and passes it to whatever callback is
 * still alive behind the weak reference in EventoImpressaoDigitalCapturada.
 */
using System;

namespace Calnonex.Biometria.DigitalPersona {
    class LeitorDigitalPersona : ILeitorImpressaoDigital, DPFP.Capture.EventHandler {

        DPFP.Capture.Capture captura;

        public bool ExisteLeitorConectado()
        {
            // Counts the readers the SDK enumerates at this moment, so the result can change as
            // devices are plugged in or removed.
            return new DPFP.Capture.ReadersCollection().Count > 0;
        }

        public LeitorDigitalPersona()
        {
            captura = new DPFP.Capture.Capture();
            // Without this registration the SDK would have no receiver for the callbacks below,
            // and no sample would ever reach OnComplete.
            captura.EventHandler = this;
        }

        #region Métodos de ILeitorImpressaoDigital
        public void CapturaAsync(int TimeOut, bool RetiradaDeEvidencia)
        {
            captura.StartCapture();
        }

        public void Dispose()
        {
            captura.StopCapture();
        }
        #endregion

        #region Eventos de DPFP.Capture.EventHandler
        // Eventos para capturar o sample da impressão digital e exibir na imagem
        public void OnComplete(object Capture, System.String ReaderSerialNumber, DPFP.Sample Sample)
        {
            // The lock serializes overlapping completions, so callbacks receive images one at a
            // time.
            lock (this)
            {
                // Read once into a local; null means either no callback was set or the delegate
                // has already been garbage-collected, and then the sample is dropped.
                var esp = EventoImpressaoDigitalCapturada.Valor;
                if (esp != null)
                {
                    var convertPicture = new DPFP.Capture.SampleConversion();
                    System.Drawing.Bitmap btm = null;
                    convertPicture.ConvertToPicture(Sample, ref btm);
                    esp(btm);
                }
            }
        }

        public void OnFingerGone(object Capture, System.String ReaderSerialNumber)
        {
        }

        public void OnFingerTouch(object Capture, System.String ReaderSerialNumber)
        {
        }

        public void OnReaderConnect(object Capture, System.String ReaderSerialNumber)
        {
        }

        public void OnReaderDisconnect(object Capture, System.String ReaderSerialNumber)
        {
        }

        public void OnSampleQuality(object Capture, System.String ReaderSerialNumber, DPFP.Capture.CaptureFeedback CaptureFeedback)
        {
        }
        #endregion

        #region ILeitorImpressaoDigital Members

        public ReferenciaFraca<Action<System.Drawing.Bitmap>> EventoImpressaoDigitalCapturada { get; set; }

        public ReferenciaFraca<Action> EventoErro { get; set; }

        void ILeitorImpressaoDigital.IniciarCaptura(TimeSpan tempo) {
            // Converts the TimeSpan into whole milliseconds before passing it on.
            this.CapturaAsync((int)tempo.TotalMilliseconds, false);
        }

        void ILeitorImpressaoDigital.PararCaptura() {
            this.captura.StopCapture();
        }

        public string ModeloLeitor { get { return "Digital Persona"; } }

        #endregion
    }
}
