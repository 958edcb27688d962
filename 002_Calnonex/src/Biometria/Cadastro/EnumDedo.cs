namespace Biometria.Cadastro
{
    /// <summary>
    /// Enumara os dedos possíveis de serem cadastrados.
    /// </summary>
    public enum EnumDedo : int
    {
        /// <summary>
        /// These values plus one form the two-digit picture file names, so they must stay 0 to 9.
        /// </summary>
        DedoE1 = 0,DedoE2 = 1,DedoE3 = 2,DedoE4 = 3,DedoE5 = 4,
        DedoD1 = 5,DedoD2 = 6,DedoD3 = 7,DedoD4 = 8,DedoD5 = 9

    }
}
