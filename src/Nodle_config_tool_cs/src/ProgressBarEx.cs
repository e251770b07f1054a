/*
 * Draws a flat progress bar by hand: a background fill, then a bar in the progress colour sized by
 * Value relative to Maximum, and optionally the control's Text centred on top. Setters of the
 * painted properties call Invalidate, so the next paint picks up the change, and Text changes do
 * the same through OnTextChanged. Values are stored exactly as given and only clamped to
 * 0..Maximum while drawing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Nodle_Config_Tool
{
    public class ProgressBarEx : Control
    {
        public enum GradiantArea
        {
            None
        }

        public enum ProgressDir
        {
            Horizontal,
            Vertical
        }

        private Color _backgroundColor = Color.LightGray;
        private Color _progressColor = Color.Orange;
        private ProgressDir _progressDirection = ProgressDir.Horizontal;
        private int _maximum = 100;
        private int _value;
        private bool _showText;

        public ProgressBarEx()
        {
            // With UserPaint and AllPaintingInWmPaint, OnPaint does all the drawing, and double
            // buffering stops flicker. ResizeRedraw repaints the whole control whenever its size
            // changes.
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint |
                     ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer |
                     ControlStyles.ResizeRedraw, true);
        }

        public Color BackgroundColor
        {
            get { return _backgroundColor; }
            set
            {
                _backgroundColor = value;
                Invalidate();
            }
        }

        public GradiantArea GradiantPosition { get; set; }

        public Image Image { get; set; }

        public int Maximum
        {
            get { return _maximum; }
            set
            {
                _maximum = value;
                Invalidate();
            }
        }

        public int Value
        {
            get { return _value; }
            set
            {
                _value = value;
                Invalidate();
            }
        }

        public Color ProgressColor
        {
            get { return _progressColor; }
            set
            {
                _progressColor = value;
                Invalidate();
            }
        }

        public ProgressDir ProgressDirection
        {
            get { return _progressDirection; }
            set
            {
                _progressDirection = value;
                Invalidate();
            }
        }

        public bool RoundedCorners { get; set; }

        public bool ShowText
        {
            get { return _showText; }
            set
            {
                _showText = value;
                Invalidate();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var area = ClientRectangle;
            using (var background = new SolidBrush(_backgroundColor))
            {
                e.Graphics.FillRectangle(background, area);
            }

            // Value is clamped to 0..Maximum before dividing, and a Maximum of zero or less gives
            // no bar, which avoids dividing by zero. For example, Value 150 with Maximum 100 gives
            // share 1, and Value 30 gives 0.3.
            var share = _maximum > 0 ? Math.Max(0, Math.Min(_value, _maximum)) / (float) _maximum : 0;
            Rectangle progress;
            if (_progressDirection == ProgressDir.Vertical)
            {
                // The vertical bar grows upward from the bottom edge: at share 0.3 on a
                // 200-pixel-high control it is 60 pixels tall and starts 60 pixels above Bottom.
                var height = (int) (area.Height * share);
                progress = new Rectangle(area.X, area.Bottom - height, area.Width, height);
            }
            else
            {
                // The width is cut toward zero, so at share 0.5 a 99-pixel-wide control gets a
                // 49-pixel bar.
                progress = new Rectangle(area.X, area.Y, (int) (area.Width * share), area.Height);
            }
            using (var brush = new SolidBrush(_progressColor))
            {
                e.Graphics.FillRectangle(brush, progress);
            }

            if (_showText)
            {
                // The text is drawn over both fills and centred in the whole client area, not in
                // the bar.
                TextRenderer.DrawText(e.Graphics, Text, Font, area, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
