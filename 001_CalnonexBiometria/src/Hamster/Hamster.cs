/*
 * Wraps the NBioAPI device from the NITGEN SDK in a lazily created singleton. The constructor
 * opens and closes the device once to find out whether one is present. IniciarCaptura blocks while
 * it opens the device, captures, exports the audit image and closes the device again. It raises
 * Erro for any failure and then always raises Capturado, whose Bitmap is null when no image was
 * obtained.
 */
using System;
using NITGEN.SDK.NBioBSP;
using System.Drawing;

namespace Calnonex.Biometria.Hamster {
    class ErroLeitorHamster : Exception {
        public uint Codigo;
        public ErroLeitorHamster(uint codigo, string mensagem, Exception inner) : base(mensagem, inner) { this.Codigo = codigo; }
        public ErroLeitorHamster(uint codigo, string mensagem) : base(mensagem) { this.Codigo = codigo; }
        public ErroLeitorHamster(uint codigo) : base("Erro no leitor biométrico." + NBioAPI.Error.GetErrorDescription(codigo)) { this.Codigo = codigo; }

    }

    class Hamster : IDisposable {

        private static Hamster _instancia = null;
        NBioAPI hamster;

        public bool ExisteLeitorConectado { get; set; }

        private void err(uint erro) {
            // Turns an SDK status code into an exception; 0 and 516 both pass without throwing.
            if (erro != 0 && erro != 516) throw new ErroLeitorHamster(erro);
        }

        Bitmap converte(uint largura, uint altura, byte[] dados) {
            // The data holds one grey byte per pixel, stored row after row.
            if (dados.Length != largura * altura) throw new Exception("Imagem inválida");
            Bitmap bmp = new Bitmap((int)largura, (int)altura);
            for (int j = 0; j < altura; j++) {
                for (int i = 0; i < largura; i++)
                    bmp.SetPixel(i, j, Color.FromArgb(dados[j * largura + i], dados[j * largura + i], dados[j * largura + i]));
            }
            return bmp;
        }

        public event Action<Bitmap> Capturado;
        public event Action<Exception> Erro;

        public static Hamster Instancia {
            // The instance is created on first access, so the device probe in the constructor runs
            // then.
            get { if (_instancia == null) _instancia = new Hamster(); return _instancia; }

        }
        Hamster() {
            try {
                hamster = new NBioAPI();
                err(hamster.OpenDevice(NBioAPI.Type.DEVICE_ID.AUTO));
                // Set only after OpenDevice succeeds; if CloseDevice then fails, the catch still
                // marks the reader as absent.
                this.ExisteLeitorConectado = true;
                err(hamster.CloseDevice(NBioAPI.Type.DEVICE_ID.AUTO));
            }
            catch {
                this.ExisteLeitorConectado = false;
            }
        }

        public void IniciarCaptura() {
                Bitmap bmp = null;
                    try {
                        err(hamster.OpenDevice(NBioAPI.Type.DEVICE_ID.AUTO));
                        try {
                            NBioAPI.Type.HFIR firCapturado;
                            NBioAPI.Type.HFIR auditData = new NBioAPI.Type.HFIR();
                            NBioAPI.Type.WINDOW_OPTION option = new NBioAPI.Type.WINDOW_OPTION(); option.WindowStyle = 3;
                            // The captured FIR is not used later; only auditData is kept, because
                            // it carries the raw image that is exported next.
                            err(hamster.Capture(NBioAPI.Type.FIR_PURPOSE.AUDIT, out firCapturado, 6000, auditData, option));
                            NBioAPI.Export export = new NBioAPI.Export(hamster);
                            NBioAPI.Export.EXPORT_AUDIT_DATA ead;
                            err(export.NBioBSPToImage(auditData, out ead));
                            // Converts only the first image of the first audit record, and only
                            // when both exist.
                            if (ead.AuditData != null && ead.AuditData.Length > 0 && ead.AuditData[0].Image != null && ead.AuditData[0].Image.Length>0) {
                                bmp = converte(ead.ImageWidth, ead.ImageHeight, ead.AuditData[0].Image[0].Data);                                
                            }
                        }
                        finally {
                            // Closes the device even when capture fails; an error from closing
                            // also reaches the outer catch and Erro.
                            err(hamster.CloseDevice(NBioAPI.Type.DEVICE_ID.AUTO));
                        }
                    }
                    catch (Exception ex) {
                        var errorHandler = Erro;
                            if (errorHandler != null) errorHandler(ex);
                    }
                var capturado = Capturado;
                // Runs after errors too, so subscribers should expect a null Bitmap.
                if (capturado != null) capturado(bmp);
        }
        public void PararCaptura() {
            try {
                // Opening and then closing the device is how a capture that is running gets
                // stopped; any error is ignored.
                err(hamster.OpenDevice(NBioAPI.Type.DEVICE_ID.AUTO));
                err(hamster.CloseDevice(NBioAPI.Type.DEVICE_ID.AUTO));
            }
            catch { }

        }

        public void Dispose() {
            PararCaptura();
            hamster = null;            
        }
    }
}
