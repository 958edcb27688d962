using System.Windows.Forms;

namespace Calnonex.Biometria
{
    /// <summary>
    /// Fabricantes de leitores de impressão digital.
    /// </summary>
    public enum FabricanteDeLeitorDeImpressaoDigital : int
    {
        /// <summary>
        /// Values are USB vendor IDs, matching the vendor numbers used in
        /// Calnonex.FingerPrint.Devices.Vendors.
        /// </summary>
        Identix = 0x0D85,
        Microsoft = 0x045E,
        DigitalPersona = 0x05BA
    }

    /// <summary>
    /// Modelos de leitores de impressão digital.
    /// </summary>
    public enum LeitorDeImpressaoDigital : int
    {
        /// <summary>
        /// Zero means no reader and must not be used as a product ID.
        /// </summary>
        Nenhum = 0,
        /// <summary>
        /// Microsoft entries hold USB product IDs, while the other entries are small internal
        /// codes; the two schemes share one range of values.
        /// </summary>
        MSFingerPrintReader_00BD = 0x00BD,
        MSFingerPrintReader_00CA = 0x00CA,
        IdentixBioTouch200USB = 1,
        DigitalPersona = 10,
        NitgenHamster = 11
    }
}

namespace Calnonex.FingerPrint.Devices
{
    #region Classes de vendors
    /// <summary>
    /// Produtos da Microsoft.
    /// </summary>
    public enum MSFPProducts : int
    {
        StandAlone_00BD = 0x00BD,
        StandAlone_00CA = 0x00CA,
        UAreU = 0x000A,
        Keyboard = 0x00BB,
        Mouse = 0x00BC
    }
    #endregion
}
