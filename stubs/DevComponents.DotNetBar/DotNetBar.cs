// Stand-in for DevComponents DotNetBar, a commercial WinForms control suite that no package registry
// serves. Only the members InstallationScreen's forms use, each on the plain WinForms control that does
// the work; the DotNetBar styling (colour tables, shapes, border classes) is kept as plain values.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eStyleTextAlignment { Center }

    public enum eWatermarkBehavior { HideNonEmpty }

    public enum eButtonColor { BlueWithBackground, OrangeWithBackground }

    public enum eImagePosition { Right }

    public class ElementStyle
    {
        public string Class { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
    }

    public class RoundRectangleShapeDescriptor
    {
        /// <summary>
        /// The corner diameter is ignored in this stub, so the button keeps plain square WinForms
        /// corners instead of DotNetBar's rounded ones.
        /// </summary>
        public RoundRectangleShapeDescriptor(int cornerDiameter)
        {
        }
    }

    public class LabelX : Label
    {
        private StringAlignment _textAlignment = StringAlignment.Near;
        private StringAlignment _textLineAlignment = StringAlignment.Center;

        public LabelX()
        {
            BackgroundStyle = new ElementStyle();
            UpdateTextAlign();
        }

        public ElementStyle BackgroundStyle { get; private set; }

        public StringAlignment TextAlignment
        {
            get { return _textAlignment; }
            set { _textAlignment = value; UpdateTextAlign(); }
        }

        public StringAlignment TextLineAlignment
        {
            get { return _textLineAlignment; }
            set { _textLineAlignment = value; UpdateTextAlign(); }
        }

        private void UpdateTextAlign()
        {
            // ContentAlignment holds the columns Left, Center, Right (1, 2, 4) in rows Top, Middle, Bottom (x 16).
            TextAlign = (ContentAlignment)((1 << (int)_textAlignment) << (4 * (int)_textLineAlignment));
        }
    }

    public class ButtonX : Button
    {
        /// <summary>
        /// ColorTable, ImagePosition and Shape are only stored here, and the button draws as a
        /// plain Button, unlike DotNetBar, where they change its look.
        /// </summary>
        public eButtonColor ColorTable { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public RoundRectangleShapeDescriptor Shape { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class ReflectionImage : PictureBox
    {
        public ReflectionImage()
        {
            BackgroundStyle = new ElementStyle();
            SizeMode = PictureBoxSizeMode.CenterImage;
        }

        public ElementStyle BackgroundStyle { get; private set; }
    }

    public class TextBoxX : TextBox
    {
        private readonly Label _watermark = new Label { Dock = DockStyle.Fill, ForeColor = SystemColors.GrayText };

        public TextBoxX()
        {
            Border = new ElementStyle();
            _watermark.Click += (s, e) => Focus();
            Controls.Add(_watermark);
        }

        public ElementStyle Border { get; private set; }
        /// <summary>
        /// FocusHighlightEnabled and WatermarkBehavior are stored but do nothing in this stub; the
        /// watermark hides whenever the box holds text.
        /// </summary>
        public bool FocusHighlightEnabled { get; set; }
        public eWatermarkBehavior WatermarkBehavior { get; set; }

        public string WatermarkText
        {
            get { return _watermark.Text; }
            set { _watermark.Text = value; }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            _watermark.Visible = TextLength == 0;
            base.OnTextChanged(e);
        }
    }

    public class CheckBoxX : CheckBox
    {
    }

    public class ProgressBarX : ProgressBar
    {
        public ProgressBarX()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public bool TextVisible { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle bar = ClientRectangle;
            e.Graphics.FillRectangle(SystemBrushes.Control, bar);
            e.Graphics.FillRectangle(Brushes.LimeGreen, 0, 0, bar.Width * (Value - Minimum) / System.Math.Max(1, Maximum - Minimum), bar.Height);
            ControlPaint.DrawBorder(e.Graphics, bar, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            if (TextVisible)
                TextRenderer.DrawText(e.Graphics, Text, Font, bar, ForeColor);
        }
    }
}
