/*
 * Defines the fingerprint reader contract together with the status, factor, data-type and purpose
 * codes it uses. A reader is started with InicializaBSP, optionally calibrated when
 * PodeSerCalibrado is true, and then either captures synchronously into a ref Bitmap, returning a
 * BioAPI_RETURN status, or asynchronously, delivering the image through Capturado. Connection
 * changes are reported through BSPConectado and BSPDesconectado.
 */
using System;
using System.Drawing;

namespace Calnonex.Biometria
{
    /// <summary>
    /// The reading is passed by ref, so a handler may replace the object that later handlers and
    /// the caller see.
    /// </summary>
    public delegate void CapturaEventoHandler<TipoDaLeitura>(ref TipoDaLeitura Leitura);
    public delegate void BSPConectadoHandler();
    public delegate void BSPDesconectadoHandler();

    public enum BioAPI_RETURN: uint
    {
        BioAPI_OK = 0,
        BioAPI_ErroLocalizandoDispositivo = 1,
        BioAPI_ErroDeInicializacaoDeHardware = 2,
        BioAPI_ErroTimeout = 3,
        BioAPI_ErroGenerico = 4,
        BioAPI_OperacaoCancelada = 5
    };

    /// <summary>
    /// Members are bit flags and may be combined, e.g. FINGERPRINT | FACIAL_FEATURES gives
    /// 0x0000000A.
    /// </summary>
    [Flags]
    public enum BioAPI_BIR_AUTH_FACTORS: uint
    {
        BioAPI_FACTOR_MULTIPLE = 0x00000001,
        BioAPI_FACTOR_FACIAL_FEATURES = 0x00000002,
        BioAPI_FACTOR_VOICE = 0x00000004,
        BioAPI_FACTOR_FINGERPRINT = 0x00000008,
        BioAPI_FACTOR_IRIS = 0x00000010,
        BioAPI_FACTOR_RETINA = 0x00000020,
        BioAPI_FACTOR_HAND_GEOMETRY = 0x00000040,
        BioAPI_FACTOR_SIGNATURE_DYNAMICS = 0x00000080,
        BioAPI_FACTOR_KEYSTOKE_DYNAMICS = 0x00000100,
        BioAPI_FACTOR_LIP_MOVEMENT = 0x00000200,
        BioAPI_FACTOR_THERMAL_FACE_IMAGE = 0x00000400,
        BioAPI_FACTOR_THERMAL_HAND_IMAGE = 0x00000800,
        BioAPI_FACTOR_GAIT = 0x00001000,
        BioAPI_FACTOR_PASSWORD = 0x80000000
    };

    /// <summary>
    /// Flags combine bitwise, e.g. PROCESSED | SIGNED gives 0x24.
    /// </summary>
    [Flags]
    public enum BioAPI_BIR_DATA_TYPE: byte
    {
        BioAPI_BIR_DATA_TYPE_RAW = 0x01,
        BioAPI_BIR_DATA_TYPE_INTERMEDIATE = 0x02,
        BioAPI_BIR_DATA_TYPE_PROCESSED = 0x04,
        BioAPI_BIR_DATA_TYPE_ENCRYPTED = 0x10,
        BioAPI_BIR_DATA_TYPE_SIGNED = 0x20
    }

    /// <summary>
    /// Unlike the two enums above, this is not a flags enum, so a record has one purpose value at a
    /// time.
    /// </summary>
    public enum BioAPI_BIR_PURPOSE: byte
    {
        BioAPI_PURPOSE_VERIFY = 0x01,
        BioAPI_PURPOSE_IDENTIFY = 0x02,
        BioAPI_PURPOSE_ENROLL = 0x03,
        BioAPI_PURPOSE_ENROLL_FOR_VERIFICATION_ONLY = 0x04,
        BioAPI_PURPOSE_ENROLL_FOR_IDENTIFICATION_ONLY = 0x05,
        BioAPI_PURPOSE_AUDIT = 0x06
    }

    public interface IFingerprintReader
    {
        void CancelaCaptura();
        /// <summary>
        /// Fills Leitura with the captured image and reports success, timeout or cancellation
        /// through the returned code.
        /// </summary>
        BioAPI_RETURN Captura(
            ref Bitmap Leitura, int TimeOut, bool RetiradaDeEvidencia);

        void CapturaAsync(int TimeOut, bool RetiradaDeEvidencia);
        
        event CapturaEventoHandler<System.Drawing.Bitmap> Capturado;

        BioAPI_RETURN InicializaBSP();
        /// <summary>
        /// Overload that takes an index, for choosing one device or BSP when several are present.
        /// </summary>
        BioAPI_RETURN InicializaBSP(int iEsimo);

        void Dispose();

        bool PodeSerCalibrado { get; }
       
        BioAPI_RETURN Calibrar();

        event BSPConectadoHandler BSPConectado;
        event BSPDesconectadoHandler BSPDesconectado;
    }

}
