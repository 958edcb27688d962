/*
 * Extension methods turn an inspection condition's boolean flags into a single result and choose
 * the code shown to users. That code is the DETRANSP code when present, otherwise the internal
 * code, and items and groups use the same rule. A small wrapper displays a condition through that
 * description. A message class copies a RefOcchio message into its own properties and formats it
 * as a line starting with the time.
 */
using System;
using ZenvaTro.OIC.Negocio.Controle.Tmp;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Negocio.Controle
{
    public class CheckSaidaCondicaoVistoria
    {
        public SaidaCondicaoVistoria Cond;

        public override String ToString()
        {
            return Cond.Descrever();
        }
    }

    public static class SaidaCondicaoVistoriaExtensao
    {
        public static EnResultado Resultado(this SaidaCondicaoVistoria e)
        {
            // The flags are checked in a fixed order and the first true one wins, so a condition
            // with both Aprovado and Reprovado set yields Aprovado. With no flag set, the result
            // falls through to NaoAplicado.
            if (e.Aprovado) return EnResultado.Aprovado;
            if (e.Reprovado) return EnResultado.Reprovado;
            if (e.NaoAplicado) return EnResultado.NaoAplicado;
            if (e.AprovadoComRestricoes) return EnResultado.AprovadoComRestricao;
            return e.SuspeitaAdulteracao ? EnResultado.SuspeitaAdulteracao : EnResultado.NaoAplicado;
        }

        public static int CodigoExibicao(this SaidaCondicaoVistoria e)
        {
            return e.CodigoDETRANSP ?? e.Codigo;
        }

        public static String Descrever(this SaidaCondicaoVistoria e)
        {
            // This uses the same fallback as CodigoExibicao. For example, a null CodigoDETRANSP,
            // Codigo 12 and Descricao "Pneus" give "12 – Pneus".
            return e.CodigoDETRANSP.GetValueOrDefault(e.Codigo) + " – " + e.Descricao;
        }
    }

    public static class SaidaItemVistoriaExtensao
    {
        public static int CodigoExibicao(this SaidaItemVistoria e)
        {
            return e.CodigoDETRANSP ?? e.Codigo;
        }
    }

    public static class SaidaGrupoVistoriaExtensao
    {
        public static int CodigoExibicao(this SaidaGrupoVistoria e)
        {
            return e.CodigoDETRANSP ?? e.Codigo;
        }
    }
}

namespace ZenvaTro.OIC.Negocio.Controle.Quatedex
{
    public class MensagemAnalise
    {
        public int Codigo { get; set; }
        public DateTime DataHora { get; set; }
        public string Mensagem { get; set; }
        public RemetenteMensagemAnalise Remetente { get; set; }

        public override string ToString()
        {
            // Only an analyst sender gets a label. Any other sender leaves the slot empty, giving
            // lines like "14:05 : texto".
            string remetente = Remetente == RemetenteMensagemAnalise.Analista ? "Analista" : string.Empty;
            return string.Format("{0} {1}: {2}", DataHora.ToString("HH:mm"), remetente, Mensagem);
        }

        public MensagemAnalise()
        { }

        public MensagemAnalise(RefOcchio.Mensagem e)
        {
            Codigo = e.Codigo;
            DataHora = e.DataHora;
            Mensagem = e.Conteudo;
            // The cast relies on the numeric values of Sentido matching the members of
            // RemetenteMensagemAnalise.
            Remetente = (RemetenteMensagemAnalise)e.Sentido;
        }
    }
}
