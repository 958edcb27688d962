namespace Calnonex.Biometria.ImpressaoDigital.Interfaces
{
    // Namespace nomeado por um using em MSFingerprint/LeitorMicrosoft.cs; não tem tipos. As
    // interfaces de leitor são IFingerprintReader e ILeitorImpressaoDigital, em Calnonex.Biometria.
}
