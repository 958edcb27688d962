// Stand-in for the Windows Media Player ActiveX control, which Mono lacks: a plain control with
// only the members 007_ZenvaTro calls (URL, Ctlcontrols, newMedia, OcxState, and the designer's
// BeginInit/EndInit). It plays nothing and shows the name of the file it holds.
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Label, System.ComponentModel.ISupportInitialize
    {
        private string url = string.Empty;

        public AxWindowsMediaPlayer()
        {
            BorderStyle = BorderStyle.FixedSingle;
            TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Ctlcontrols = new WMPLib.IWMPControls();
        }

        /// <summary>
        /// The file the player holds; the control shows its name.
        /// </summary>
        public string URL
        {
            get { return url; }
            set
            {
                url = value ?? string.Empty;
                Text = System.IO.Path.GetFileName(url);
            }
        }

        public WMPLib.IWMPControls Ctlcontrols { get; private set; }

        /// <summary>
        /// The saved ActiveX state of the designer; the stand-in keeps it and uses nothing of it.
        /// </summary>
        public AxHost.State OcxState { get; set; }

        /// <summary>
        /// Starts a new, empty media: the player holds no file afterwards.
        /// </summary>
        public void newMedia(string bstrURL)
        {
            URL = bstrURL;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace WMPLib
{
    /// <summary>
    /// The player's transport controls; with nothing playing, stop has nothing to do.
    /// </summary>
    public class IWMPControls
    {
        public void stop()
        {
        }
    }
}
