/*
 * Constants, flag enums and value codes for talking to a USB fingerprint reader through
 * LibUsbDotNet, plus slots for the configuration, interface and two endpoint descriptors picked
 * for that device. The class has no behaviour of its own. Other code reads these values to build
 * control transfers (request type, request and value), to address the interrupt and data
 * endpoints, and to size image reads. Each constant is a get-only property that returns a fixed
 * value on every read.
 */
using System;


using LibUsbDotNet;
using LibUsbDotNet.Info;

namespace Calnonex.FingerPrint.Devices
{
  class MSFingerPrintReader
  {
    #region Proriedades

    /// <summary>
    /// Descriptor slots start null; they are set from outside after the device's configuration has
    /// been enumerated.
    /// </summary>
    public UsbConfigInfo       Config     { get; set; }
    public UsbInterfaceInfo    Interface  { get; set; }
    public UsbEndpointInfo     EndPoint1  { get; set; }
    public UsbEndpointInfo     EndPoint2  { get; set; }

    #endregion Proriedades

    #region Constantes

    public         int IDFABRICANTE           { get { return Convert.ToInt32(0x045E); } }
    public         int CTRL_TIMEOUT           { get { return Convert.ToInt32(1000); } }
    /// <summary>
    /// In USB endpoint addressing the high bit 0x80 marks an IN endpoint, so 0x81 and 0x82 are
    /// endpoints 1 and 2 read toward the host.
    /// </summary>
    public         int EP_INTR                { get { return Convert.ToInt32(0x81); } }
    public         int EP_DATA                { get { return Convert.ToInt32(0x82); } }

    /// <summary>
    /// Tamanho em bytes padrão da primeira parte dos dados da informação da digital.
    /// </summary>
    public         int DATABLK1_RQSIZE        { get { return Convert.ToInt32(1024 * 64); } }
    /// <summary>
    /// Tamanho em bytes padrão da segunda parte dos dados da informação da digital.
    /// </summary>
    public         int DATABLK2_RQSIZE        { get { return Convert.ToInt32(45888); } }

    public         int IMG_HEIGHT             { get { return Convert.ToInt32(289);   } }
    public         int IMG_WIDTH              { get { return Convert.ToInt32(384);   } }
    public         int IRQ_LENGTH             { get { return Convert.ToInt32(64);    } }
    public         int CHALLENGE_LENGTH       { get { return Convert.ToInt32(5);    } }
    public         int RESPONSE_LENGTH        { get { return Convert.ToInt32(4);     } }

    #endregion Constantes

    #region Enumeradores

    /// <summary>
    /// The first member takes the implicit value 0, and CONTROL is 0x4 | 0x2 | 0x1 = 0x7.
    /// </summary>
    [Flags]
    public enum HWSTAT : int
    {
      INDEFINIDO,
      ACTIVE     = 0x1,
      BUSY       = 0x2,
      READY      = 0x4,
      CONTROL    = ( READY | BUSY | ACTIVE ),
      SCANPWR_OFF = 0x80
    }

    [Flags]
    public enum IRQDATA : ushort
    {
      IRQDATA_OK        = 0x1,
      IRQDATA_FINGER_ON = 0x100,
      IRQDATA_FINGER_OFF= 0x200,
      IRQDATA_A         = 0x800,
      /// <summary>
      /// 0x5601 sets bits 0x4000, 0x1000, 0x400, 0x200 and 0x1, so a flag test for IRQDATA_OK or
      /// IRQDATA_FINGER_OFF also succeeds on this value.
      /// </summary>
      IRQDATA_SCANPWR_ON= 0x5601
    }

    public enum Modo
    {
      MODE_INIT           = 0x00,
      MODE_AWAIT_FINGER_ON= 0x10,
      MODE_AWAIT_FINGER_OFF = 0x12,
      MODE_SEND_FINGER    = 0x20,
      MODE_SHUT_UP        = 0x30,
      MODE_READY          = 0x80,
      MODE_UN_1           = 0xF0
    }

    public enum Request
    {
      USB_RQ                = 0x04,
      USB_GET_DESCRIPTOR    = 0x06,
      USB_ODD               = 0x0C
    }

    public enum RequestType
    {
      USB_OUT               = 0x40 | (int)LibUsbDotNet.Main.UsbEndpointDirection.EndpointOut, // 0x40 | 0x00 = 0x40
      USB_IN                = 0x40 | (int)LibUsbDotNet.Main.UsbEndpointDirection.EndpointIn  // 0x40 | 0x80 = 0xC0
    }
    
    [Flags]
    public enum StatusDoDispositivo
    {
      SCAN_LIGHT_OFF    = 0x00,
      SCAN_LIGHT_ON     = 0x01,
      /// <summary>
      /// Shares the bit 0x80 with HWSTAT.SCANPWR_OFF.
      /// </summary>
      MODO_80           = (int)HWSTAT.SCANPWR_OFF
    }

    public enum Value
    {
      MODE_CONTROL        = 78,
      SCAN_LIGHT_CONTROL  = 7,
      EDGE_LIGHT_CONTROL  = 32,
      
      /// <summary>
      /// The name carries the value in hex: 0x100 = 256, and each later entry adds another 0x100,
      /// up to 0x800 = 2048.
      /// </summary>
      ENVIAR_0_100_BYTES_DE_FIRMWARE = 256,
      ENVIAR_0_200_BYTES_DE_FIRMWARE = 512,
      ENVIAR_0_300_BYTES_DE_FIRMWARE = 768,
      ENVIAR_0_400_BYTES_DE_FIRMWARE = 1024,
      ENVIAR_0_500_BYTES_DE_FIRMWARE = 1280,
      ENVIAR_0_600_BYTES_DE_FIRMWARE = 1536,
      ENVIAR_0_700_BYTES_DE_FIRMWARE = 1792,
      ENVIAR_0_800_BYTES_DE_FIRMWARE = 2048,


      /// <summary>
      /// 8208 is 0x2010 and 8192 is 0x2000, so the challenge value is the response value plus 16.
      /// </summary>
      CHALLENGE_CONTROL   = 8208,
      RESPONSE_CONTROL    = 8192,
      F0                 = 0xF0,

      SUPER_EST           = 51
    }

    #endregion Enumeradores


  }
}
