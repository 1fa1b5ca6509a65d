// Stand-in for the DigitalClock control (DigitalClock.DigitalDisplay), which no package registry here serves.
// Shows hours, minutes and seconds; Start runs it one second a tick, down when CountDown is set, and a countdown
// that reaches zero stops and raises Stopped.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DigitalClock
{
    public class DigitalDisplay : Control
    {
        private readonly Timer timer = new Timer { Interval = 1000 };
        private string hours = "00", minutes = "00", seconds = "00";

        public DigitalDisplay()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            timer.Tick += Timer_Tick;
        }

        public event EventHandler Stopped;

        public bool CountDown { get; set; }
        public bool UseWindowColours { get; set; }
        public Color ColorDisplay { get; set; }
        public string Hours { get { return hours; } set { hours = value; Invalidate(); } }
        public string Minutes { get { return minutes; } set { minutes = value; Invalidate(); } }
        public string Seconds { get { return seconds; } set { seconds = value; Invalidate(); } }

        public void Start()
        {
            timer.Start();
        }

        /// <summary>
        /// Stops the clock where it stands, without raising Stopped.
        /// </summary>
        public void Stop()
        {
            timer.Stop();
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            int total = Math.Max(0, int.Parse(hours) * 3600 + int.Parse(minutes) * 60 + int.Parse(seconds) + (CountDown ? -1 : 1));
            hours = (total / 3600).ToString("00");
            minutes = (total / 60 % 60).ToString("00");
            Seconds = (total % 60).ToString("00");
            if (CountDown && total == 0)
            {
                timer.Stop();
                if (Stopped != null)
                {
                    Stopped(this, EventArgs.Empty);
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Font font = new Font(FontFamily.GenericMonospace, Math.Max(8, Height / 2), FontStyle.Bold, GraphicsUnit.Pixel))
            {
                TextRenderer.DrawText(e.Graphics, hours.PadLeft(2, '0') + ":" + minutes.PadLeft(2, '0') + ":" + seconds.PadLeft(2, '0'), font, ClientRectangle,
                    UseWindowColours ? ForeColor : ColorDisplay, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                timer.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
