// Stand-in for NITGEN's NBioBSP SDK (the "Hamster" readers): NBioAPI with its nested Type, Error and
// Export, with only the members 001_CalnonexBiometria calls. A device opens while the environment
// variable LEITOR_DIGITAL_IMAGEM is set, and a capture fills the audit data with the image file it
// names as 8-bit grey. With the variable unset OpenDevice answers DEVICE_NOT_FOUND, a non-zero code
// that the library does not take for success (it lets 0 and 516 through).
using System;
using System.Drawing;

namespace NITGEN.SDK.NBioBSP
{
    public class NBioAPI
    {
        const uint NONE = 0;
        const uint DEVICE_NOT_FOUND = 0x0101;
        const uint CAPTURE_FAILED = 0x0102;
        const uint NO_IMAGE = 0x0103;

        public uint OpenDevice(short deviceId)
        {
            return string.IsNullOrEmpty(Environment.GetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM")) ? DEVICE_NOT_FOUND : NONE;
        }

        public uint CloseDevice(short deviceId)
        {
            return NONE;
        }

        /// <summary>The timeout and window are ignored: the "finger" is the image file, read at once.</summary>
        public uint Capture(byte purpose, out Type.HFIR capturedFIR, int timeout, Type.HFIR auditData, Type.WINDOW_OPTION windowOption)
        {
            capturedFIR = new Type.HFIR();
            string file = Environment.GetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM");
            if (string.IsNullOrEmpty(file)) return DEVICE_NOT_FOUND;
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
                    if (auditData != null)
                    {
                        auditData.Width = (uint)bmp.Width;
                        auditData.Height = (uint)bmp.Height;
                        auditData.Image = grey;
                    }
                }
                return NONE;
            }
            catch
            {
                return CAPTURE_FAILED;
            }
        }

        public static class Error
        {
            public static string GetErrorDescription(uint errorCode)
            {
                switch (errorCode)
                {
                    case NONE: return "No error.";
                    case DEVICE_NOT_FOUND: return "NBioBSP stand-in: no device (LEITOR_DIGITAL_IMAGEM is not set).";
                    case CAPTURE_FAILED: return "NBioBSP stand-in: the image file could not be read.";
                    case NO_IMAGE: return "NBioBSP stand-in: the audit data holds no image.";
                    default: return "NBioBSP stand-in: error " + errorCode + ".";
                }
            }
        }

        public static class Type
        {
            public static class DEVICE_ID
            {
                public const short AUTO = 0;
            }

            public static class FIR_PURPOSE
            {
                public const byte AUDIT = 0x20;
            }

            /// <summary>A captured record; as audit data it holds the raw image.</summary>
            public class HFIR
            {
                internal uint Width, Height;
                internal byte[] Image;
            }

            public class WINDOW_OPTION
            {
                public uint WindowStyle;
            }
        }

        public class Export
        {
            public Export(NBioAPI api)
            {
            }

            public uint NBioBSPToImage(Type.HFIR auditData, out EXPORT_AUDIT_DATA exportData)
            {
                exportData = null;
                if (auditData == null || auditData.Image == null) return NO_IMAGE;
                exportData = new EXPORT_AUDIT_DATA
                {
                    ImageWidth = auditData.Width,
                    ImageHeight = auditData.Height,
                    AuditData = new[] { new AUDIT_DATA { Image = new[] { new IMAGE_DATA { Data = auditData.Image } } } }
                };
                return NONE;
            }

            public class EXPORT_AUDIT_DATA
            {
                public uint ImageWidth;
                public uint ImageHeight;
                public AUDIT_DATA[] AuditData;
            }

            public class AUDIT_DATA
            {
                public IMAGE_DATA[] Image;
            }

            /// <summary>One grey byte per pixel, row by row.</summary>
            public class IMAGE_DATA
            {
                public byte[] Data;
            }
        }
    }
}
