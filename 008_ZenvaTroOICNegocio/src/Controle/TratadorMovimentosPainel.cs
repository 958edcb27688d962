using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using ZenvaTro.OIC.Negocio.Dominio;
using ZenvaTro.OIC.Negocio.Util;

namespace ZenvaTro.OIC.Negocio.Controle
{
    /// <summary>
    /// Capturas do painel, um arquivo XML por movimento na pasta de movimentos.
    /// </summary>
    public class TratadorMovimentosPainel
    {
        private static string ObterCaminho(MovimentoPainel movimento)
        {
            return Path.Combine(TratadorConfiguracao.ObterPastaMovimentos(), movimento.Codigo + ".xml");
        }

        /// <summary>
        /// Lista os movimentos salvos, do mais antigo ao mais novo; sem foto traseira, a miniatura é a imagem padrão.
        /// </summary>
        public List<MovimentoPainel> Listar(Image imagemPadrao)
        {
            Serializador serializador = new Serializador();
            List<MovimentoPainel> movimentos = new List<MovimentoPainel>();
            PastaHelper.CriarPasta(TratadorConfiguracao.ObterPastaMovimentos());
            foreach (string arquivo in Directory.GetFiles(TratadorConfiguracao.ObterPastaMovimentos(), "*.xml"))
            {
                MovimentoPainel movimento = serializador.Deserializar<MovimentoPainel>(ArquivoHelper.Obter(arquivo, "do movimento"));
                movimento.ImgTraseira = movimento.FotoTraseira != null ? ImagemHelper.BytesToImage(movimento.FotoTraseira) : imagemPadrao;
                movimentos.Add(movimento);
            }
            return movimentos.OrderBy(m => m.DataHoraAquisicaoServidor).ToList();
        }

        public void Inserir(MovimentoPainel movimento)
        {
            if (movimento.FotoTraseira == null && movimento.ImgTraseira != null)
                movimento.FotoTraseira = ImagemHelper.ImageToBytes(movimento.ImgTraseira);
            PastaHelper.CriarPasta(TratadorConfiguracao.ObterPastaMovimentos());
            ArquivoHelper.Gravar(ObterCaminho(movimento), new Serializador().Serializar(movimento), "do movimento");
        }

        /// <summary>
        /// Without a movement (a report not opened from the panel) there is nothing to delete. The
        /// report's draft, kept under the same code, goes with it.
        /// </summary>
        public void Excluir(MovimentoPainel movimento)
        {
            if (movimento == null) return;
            File.Delete(ObterCaminho(movimento));
            File.Delete(Path.Combine(TratadorConfiguracao.ObterPastaLaudos(), movimento.Codigo + ".xml"));
        }
    }
}
