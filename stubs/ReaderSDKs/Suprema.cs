// Stand-in for Suprema's UFScanner SDK: UFScannerManager, UFScanner, UFMatcher and UFS_STATUS, with
// only the members 001_CalnonexBiometria calls. One scanner is attached while the environment
// variable LEITOR_DIGITAL_IMAGEM is set; a capture reads the image file it names as 8-bit grey.
// With the variable unset Init() answers ERROR: no scanner is attached.
using System;
using System.ComponentModel;
using System.Drawing;

namespace Suprema
{
    public enum UFS_STATUS
    {
        OK = 0,
        ERROR = -1
    }

    public class UFScannerManagerScannerEventArgs : EventArgs
    {
    }

    /// <summary>Matcher: a field type in the library, never created.</summary>
    public class UFMatcher
    {
    }

    public class UFScannerManager
    {
        public UFScannerManager(ISynchronizeInvoke synchronizer)
        {
            Scanners = new UFScanners();
        }

        public UFScanners Scanners { get; private set; }

        public UFS_STATUS Init()
        {
            string file = Environment.GetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM");
            if (string.IsNullOrEmpty(file))
                return UFS_STATUS.ERROR;
            Scanners.Attached = new UFScanner(file);
            return UFS_STATUS.OK;
        }

        public UFS_STATUS Uninit()
        {
            Scanners.Attached = null;
            return UFS_STATUS.OK;
        }
    }

    /// <summary>The scanners found by Init: none or one.</summary>
    public class UFScanners
    {
        internal UFScanner Attached;

        /// <summary>Null when there is no scanner at that position.</summary>
        public UFScanner this[int index]
        {
            get { return index == 0 ? Attached : null; }
        }
    }

    public class UFScanner
    {
        readonly string file;
        byte[] image;
        int width, height;

        internal UFScanner(string file)
        {
            this.file = file;
        }

        /// <summary>Reads the image file; ERROR when it cannot be read.</summary>
        public UFS_STATUS CaptureSingleImage()
        {
            image = null;
            try
            {
                using (Bitmap bmp = new Bitmap(file))
                {
                    byte[] grey = new byte[bmp.Width * bmp.Height];
                    for (int y = 0; y < bmp.Height; y++)
                        for (int x = 0; x < bmp.Width; x++)
                        {
                            Color c = bmp.GetPixel(x, y);
                            grey[y * bmp.Width + x] = (byte)((c.R + c.G + c.B) / 3);
                        }
                    width = bmp.Width;
                    height = bmp.Height;
                    image = grey;
                }
                return UFS_STATUS.OK;
            }
            catch
            {
                return UFS_STATUS.ERROR;
            }
        }

        /// <summary>The last captured image, one grey byte per pixel, row by row; ERROR when there is none.</summary>
        public UFS_STATUS GetCaptureImageBuffer(out byte[] data, out int width, out int height)
        {
            data = image;
            width = this.width;
            height = this.height;
            return image == null ? UFS_STATUS.ERROR : UFS_STATUS.OK;
        }
    }
}
