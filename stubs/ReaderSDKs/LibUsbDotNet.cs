// Stand-in for LibUsbDotNet: the USB access 001_CalnonexBiometria's Microsoft reader driver (MSFP)
// goes through, with only the members 001 calls or names. The "bus" holds one device, a Microsoft
// Fingerprint Reader (vendor 0x045E, product 0x00BD), while the environment variable
// LEITOR_DIGITAL_IMAGEM is set; with it unset OpenUsbDevice finds nothing. The device accepts every
// control transfer, and its data endpoint (0x82) sends the image file the variable names as one
// frame: the file's bytes in blocks of the reader's buffer size, ended by a short block.
using System;
using System.IO;

namespace LibUsbDotNet
{
    public class UsbDevice
    {
        const int VendorId = 0x045E;
        const int ProductId = 0x00BD;

        internal readonly string File;
        internal bool Open = true;

        UsbDevice(string file)
        {
            File = file;
        }

        /// <summary>The first attached device the finder matches, or null.</summary>
        public static UsbDevice OpenUsbDevice(Main.UsbDeviceFinder finder)
        {
            string file = Environment.GetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM");
            if (string.IsNullOrEmpty(file) || finder == null) return null;
            if (finder.Vid != VendorId || finder.Pid != ProductId) return null;
            return new UsbDevice(file);
        }

        public bool ControlTransfer(ref Main.UsbSetupPacket setupPacket, object buffer, int bufferLength, out int lengthTransferred)
        {
            lengthTransferred = 0;
            return Open;
        }

        public UsbEndpointReader OpenEndpointReader(Main.ReadEndpointID readEndpointID)
        {
            return new UsbEndpointReader(this, readEndpointID);
        }

        public bool Close()
        {
            Open = false;
            return true;
        }
    }

    public class UsbEndpointReader
    {
        readonly UsbDevice device;
        readonly Main.ReadEndpointID endpoint;
        byte[] frame;
        int sent;

        internal UsbEndpointReader(UsbDevice device, Main.ReadEndpointID endpoint)
        {
            this.device = device;
            this.endpoint = endpoint;
        }

        /// <summary>The timeout is ignored: the frame is ready at once.</summary>
        public Main.ErrorCode Read(byte[] buffer, int timeout, out int transferLength)
        {
            transferLength = 0;
            if (!device.Open || endpoint != Main.ReadEndpointID.Ep02) return Main.ErrorCode.Error;
            if (frame == null)
            {
                try { frame = System.IO.File.ReadAllBytes(device.File); }
                catch (IOException) { return Main.ErrorCode.Error; }
                catch (UnauthorizedAccessException) { return Main.ErrorCode.Error; }
                sent = 0;
            }
            transferLength = Math.Min(buffer.Length, frame.Length - sent);
            Array.Copy(frame, sent, buffer, 0, transferLength);
            sent += transferLength;
            if (transferLength < buffer.Length) frame = null;
            return Main.ErrorCode.None;
        }
    }
}

namespace LibUsbDotNet.Info
{
    /// <summary>Descriptor types: the library only declares properties of these types.</summary>
    public class UsbConfigInfo
    {
    }

    public class UsbInterfaceInfo
    {
    }

    public class UsbEndpointInfo
    {
    }
}

namespace LibUsbDotNet.Main
{
    public enum UsbEndpointDirection : byte
    {
        EndpointOut = 0x00,
        EndpointIn = 0x80
    }

    public enum ReadEndpointID : byte
    {
        Ep02 = 0x82
    }

    public enum ErrorCode
    {
        None = 0,
        Error = -1
    }

    public class UsbDeviceFinder
    {
        public UsbDeviceFinder(int vid, int pid)
        {
            Vid = vid;
            Pid = pid;
        }

        internal int Vid { get; private set; }
        internal int Pid { get; private set; }
    }

    public struct UsbSetupPacket
    {
        internal byte RequestType;
        internal byte Request;
        internal short Value;
        internal short Index;
        internal short Length;

        public UsbSetupPacket(byte requestType, byte request, short value, short index, short length)
        {
            RequestType = requestType;
            Request = request;
            Value = value;
            Index = index;
            Length = length;
        }
    }
}
