// Stand-in for DigitalPersona's One Touch SDK (DPFP): DPFP.Sample and DPFP.Capture, with only the
// members 001_CalnonexBiometria calls or implements. One reader is attached while the environment
// variable LEITOR_DIGITAL_IMAGEM is set (ReadersCollection.Count is 1, else 0). StartCapture reads
// the image file it names into a Sample and hands it to EventHandler.OnComplete on a pool thread,
// as the real reader reports from its own thread; StopCapture drops a delivery not yet made.
using System.Drawing;
using System.IO;
using System.Threading;

namespace DPFP
{
    /// <summary>A captured finger: here the bytes of the image file.</summary>
    public class Sample
    {
        internal byte[] Image;
    }
}

namespace DPFP.Capture
{
    public enum CaptureFeedback
    {
    }

    /// <summary>The callbacks a capture reports to; this stand-in raises only OnComplete.</summary>
    public interface EventHandler
    {
        void OnComplete(object Capture, string ReaderSerialNumber, DPFP.Sample Sample);
        void OnFingerGone(object Capture, string ReaderSerialNumber);
        void OnFingerTouch(object Capture, string ReaderSerialNumber);
        void OnReaderConnect(object Capture, string ReaderSerialNumber);
        void OnReaderDisconnect(object Capture, string ReaderSerialNumber);
        void OnSampleQuality(object Capture, string ReaderSerialNumber, CaptureFeedback CaptureFeedback);
    }

    public class ReadersCollection
    {
        public int Count
        {
            get { return string.IsNullOrEmpty(System.Environment.GetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM")) ? 0 : 1; }
        }
    }

    public class Capture
    {
        const string SerialNumber = "STAND-IN";
        int capture;

        public EventHandler EventHandler { get; set; }

        public void StartCapture()
        {
            string file = System.Environment.GetEnvironmentVariable("LEITOR_DIGITAL_IMAGEM");
            if (string.IsNullOrEmpty(file)) return;
            int started = Interlocked.Increment(ref capture);
            ThreadPool.QueueUserWorkItem(_ =>
            {
                Sample sample;
                try { sample = new Sample { Image = File.ReadAllBytes(file) }; }
                catch (IOException) { return; }
                catch (System.UnauthorizedAccessException) { return; }
                EventHandler handler = EventHandler;
                if (handler != null && started == Volatile.Read(ref capture))
                    handler.OnComplete(this, SerialNumber, sample);
            });
        }

        public void StopCapture()
        {
            Interlocked.Increment(ref capture);
        }
    }

    public class SampleConversion
    {
        /// <summary>Decodes the sample; the picture is null when the sample is not an image.</summary>
        public void ConvertToPicture(DPFP.Sample Sample, ref Bitmap Picture)
        {
            Picture = null;
            if (Sample == null || Sample.Image == null) return;
            try
            {
                using (MemoryStream stream = new MemoryStream(Sample.Image))
                using (Bitmap decoded = new Bitmap(stream))
                    Picture = new Bitmap(decoded);
            }
            catch (System.ArgumentException) { }
        }
    }
}
