// Stand-in for the Krypton toolkit (ComponentFactory.Krypton.Toolkit), which no package registry here serves.
// Only the members that the program's designers and forms call, built on the plain WinForms controls: what the
// designers put in Values is shown; the palette settings are kept but draw nothing of their own.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ComponentFactory.Krypton.Toolkit
{
    public enum PaletteModeManager { Office2007Blue }

    public enum PaletteRelativeAlign { Near, Center, Far }

    public enum PaletteColorStyle { ButtonFace, HeaderForm }

    public enum LabelStyle { NormalPanel }

    public enum PaletteBackStyle { }

    /// <summary>
    /// One palette level (StateCommon, Header, Content, ShortText, Image); each nested level is created on first use.
    /// </summary>
    public class PaletteState
    {
        private PaletteState header, content, shortText, image;

        public PaletteState Header { get { return header ?? (header = new PaletteState()); } }
        public PaletteState Content { get { return content ?? (content = new PaletteState()); } }
        public PaletteState ShortText { get { return shortText ?? (shortText = new PaletteState()); } }
        public PaletteState Image { get { return image ?? (image = new PaletteState()); } }
        public PaletteRelativeAlign TextH { get; set; }
        public PaletteRelativeAlign ImageH { get; set; }
        public PaletteColorStyle ColorStyle { get; set; }
    }

    /// <summary>
    /// The Values of a button, group box or header; every change is handed to the owning control.
    /// </summary>
    public class ContentValues
    {
        private readonly Action changed;
        private string text, heading, description;
        private Image image;

        internal ContentValues(Action changed)
        {
            this.changed = changed;
        }

        public string Text { get { return text; } set { text = value; changed(); } }
        public string Heading { get { return heading; } set { heading = value; changed(); } }
        public string Description { get { return description; } set { description = value; changed(); } }
        public Image Image { get { return image; } set { image = value; changed(); } }
    }

    public class KryptonForm : Form
    {
        private readonly PaletteState stateCommon = new PaletteState();

        public PaletteState StateCommon { get { return stateCommon; } }
    }

    public class KryptonManager : Component
    {
        public KryptonManager(IContainer container)
        {
            container.Add(this);
        }

        public PaletteModeManager GlobalPaletteMode { get; set; }
    }

    public class KryptonPanel : Panel, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonDataGridView : DataGridView { }

    public class KryptonTextBox : TextBox { }

    public class KryptonDateTimePicker : DateTimePicker { }

    public class KryptonComboBox : ComboBox, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class KryptonTrackBar : TrackBar
    {
        public PaletteBackStyle BackStyle { get; set; }
        public bool DrawBackground { get; set; }
    }

    public class KryptonButton : Button
    {
        private readonly ContentValues values;

        public KryptonButton()
        {
            TextImageRelation = TextImageRelation.ImageBeforeText;
            values = new ContentValues(delegate { Text = values.Text; Image = values.Image; });
        }

        public ContentValues Values { get { return values; } }
    }

    /// <summary>
    /// A group box whose controls go into its Panel, captioned by Values.Heading.
    /// </summary>
    public class KryptonGroupBox : GroupBox, ISupportInitialize
    {
        private readonly KryptonPanel panel = new KryptonPanel { Dock = DockStyle.Fill, BackColor = Color.Transparent };
        private readonly ContentValues values;

        public KryptonGroupBox()
        {
            Controls.Add(panel);
            values = new ContentValues(delegate { Text = values.Heading; });
        }

        public KryptonPanel Panel { get { return panel; } }
        public ContentValues Values { get { return values; } }
        public LabelStyle CaptionStyle { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// The designers resume the group box's layout without performing it, so the panel is fitted here.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }
    }

    /// <summary>
    /// A header band: image, heading in bold and description beneath; the image goes to the right when
    /// StateNormal.Content.Image.ImageH is Far.
    /// </summary>
    public class KryptonHeader : Control
    {
        private readonly PaletteState stateNormal = new PaletteState();
        private readonly ContentValues values;

        public KryptonHeader()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = SystemColors.ControlLight;
            values = new ContentValues(Invalidate);
        }

        public PaletteState StateNormal { get { return stateNormal; } }
        public ContentValues Values { get { return values; } }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = 4;
            Image image = values.Image;
            if (image != null)
            {
                bool right = stateNormal.Content.Image.ImageH == PaletteRelativeAlign.Far;
                e.Graphics.DrawImage(image, right ? Width - image.Width - 4 : x, (Height - image.Height) / 2);
                x = right ? x : x + image.Width + 4;
            }

            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                TextRenderer.DrawText(e.Graphics, values.Heading, bold, new Point(x, 3), ForeColor);
            }

            TextRenderer.DrawText(e.Graphics, values.Description, Font, new Point(x, 5 + Font.Height), ForeColor);
        }
    }
}
