using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ZenvaTro.OIC.Negocio.RefZALDENEX;

namespace ZenvaTro.OIC.Controles.Controles
{
    /// <summary>
    /// The reports' "Localização" tab: where the engine and chassis numbers are found on a make and
    /// model, one row per MarcaModeloLocalizacao with the descriptions of its photos.
    /// </summary>
    public class LocalizacaoMotorChassi : UserControl
    {
        private readonly ListView lstLocalizacoes = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true };

        public LocalizacaoMotorChassi()
        {
            lstLocalizacoes.Columns.Add("Marca", 120);
            lstLocalizacoes.Columns.Add("Modelo", 160);
            lstLocalizacoes.Columns.Add("Tipo", 80);
            lstLocalizacoes.Columns.Add("Localização", 360);
            Controls.Add(lstLocalizacoes);
        }

        /// <summary>
        /// Shows the given locations in place of those shown before; null clears the list. Call it
        /// on the UI thread.
        /// </summary>
        public void Listar(IEnumerable<MarcaModeloLocalizacao> localizacoes)
        {
            lstLocalizacoes.BeginUpdate();
            lstLocalizacoes.Items.Clear();
            foreach (var l in localizacoes ?? Enumerable.Empty<MarcaModeloLocalizacao>())
            {
                var descricoes = new[] { l.DescricaoFoto1, l.DescricaoFoto2, l.DescricaoFoto3, l.DescricaoFoto4 }.Where(d => !string.IsNullOrEmpty(d));
                lstLocalizacoes.Items.Add(new ListViewItem(new[] { l.Marca, l.Modelo, l.Tipo, string.Join("; ", descricoes.ToArray()) }));
            }
            lstLocalizacoes.EndUpdate();
        }
    }
}
