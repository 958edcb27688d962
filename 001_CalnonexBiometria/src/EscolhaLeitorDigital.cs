/*
 * Picks the reader implementation by reflection. Every type in this assembly that implements
 * ILeitorImpressaoDigital is built with its parameterless constructor. The first instance that
 * reports a connected reader is returned and also kept in the static field. Types that fail to
 * build, or that throw on the check, are skipped, and null means no reader was found.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Calnonex.Biometria {
    class EscolhaLeitorDigital {

        static ILeitorImpressaoDigital leitor = null;

        public static ILeitorImpressaoDigital ObtemLeitor() {
            // Clears the previous choice first, so a failed search never leaves a stale reader
            // behind.
            leitor = null;
            var tipos = Assembly.GetExecutingAssembly().GetTypes().Where(t => t.GetInterfaces().Contains(typeof(ILeitorImpressaoDigital)));
            foreach (var tipo in tipos) {
                try {
                    var leitor = Activator.CreateInstance(tipo) as ILeitorImpressaoDigital;
                    // This local shadows the static field, which is assigned only through the
                    // class-qualified name when a reader is chosen.
                    if (leitor != null) if (leitor.ExisteLeitorConectado()) return EscolhaLeitorDigital.leitor = leitor;
                } catch { }
            }
            return EscolhaLeitorDigital.leitor = null;
        }

    }
}
