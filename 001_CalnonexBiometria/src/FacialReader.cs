/*
 * Declares a single-method contract for triggering a face capture.
 */
namespace Calnonex.Biometria
{
    public interface FacialReader
    {
        void CapturaFace();
    }
}
