// Stand-in for Windows Media Player's ActiveX control (AxWMPLib, WMPLib), which can't run here. It plays
// nothing: setting URL shows the file's name as a "playback" that ends after a fixed time or on stop().
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using WMPLib;

namespace WMPLib
{
    /// <summary>
    /// Only two states, numbered from zero here; Windows Media Player's WMPPlayState starts at
    /// wmppsUndefined and also has paused, buffering and media-ended states.
    /// </summary>
    public enum WMPPlayState { wmppsStopped, wmppsPlaying }

    public class WMPControls
    {
        private readonly AxWMPLib.AxWindowsMediaPlayer m_player;

        public WMPControls(AxWMPLib.AxWindowsMediaPlayer player)
        {
            m_player = player;
        }

        public void stop()
        {
            m_player.StopPlayback();
        }
    }
}

namespace AxWMPLib
{
    public class AxWindowsMediaPlayer : Label, ISupportInitialize
    {
        private const int PLAY_TIME = 3000;

        private readonly Timer m_playTimer = new Timer();
        private string m_url = string.Empty;

        public AxWindowsMediaPlayer()
        {
            BackColor = Color.Black;
            ForeColor = Color.White;
            TextAlign = ContentAlignment.MiddleCenter;
            Ctlcontrols = new WMPControls(this);
            m_playTimer.Interval = PLAY_TIME;
            m_playTimer.Tick += delegate { StopPlayback(); };
        }

        public event EventHandler StatusChange;

        public AxHost.State OcxState { get; set; }
        public WMPControls Ctlcontrols { get; private set; }
        public WMPPlayState playState { get; private set; }

        /// <summary>Setting it starts the playback of the file.</summary>
        public string URL
        {
            get { return m_url; }
            set
            {
                m_url = value;
                // Only the file name is shown as text and nothing is opened, so even a missing
                // file reads as playing.
                Text = Path.GetFileName(value);
                m_playTimer.Start();
                ChangeState(WMPPlayState.wmppsPlaying);
            }
        }

        internal void StopPlayback()
        {
            if (InvokeRequired)
            {
                BeginInvoke(new MethodInvoker(StopPlayback));
                return;
            }
            m_playTimer.Stop();
            ChangeState(WMPPlayState.wmppsStopped);
        }

        private void ChangeState(WMPPlayState state)
        {
            playState = state;
            if (StatusChange != null)
                StatusChange(this, EventArgs.Empty);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                m_playTimer.Dispose();
            base.Dispose(disposing);
        }
    }
}
