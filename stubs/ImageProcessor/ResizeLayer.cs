// Stand-in for the ImageProcessor library: ImageProcessor.Imaging.ResizeLayer and ResizeMode, with only
// the members 008_ZenvaTroOICNegocio's ImagemHelper uses.
using System.Drawing;

namespace ImageProcessor.Imaging
{
    /// <summary>
    /// How the image fits the size of a ResizeLayer.
    /// </summary>
    public enum ResizeMode
    {
        /// <summary>Scales the image to fit inside the size, keeping its proportions, and pads the rest of the canvas.</summary>
        Pad,
        /// <summary>As Pad when the image is larger than the size; a smaller image is not enlarged, only padded.</summary>
        BoxPad
    }

    /// <summary>
    /// The target size and mode of a resize.
    /// </summary>
    public class ResizeLayer
    {
        public ResizeLayer(Size size, ResizeMode resizeMode = ResizeMode.Pad)
        {
            Size = size;
            ResizeMode = resizeMode;
        }

        /// <summary>The size of the final canvas.</summary>
        public Size Size { get; set; }

        public ResizeMode ResizeMode { get; set; }
    }
}
