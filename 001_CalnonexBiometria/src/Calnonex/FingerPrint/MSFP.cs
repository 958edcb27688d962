using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;

using Calnonex.Biometria;
using Calnonex.FingerPrint.Devices;
using LibUsbDotNet;
using LibUsbDotNet.Main;

namespace Calnonex.FingerPrint
{
  /// <summary>
  /// Driver USB do Microsoft Fingerprint Reader (via LibUsbDotNet). O quadro lido do endpoint de
  /// dados é decodificado como arquivo de imagem, que é o que o leitor substituto envia.
  /// O construtor, CancelarCaptura e CloseDevice nunca lançam exceção: o finalizador de
  /// LeitorMicrosoft os chama sem proteção.
  /// </summary>
  class MSFP
  {
    readonly MSFingerPrintReader Leitor = new MSFingerPrintReader();
    UsbDevice Dispositivo;
    UsbEndpointReader LeitorDeDados;

    /// <summary>
    /// Marcado por CancelarCaptura; a leitura em andamento para no próximo bloco. Volta a false em OpenDevice.
    /// </summary>
    public volatile bool _CancelaCaptura = false;

    /// <summary>
    /// Tempo de espera do dedo em milissegundos; 0 espera sem limite.
    /// </summary>
    public int TimeOut { get; set; }

    /// <summary>
    /// Última imagem lida por GetFinger(MODE_AWAIT_FINGER_ON).
    /// </summary>
    public Bitmap Imagem { get; set; }

    /// <summary>
    /// Abre o iEsimo leitor encontrado (modelos 00BD e 00CA, nessa ordem).
    /// </summary>
    public BioAPI_RETURN OpenDevice(int iEsimo)
    {
      CloseDevice();
      _CancelaCaptura = false;
      try
      {
        int Encontrados = 0;
        foreach (MSFPProducts Produto in new[] { MSFPProducts.StandAlone_00BD, MSFPProducts.StandAlone_00CA })
        {
          UsbDevice Achado = UsbDevice.OpenUsbDevice(new UsbDeviceFinder(Leitor.IDFABRICANTE, (int)Produto));
          if (Achado == null)
            continue;
          if (Encontrados++ == iEsimo)
          {
            Dispositivo = Achado;
            break;
          }
          Achado.Close();
        }
        if (Dispositivo == null)
          return BioAPI_RETURN.BioAPI_ErroLocalizandoDispositivo;

        LeitorDeDados = Dispositivo.OpenEndpointReader((ReadEndpointID)Leitor.EP_DATA);
        if (!EnviaControle(Dispositivo, MSFingerPrintReader.Value.MODE_CONTROL, (int)MSFingerPrintReader.Modo.MODE_INIT))
        {
          CloseDevice();
          return BioAPI_RETURN.BioAPI_ErroDeInicializacaoDeHardware;
        }
        return BioAPI_RETURN.BioAPI_OK;
      }
      catch (Exception ex)
      {
        Trace.WriteLine("Erro abrindo o leitor: " + ex.Message);
        CloseDevice();
        return BioAPI_RETURN.BioAPI_ErroDeInicializacaoDeHardware;
      }
    }

    public void CloseDevice()
    {
      UsbDevice Aberto = Interlocked.Exchange(ref Dispositivo, null);
      LeitorDeDados = null;
      if (Aberto == null)
        return;
      try
      {
        EnviaControle(Aberto, MSFingerPrintReader.Value.SCAN_LIGHT_CONTROL, (int)MSFingerPrintReader.StatusDoDispositivo.SCAN_LIGHT_OFF);
        Aberto.Close();
      }
      catch (Exception ex)
      {
        Trace.WriteLine("Erro fechando o leitor: " + ex.Message);
      }
    }

    public void CancelarCaptura()
    {
      _CancelaCaptura = true;
    }

    /// <summary>
    /// Coloca o leitor no modo pedido. Em MODE_AWAIT_FINGER_ON acende a luz e lê o quadro do dedo
    /// para Imagem; retorna false sem leitor, com cancelamento ou erro. O leitor não informa a
    /// retirada do dedo, então MODE_AWAIT_FINGER_OFF retorna assim que o modo é aceito.
    /// </summary>
    public bool GetFinger(MSFingerPrintReader.Modo Modo)
    {
      UsbDevice Aberto = Dispositivo;
      if (Aberto == null || _CancelaCaptura)
        return false;
      try
      {
        if (!EnviaControle(Aberto, MSFingerPrintReader.Value.MODE_CONTROL, (int)Modo))
          return false;
        if (Modo != MSFingerPrintReader.Modo.MODE_AWAIT_FINGER_ON)
          return true;

        ComandaLuz(MSFingerPrintReader.StatusDoDispositivo.SCAN_LIGHT_ON);
        Imagem = LeQuadro();
        return Imagem != null;
      }
      catch (Exception ex)
      {
        Trace.WriteLine("Erro na captura: " + ex.Message);
        return false;
      }
    }

    public void ComandaLuz(MSFingerPrintReader.StatusDoDispositivo Status)
    {
      try
      {
        UsbDevice Aberto = Dispositivo;
        if (Aberto != null)
          EnviaControle(Aberto, MSFingerPrintReader.Value.SCAN_LIGHT_CONTROL, (int)Status);
      }
      catch (Exception ex)
      {
        Trace.WriteLine("Erro comandando a luz: " + ex.Message);
      }
    }

    bool EnviaControle(UsbDevice Aberto, MSFingerPrintReader.Value Valor, int Indice)
    {
      UsbSetupPacket Pacote = new UsbSetupPacket((byte)MSFingerPrintReader.RequestType.USB_OUT, (byte)MSFingerPrintReader.Request.USB_RQ, (short)Valor, (short)Indice, 0);
      int Transferidos;
      return Aberto.ControlTransfer(ref Pacote, null, 0, out Transferidos);
    }

    /// <summary>
    /// Lê um quadro em blocos de DATABLK1_RQSIZE até um bloco curto; null se cancelado ou com erro.
    /// </summary>
    Bitmap LeQuadro()
    {
      UsbEndpointReader Leitura = LeitorDeDados;
      if (Leitura == null)
        return null;
      byte[] Bloco = new byte[Leitor.DATABLK1_RQSIZE];
      using (MemoryStream Quadro = new MemoryStream())
      {
        int Lidos;
        do
        {
          if (_CancelaCaptura)
            return null;
          if (Leitura.Read(Bloco, TimeOut, out Lidos) != ErrorCode.None)
            return null;
          Quadro.Write(Bloco, 0, Lidos);
        } while (Lidos == Bloco.Length);

        if (Quadro.Length == 0)
          return null;
        Quadro.Position = 0;
        // A cópia não depende do stream, que é fechado aqui.
        using (Bitmap Lido = new Bitmap(Quadro))
          return new Bitmap(Lido);
      }
    }
  }
}
