/*
 * Adapts the Hamster singleton to ILeitorImpressaoDigital. Each instance subscribes to the
 * singleton's Capturado event and forwards images to the delegate behind its weak reference. All
 * other calls go straight to Hamster.Instancia, so every LeitorHamster shares the one device.
 */
using System;
using System.Drawing;

namespace Calnonex.Biometria.Hamster {
    class LeitorHamster : ILeitorImpressaoDigital {

        public LeitorHamster() {
            var hamster=Hamster.Instancia;
            // A subscription is added each time the constructor runs and is never removed, so the
            // singleton keeps every LeitorHamster reachable.
            hamster.Capturado += new Action<Bitmap>((Bitmap bmp) => {
                var h = EventoImpressaoDigitalCapturada.Valor;
                if (h != null) {
                    h(bmp);
                }
            });
        }
        #region ILeitorImpressaoDigital
        public void Dispose() {
            Hamster.Instancia.PararCaptura();
        }

        public bool ExisteLeitorConectado() {
            return Hamster.Instancia.ExisteLeitorConectado;
        }

        public ReferenciaFraca<Action<Bitmap>> EventoImpressaoDigitalCapturada { get; set; }

        public ReferenciaFraca<Action> EventoErro { get; set; }

        public void IniciarCaptura(TimeSpan tempo) {
            // Blocks the caller until Hamster.IniciarCaptura has finished capturing and raised its
            // events.
            Hamster.Instancia.IniciarCaptura();
        }

        public void PararCaptura() {
            Hamster.Instancia.PararCaptura();
        }

        public string ModeloLeitor { get { return "Hamster"; } }
        #endregion

    }
}
