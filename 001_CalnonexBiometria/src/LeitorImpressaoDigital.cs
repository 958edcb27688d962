/*
 * Public entry point for fingerprint capture. It asks EscolhaLeitorDigital for an implementation
 * and routes the implementation's images into its own EventoImpressaoDigitalCapturada event. The
 * implementation holds the callback only through a weak reference, so the capturado field here is
 * what keeps the delegate alive. If no reader is found at construction, IniciarCaptura tries the
 * search again.
 */
using System;
using System.Drawing;

namespace Calnonex.Biometria {
    public class LeitorImpressaoDigital {
        ILeitorImpressaoDigital leitor = null;

        public event Action<Bitmap> EventoImpressaoDigitalCapturada;
        /// <summary>
        /// The only strong reference to the forwarding delegate; if this field did not hold it, the
        /// reader's weak reference could be collected and images would stop arriving.
        /// </summary>
        Action<Bitmap> capturado;

        void ObterLeitor() {
            this.leitor = EscolhaLeitorDigital.ObtemLeitor();

            if (this.leitor != null) {
                this.leitor.EventoImpressaoDigitalCapturada = new ReferenciaFraca<Action<Bitmap>>(capturado);
            }
        }

        public LeitorImpressaoDigital() {
            // Must be assigned before ObterLeitor runs; otherwise the weak reference would wrap
            // null.
            capturado = new Action<Bitmap>((Bitmap bmp) => {
                var h = EventoImpressaoDigitalCapturada;
                if (h != null)
                    h(bmp);
            });
            ObterLeitor();
        }

        public bool ExisteLeitorConectado() {
            return leitor != null;
        }
        public void IniciarCaptura(TimeSpan tempo) {
            if (this.leitor == null) {
                // Lets a reader that was plugged in after construction be found on the first
                // capture.
                ObterLeitor();
            }
            if (this.leitor != null)
                this.leitor.IniciarCaptura(tempo);
        }
        public void PararCaptura() {
            if (this.leitor != null) {
                this.leitor.PararCaptura();
            }
        }
        public string ModeloLeitor {
            get { if (this.leitor == null) return null; return this.leitor.ModeloLeitor; }
        }

        public void Dispose() {
            if (leitor != null)
                leitor.Dispose();
        }
    }
}
