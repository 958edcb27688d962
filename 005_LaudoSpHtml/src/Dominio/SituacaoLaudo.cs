/*
 * Report outcome. AprovadoComAlerta shares value 2, so it is handled exactly like
 * AprovadoComApontamentos.
 */
namespace LaudoSpHtml.Dominio
{
    public enum SituacaoLaudo
    {
        Aprovado = 1,

        AprovadoComApontamentos = 2,

        AprovadoComAlerta = AprovadoComApontamentos,

        Reprovado = 3,

        NaoEfetuado = 4
    }
}
