namespace Calnonex.FingerPrint.Devices
{
    #region Enumeradores e Constantes
    /// <summary>
    /// Listagem de fornecedores de leitores biométricos.
    /// </summary>
    public enum Vendors : int
    {
        /// <summary>
        /// Vendor ID dos leitores Microsoft Fingerprint Reader.
        /// </summary>
        Microsoft = 0x045E,
        /// <summary>
        /// Vendor ID das leitoras DigitalPersona.
        /// </summary>
        DigitalPersona = 0x05BA
    }
    #endregion
}
