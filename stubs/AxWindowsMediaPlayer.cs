// Stand-in for the Windows Media Player ActiveX control (AxWMPLib.AxWindowsMediaPlayer).
// The real control is hosted through COM, and there is neither COM nor that player here, so this
// plain control takes its place. It keeps only what it is told (the URL, the loop mode and whether
// it is playing) and plays no sound.
using System.ComponentModel;
using System.Windows.Forms;

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Control, ISupportInitialize
    {
        string url;

        public AxHost.State OcxState { get; set; }
        public PlayerSettings settings { get; } = new PlayerSettings();
        public PlayerControls Ctlcontrols { get; } = new PlayerControls();

        /// <summary>
        /// Setting a URL starts playing it, as the real control does by default.
        /// </summary>
        public string URL
        {
            get { return url; }
            set { url = value; Ctlcontrols.play(); }
        }

        public void BeginInit() { }
        public void EndInit() { }

        public class PlayerSettings
        {
            public bool Loop { get; private set; }

            public void setMode(string mode, bool value)
            {
                if (mode == "loop") Loop = value;
            }
        }

        public class PlayerControls
        {
            public bool Playing { get; private set; }

            public void play() { Playing = true; }
            public void pause() { Playing = false; }
        }
    }
}
