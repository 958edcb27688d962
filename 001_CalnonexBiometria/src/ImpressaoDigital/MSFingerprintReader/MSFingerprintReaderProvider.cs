/*
 * Adapts the device wrapper MSFP to the reader base class and to IFingerprintReader. InicializaBSP
 * creates the MSFP instance and opens the device. Every capture, cancel and dispose path then goes
 * through that instance, so calling any of them first throws on the null field. Captura either
 * waits for a finger and hands back a copy of the scanned bitmap, or waits for the finger to be
 * lifted. Both paths then turn the scan light off. The explicit interface members just forward to
 * the public overrides.
 */
namespace Calnonex.Biometria.ImpressaoDigital.MSFingerprintReader
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics;
  using System.Drawing;
  using System.Windows.Forms;

  using Calnonex.FingerPrint;

  [BSP("Fingerprint Reader", "Microsoft", "Calnonex", "2.0.0.0")]
  class MSFingerprintReaderProvider : BiometricServiceProviderLeitor<Bitmap, BioAPI_RETURN>, IFingerprintReader
  {
    Calnonex.FingerPrint.MSFP fingerprint;

    public MSFingerprintReaderProvider(Control Controle)
      : base(Controle)
      {}

    /// <summary>
    /// The finalizer swallows every exception from Dispose, including the one raised when
    /// InicializaBSP never ran.
    /// </summary>
    ~MSFingerprintReaderProvider()
    {
      try
      {
        Dispose();
      }catch{}
    }

    public override void Dispose()
    {
      Trace.WriteLine("Dispose de MSFP iniciado.");
      ((IFingerprintReader)this).CancelaCaptura();
      fingerprint.CloseDevice();
      Trace.WriteLine("Dispose de MSFP finalizado.");
    }

    private bool _FoiInicializado = false;

    public MSFingerprintReaderProvider() { }

    public override BioAPI_RETURN InicializaBSP()
    {
      return InicializaBSP(0);
    }

    public override BioAPI_RETURN InicializaBSP(int iEsimo)
    {
      fingerprint = new FingerPrint.MSFP();
      Trace.WriteLine("Estatus de cancelamento = " + fingerprint._CancelaCaptura);

      BioAPI_RETURN Retorno = fingerprint.OpenDevice(iEsimo);
      if (Retorno != BioAPI_RETURN.BioAPI_OK)
        return Retorno;
      // Set only when OpenDevice returns BioAPI_OK.
      _FoiInicializado = true;
      return BioAPI_RETURN.BioAPI_OK;
    }

    public override void CapturaAsync(int TimeOut, bool RetiradaDeEvidencia)
    {
      base.CapturaAsync(TimeOut, RetiradaDeEvidencia);
    }

    public static int TOrdem = 0;
    public override BioAPI_RETURN Captura(ref Bitmap Leitura, int TimeOut, bool RetiradaDeEvidencia)
    {
      // In .NET Framework a thread's Name can be set only once, so it is set only while the
      // thread is still unnamed.
      if (System.Threading.Thread.CurrentThread.Name == null)
        System.Threading.Thread.CurrentThread.Name = "Thread de Captura "+TOrdem++;
      fingerprint.TimeOut = TimeOut;

      // Without evidence removal this is a normal capture. With it, the call only waits for the
      // finger to come off.
      if (!RetiradaDeEvidencia)
      {
        if (fingerprint.GetFinger(Calnonex.FingerPrint.Devices.MSFingerPrintReader.Modo.MODE_AWAIT_FINGER_ON))
        {
          // A failed capture can leave Imagem null, so a blank 600x600 bitmap is supplied instead.
          if (fingerprint.Imagem == null)
            fingerprint.Imagem = new Bitmap(600, 600);

          //Invert the Bitmap
          fingerprint.Imagem.RotateFlip(RotateFlipType.Rotate180FlipNone);

          //Clone the Bitmap
          System.IO.MemoryStream ms = new System.IO.MemoryStream();
          // Round-tripping through BMP gives the caller a separate Bitmap, so later scans into
          // fingerprint.Imagem don't change it. The stream stays open because a GDI+ Bitmap built
          // from a stream needs that stream for its lifetime.
          fingerprint.Imagem.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
          ms.Position = 0;
          Leitura = new Bitmap(ms);

          fingerprint.ComandaLuz(FingerPrint.Devices.MSFingerPrintReader.StatusDoDispositivo.SCAN_LIGHT_OFF);
        }
        else
        {
          // A missed finger still returns BioAPI_OK, so callers must check Leitura for null.
          Leitura = null;
        }

        return BioAPI_RETURN.BioAPI_OK;
      }
      else
      {
        // Replaces the caller's timeout with 0 for the removal wait. The GetFinger result is
        // ignored here.
        fingerprint.TimeOut = 0;
        fingerprint.GetFinger(Calnonex.FingerPrint.Devices.MSFingerPrintReader.Modo.MODE_AWAIT_FINGER_OFF);
        fingerprint.ComandaLuz(FingerPrint.Devices.MSFingerPrintReader.StatusDoDispositivo.SCAN_LIGHT_OFF);
        return BioAPI_RETURN.BioAPI_OK;
      }
    }

    #region IFingerprintReader Members

    /// <summary>
    /// Stops the base class's asynchronous capture first, then signals MSFP to cancel, then closes
    /// the device.
    /// </summary>
    void IFingerprintReader.CancelaCaptura()
    {
      CancelaCapturaAsync();
      fingerprint.CancelarCaptura();
      fingerprint.CloseDevice();
    }

    BioAPI_RETURN IFingerprintReader.Captura(ref Bitmap Leitura, int TimeOut, bool RetiradaDeEvidencia)
    {
      return Captura(ref Leitura, TimeOut, RetiradaDeEvidencia);
    }

    void IFingerprintReader.CapturaAsync(int TimeOut, bool RetiradaDeEvidencia)
    {
      CapturaAsync(TimeOut, RetiradaDeEvidencia);
    }

    void IFingerprintReader.Dispose()
    {
      Dispose();
    }

    BioAPI_RETURN IFingerprintReader.InicializaBSP()
    {
      return InicializaBSP();
    }

    /// <summary>
    /// Reports the reader as calibratable, but Calibrar does no work and always returns BioAPI_OK.
    /// </summary>
    bool IFingerprintReader.PodeSerCalibrado
    {
      get { return true; }
    }

    BioAPI_RETURN IFingerprintReader.Calibrar()
    {
      return BioAPI_RETURN.BioAPI_OK;
    }

    private BSPConectadoHandler _FingerprintReaderConectado;
    public event BSPConectadoHandler FingerprintReaderConectado
    {
      // Lock-free subscribe: it builds the combined delegate and stores it only if the field still
      // holds the value read. If another thread changed it in between, it loops and retries with
      // that newer value.
      add 
      { 
        BSPConectadoHandler handler = _FingerprintReaderConectado;
        BSPConectadoHandler assumed;
        do
        {
          assumed = handler;
          BSPConectadoHandler value2 = (BSPConectadoHandler)Delegate.Combine(assumed, value);
          handler = System.Threading.Interlocked.CompareExchange(ref _FingerprintReaderConectado, value2, assumed);
        } while (handler != assumed);
      }
      remove 
      {
        BSPConectadoHandler handler = _FingerprintReaderConectado;
        BSPConectadoHandler assumed;
        do
        {
          assumed = handler;
          BSPConectadoHandler value2 = (BSPConectadoHandler)Delegate.Remove(assumed, value);
          handler = System.Threading.Interlocked.CompareExchange(ref _FingerprintReaderConectado, value2, assumed);
        } while (handler != assumed);
      }
    }

    private BSPDesconectadoHandler _FingerprintReaderDesconectado;
    public event BSPDesconectadoHandler FingerprintReaderDesconectado
    {
      add
      {
        BSPDesconectadoHandler handler = _FingerprintReaderDesconectado;
        BSPDesconectadoHandler assumed;
        do
        {
          assumed = handler;
          BSPDesconectadoHandler value2 = (BSPDesconectadoHandler)Delegate.Combine(assumed, value);
          handler = System.Threading.Interlocked.CompareExchange(ref _FingerprintReaderDesconectado, value2, assumed);
        } while (handler != assumed);
      }
      remove
      {
        BSPDesconectadoHandler handler = _FingerprintReaderDesconectado;
        BSPDesconectadoHandler assumed;
        do
        {
          assumed = handler;
          BSPDesconectadoHandler value2 = (BSPDesconectadoHandler)Delegate.Remove(assumed, value);
          handler = System.Threading.Interlocked.CompareExchange(ref _FingerprintReaderDesconectado, value2, assumed);
        } while (handler != assumed);
      }
    }

    #endregion

    /// <summary>
    /// 1118 is 0x045E, the same number as MSFingerPrintReader.IDFABRICANTE.
    /// </summary>
    public Devices devs = new Devices();
    private void EnumeraDispositivos()
    {
      devs.Add(1118, 189);
      devs.Add(1118, 189);
      devs.Add(1466, 10);
    }
  }
}
