/*
 * Report header data. The date and validity fields are strings inserted as given, so their
 * formatting is the caller's job; Situacao chooses the status text and page layout.
 */
namespace LaudoSpHtml.Dominio
{
    public class PropriedadesLaudo
    {
        public string Finalidade { get; set; }
        public string NumeroLaudo { get; set; }
        public string DataHoraVistoria { get; set; }
        public string ValidadeLaudo { get; set; }
        public string DataHoraEmissao { get; set; }
        public SituacaoLaudo Situacao { get; set; }
        public bool ExibirLogo { get; set; }
        public byte[] ImgLogo { get; set; }
    }
}
