/*
 * Wraps a WeakReference in a typed, nullable value. Storing a delegate here does not keep it
 * alive, and Valor returns null once the target has been collected, or if it was null to begin
 * with.
 */
using System;

namespace Calnonex.Biometria {
    class ReferenciaFraca<T> where T : class {
        WeakReference wr;

        public T Valor {
            get {
                if (wr == null) return null;
                return wr.Target as T;
            }
            set {
                // Each assignment replaces the whole WeakReference instead of changing the
                // existing one.
                wr = new WeakReference(value);
            }
        }
        public ReferenciaFraca(T valor) {
            Valor = valor;
        }

    }
}
