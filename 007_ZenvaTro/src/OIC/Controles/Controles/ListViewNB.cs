using System.Windows.Forms;

namespace ZenvaTro.OIC.Controles.Controles
{
    /// <summary>
    /// ListView sem piscar ("no blink"): desenha com buffer duplo, para a lista de movimentos do
    /// painel, que é atualizada por timer.
    /// </summary>
    public class ListViewNB : ListView
    {
        public ListViewNB()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            DoubleBuffered = true;
        }

        /// <summary>
        /// Não apaga o fundo antes de redesenhar (o buffer já cobre toda a área).
        /// </summary>
        protected override void OnNotifyMessage(Message m)
        {
            const int WM_ERASEBKGND = 0x14;
            if (m.Msg != WM_ERASEBKGND)
            {
                base.OnNotifyMessage(m);
            }
        }
    }
}
