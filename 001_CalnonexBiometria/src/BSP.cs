/*
 * Defines the abstract base for biometric service providers and a generic reader base that runs a
 * blocking capture in the background and reports the reading through events. CapturaAsync runs
 * Captura on a thread-pool thread through the delegate's BeginInvoke. CapturaEnd collects the
 * reading there and raises Capturado on the thread of the Control passed to the constructor, or on
 * the callback thread if there is none. A pair of private flags, shared by the caller and the
 * callback, prevents overlapping captures and throws away the result of a cancelled one. Static
 * helpers find fingerprint readers by running a WMI query over USB devices.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Management;

namespace Calnonex.Biometria {
    /// <summary>
    /// Minimal contract for every provider: two initialization overloads that report a
    /// BioAPI_RETURN status, and Dispose.
    /// </summary>
    public abstract class BiometricServiceProvider {
        public abstract BioAPI_RETURN InicializaBSP();
        public abstract BioAPI_RETURN InicializaBSP(int iEsimo);
        public abstract void Dispose();
    }

    /// <summary>
    /// TipoDaLeitura is the reading that Captura fills in through its ref parameter, and
    /// TipoDeRetorno is the status that Captura returns.
    /// </summary>
    public abstract class BiometricServiceProviderLeitor<TipoDaLeitura, TipoDeRetorno> : BiometricServiceProvider {
        #region Métodos e Propriedades Públicos
        /// <summary>
        /// With a Control, every event is marshalled to that control's thread through
        /// Control.Invoke; without one, Capturado runs on the thread-pool callback thread and the
        /// connect and disconnect events are never raised.
        /// </summary>
        protected BiometricServiceProviderLeitor(Control Controle) {
            this.Controle = Controle;
        }

        protected BiometricServiceProviderLeitor() {
        }

        /// <summary>
        /// Blocking capture that writes the reading into Leitura; CapturaAsync runs this same
        /// method on a background thread.
        /// </summary>
        public abstract TipoDeRetorno Captura(ref TipoDaLeitura Leitura, int Timeout, bool RetiradaDeEvidencia);

        public virtual void CapturaAsync(int Timeout, bool RetiradaDeEvidencia) {
            // A second call made while a capture is still running is ignored silently; it does not
            // queue.
            if (!CapturaAsyncEmAndamento) {
                // Clears any cancel request left from earlier, so a CancelaCapturaAsync made while
                // idle cannot throw away this new capture.
                ModoDeCancelamento = false;
                CapturaAsyncEmAndamento = true;
                // Only a placeholder for the ref argument; the real reading comes back through
                // EndInvoke in CapturaEnd.
                TipoDaLeitura Leitura = default(TipoDaLeitura);
                var _Captura = new CapturaHandler<TipoDaLeitura>(Captura);
                // BeginInvoke queues Captura on the thread pool and arranges for CapturaEnd to run
                // when Captura returns.
                Resultado = _Captura.BeginInvoke(ref Leitura, Timeout, RetiradaDeEvidencia, CapturaEnd, null);
            }
        }

        protected void CapturaEnd(IAsyncResult ResultadoAsync) {
            // Any exception is caught below and only written to the console, including one that
            // EndInvoke rethrows from Captura and one thrown by a Capturado handler.
            try {
                // Cleared before the handlers run, so a Capturado handler may start the next
                // capture at once.
                CapturaAsyncEmAndamento = false;
                TipoDaLeitura Leitura = default(TipoDaLeitura);
                // Gets back the delegate that BeginInvoke was called on, so that EndInvoke can be
                // called on that same delegate.
                var _Captura = (CapturaHandler<TipoDaLeitura>)(((System.Runtime.Remoting.Messaging.AsyncResult)ResultadoAsync).AsyncDelegate);
                // EndInvoke waits for Captura to finish, copies the ref reading into Leitura, and
                // rethrows any exception that Captura threw.
                TipoDeRetorno Retorno = _Captura.EndInvoke(ref Leitura, ResultadoAsync);
                // If a cancel was requested while Captura ran, the reading is not delivered.
                if (!ModoDeCancelamento)
                {
                    if (Controle != null)
                    {
                        // Control.Invoke blocks this thread until the handler has run on the UI
                        // thread; once the control is disposed, the reading is dropped.
                        if (!Controle.IsDisposed)
                            Controle.Invoke(Capturado, new object[] { Leitura });
                        else
                            return;
                    }
                    else
                        Capturado(ref Leitura);
                }
                else
                {
                    // Consumes the cancel request, so the next capture is delivered normally.
                    ModoDeCancelamento = false;   
                }
            }
            catch (Exception)
            {
                Console.WriteLine("Modificação rápida e cruel para salvar a FENVIBEX! Tira isso daqui depois!");
            }
        }

        /// <summary>
        /// Does not interrupt Captura; it only marks the current capture so that CapturaEnd drops
        /// its result when Captura returns.
        /// </summary>
        public virtual void CancelaCapturaAsync() {
            ModoDeCancelamento = true;
        }

        /// <summary>
        /// Readers that need no calibration inherit this method, which reports success without
        /// doing anything.
        /// </summary>
        public virtual BioAPI_RETURN CalibraLeitor() {
            // A implementação padrão apenas nada faz.
            return BioAPI_RETURN.BioAPI_OK;
        }
        #endregion

        #region Eventos
        public event CapturaEventoHandler<TipoDaLeitura> Capturado;
        /// <summary>
        /// Subclasses call this to raise BSPConectado on the control's thread; the call blocks
        /// until that thread has handled it.
        /// </summary>
        public void BSPConectadoEvent() {
            if (Controle != null)
                Controle.Invoke(BSPConectado, null);
        }
        public void BSPDesconectadoEvent() {
            if (Controle != null)
                Controle.Invoke(BSPDesconectado, null);
        }
        public event BSPConectadoHandler BSPConectado;
        public event BSPDesconectadoHandler BSPDesconectado;
        #endregion

        #region Atributos Privados
        /// <summary>
        /// Written by the caller's thread and by the thread-pool callback with no locking; they
        /// hold only "capture running" and "result must be dropped".
        /// </summary>
        private bool CapturaAsyncEmAndamento = false;
        private bool ModoDeCancelamento = false;
        /// <summary>
        /// Matches the signature of Captura, so the method can be wrapped and run through
        /// BeginInvoke and EndInvoke.
        /// </summary>
        private delegate TipoDeRetorno CapturaHandler<T2>(ref T2 Leitura, int Timeout, bool RetiradaDeEvidencia);
        private Control Controle;
        private IAsyncResult Resultado;
        #endregion

        #region Identificação de Leitores no Sistema

        /// <summary>
        /// Identifica se há leitores conectados ao computador através da interface USB e retorna o melhor para
        /// uso do sistema.
        /// </summary>
        /// <returns>O melhor leitor encontrado conectado ao computador.</returns>
        public static LeitorDeImpressaoDigital IdentificaMelhorLeitorNoSistema() {
            System.Diagnostics.Trace.WriteLine("Iniciando identificação de leitores.");
            List<LeitorDeImpressaoDigital> leitores = IdentificaLeitoresNoSistema();
            // A single reader is returned whatever its kind; with none found, every check below
            // fails and Nenhum is returned.
            if (leitores.Count == 1) return leitores[0];

            // Encontra o primeiro leitor na ordem do melhor para o menor leitor
            if (leitores.Contains(LeitorDeImpressaoDigital.DigitalPersona)) return LeitorDeImpressaoDigital.DigitalPersona;
            // The checks run in a fixed order of preference, so when several readers are present
            // the first one listed wins.
            if (leitores.Contains(LeitorDeImpressaoDigital.MSFingerPrintReader_00CA)) return LeitorDeImpressaoDigital.MSFingerPrintReader_00CA;
            if (leitores.Contains(LeitorDeImpressaoDigital.MSFingerPrintReader_00BD)) return LeitorDeImpressaoDigital.MSFingerPrintReader_00BD;
            if (leitores.Contains(LeitorDeImpressaoDigital.IdentixBioTouch200USB)) return LeitorDeImpressaoDigital.IdentixBioTouch200USB;

            // Nenhum dos leitores anteriores não é encontrado retorna vazio indicando nenhum encontrado
            return LeitorDeImpressaoDigital.Nenhum;
        }

        /// <summary>
        /// Identifica os leitores conectados ao sistema.
        /// </summary>
        /// <returns>Lista de leitores conectados ao sistema.</returns>
        public static List<LeitorDeImpressaoDigital> IdentificaLeitoresNoSistema() {
            System.Diagnostics.Trace.WriteLine("Iniciando identificação de leitores. Executando WQL.");
            // The C# literal gives the WQL pattern USB\\VID%, where the doubled backslash is the
            // escaped form of one backslash; this limits the results to USB devices whose DeviceId
            // begins with a vendor ID.
            ObjectQuery Consulta = new System.Management.WqlObjectQuery("SELECT DeviceId FROM Win32_PnPEntity WHERE DeviceId LIKE 'USB\\\\VID%'");
            System.Diagnostics.Trace.WriteLine("Criando MOS.");
            ManagementObjectSearcher MOS = new ManagementObjectSearcher(Consulta);

            List<LeitorDeImpressaoDigital> leitoresAchados = new List<LeitorDeImpressaoDigital>();
            System.Diagnostics.Trace.WriteLine("Enumerando dispositivos.");
            // Each device is parsed on its own; a DeviceId whose four characters are not hex makes
            // Convert.ToInt32 throw, and that ends the whole enumeration.
            foreach (ManagementObject mo in MOS.Get()) {

                // The four hex digits after "VID_" and "PID_" in the DeviceID are read. Note that
                // the first value read is stored as Pid and the second as Vid.
                string DeviceId = mo["DeviceID"].ToString();
                // For example, "USB\VID_1234&PID_5678\..." gives Pid = 0x1234 (4660) and Vid =
                // 0x5678 (22136).
                int Pid = Convert.ToInt32(DeviceId.Substring(DeviceId.IndexOf("VID_") + 4, 4), 16);
                int Vid = Convert.ToInt32(DeviceId.Substring(DeviceId.IndexOf("PID_") + 4, 4), 16);
                System.Diagnostics.Trace.WriteLine(String.Format("Dispositivo enumerado. {0} {1}", Pid, Vid));

                // Devices that are not known readers come back as Nenhum and are skipped, so the
                // list holds only recognized readers and may hold the same kind twice.
                LeitorDeImpressaoDigital leitor = IdentificaLeitor(Pid, Vid);
                if (leitor != LeitorDeImpressaoDigital.Nenhum) {
                    leitoresAchados.Add(leitor);
                }
            }
            System.Diagnostics.Trace.WriteLine(String.Format("Leitores identificados = {0}.", leitoresAchados.Count));
            return leitoresAchados;
        }

        /// <summary>
        /// Identifica o leitor pelo Vendor Id e Produto Id.
        /// </summary>
        /// <param name="Pid">Product Id</param>
        /// <param name="Vid">Vendor Id</param>
        /// <returns>Identificador do leitor.</returns>
        private static LeitorDeImpressaoDigital IdentificaLeitor(int Pid, int Vid) {

            // The outer switch matches the number read after "VID_" against the manufacturer enum,
            // and each inner switch matches the number read after "PID_" for that manufacturer.
            switch ((FabricanteDeLeitorDeImpressaoDigital)Pid) {
                case FabricanteDeLeitorDeImpressaoDigital.Microsoft:
                    switch ((LeitorDeImpressaoDigital)Vid) {
                        case LeitorDeImpressaoDigital.MSFingerPrintReader_00BD:
                            return LeitorDeImpressaoDigital.MSFingerPrintReader_00BD;
                        case LeitorDeImpressaoDigital.MSFingerPrintReader_00CA:
                            return LeitorDeImpressaoDigital.MSFingerPrintReader_00CA;
                    }
                    break;
                case FabricanteDeLeitorDeImpressaoDigital.Identix:
                    switch ((LeitorDeImpressaoDigital)Vid) {
                        case LeitorDeImpressaoDigital.IdentixBioTouch200USB:
                            return LeitorDeImpressaoDigital.IdentixBioTouch200USB;
                    }
                    break;
                case FabricanteDeLeitorDeImpressaoDigital.DigitalPersona:
                    // This branch compares against a raw integer instead of an enum member.
                    switch (Vid) {
                        case 0x0A:
                            return LeitorDeImpressaoDigital.DigitalPersona;
                    }
                    break;
            }

            // An unknown manufacturer, or an unknown product from a known one, ends here.
            return LeitorDeImpressaoDigital.Nenhum;
        }
        #endregion
    }

    #region classs Auxiliares
    /// <summary>
    /// Contains(uint, uint) compares the vendor and product IDs of the entries in the list.
    /// </summary>
    class Devices : List<DeviceID> {
        /// <summary>
        /// Wraps the two IDs in a DeviceID and adds it; duplicates are allowed.
        /// </summary>
        public void Add(uint VendorID, uint ProductID) {
            this.Add(new DeviceID(VendorID, ProductID));
        }
        public bool Contains(uint VendorID, uint ProductID) {
            // Matches by value on both IDs, whereas List.Contains would compare DeviceID
            // references.
            return this.Exists(d => d.VendorID == VendorID && d.ProductID == ProductID);

        }
    }

    class DeviceID {
        public uint VendorID, ProductID;
        public DeviceID(uint VendorID, uint ProductID) {
            this.VendorID = VendorID;
            this.ProductID = ProductID;

        }
    }
    #endregion

    #region Atributo
    /// <summary>
    /// Define as propriedades do atributo de um fornecedor de informação biométrica 
    /// de <i>Biometric Service Provider</i> para a classe BiometricServiceProvider.
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    sealed class BSPAttribute : Attribute {
        /// <summary>
        /// Readonly fields are set once by the constructor and exposed through get-only properties,
        /// so an attribute instance never changes.
        /// </summary>
        private readonly string _NomeDoProduto;
        private readonly string _NomeDoFabricante;
        private readonly string _NomeDoFabricanteDoSoftware;
        private readonly string _Versao;

        /// <summary>
        /// Construtor da classe que recebe o nome do Bsp.
        /// </summary>
        /// <param name="NomeDoProduto">Nome do BSP.</param>
        public BSPAttribute(string NomeDoProduto, string NomeDoFabricante, string NomeDoFabricanteDoSoftware, string Versao) {
            _NomeDoProduto = NomeDoProduto;
            _NomeDoFabricante = NomeDoFabricante;
            _NomeDoFabricanteDoSoftware = NomeDoFabricanteDoSoftware;
            _Versao = Versao;
        }

        /// <summary>
        /// Obtém o nome do BSP.
        /// </summary>
        public string NomeDoProduto {
            get {
                return _NomeDoProduto;
            }
        }

        public string NomeDoFabricante {
            get {
                return _NomeDoFabricante;
            }
        }

        public string NomeDoFabricanteDoSoftware {
            get {
                return _NomeDoFabricanteDoSoftware;
            }
        }

        public string Versao {
            get {
                return _Versao;
            }
        }
    }
    #endregion
}
