// Stand-in for Symbol Factory .NET (namespace SymbolFactoryDotNet), a commercial library
// that no registry serves. Its symbol art can't be had: a plain shape takes its place.

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SymbolFactoryNetEngine;

namespace SymbolFactoryDotNet
{
    /// <summary>
    /// What StandardControl and CutawayControl share: the animation's settings, its bands,
    /// and the plain shape that stands in for the symbol.
    /// </summary>
    public abstract class SymbolControl<TBand, TStyle> : UserControl, ISupportInitialize
        where TBand : BandBase<TStyle>
    {
        private readonly bool[] discreteValues = new bool[5];
        private Color fillColor;
        private Color blinkColor;

        protected SymbolControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        public AnimationModeOptions AnimationMode { get; set; }
        public int VisibleAnimationMode { get; set; }

        public Color FillColor
        {
            get { return fillColor; }
            set { fillColor = value; Invalidate(); }
        }

        public Color BlinkColor
        {
            get { return blinkColor; }
            set { blinkColor = value; Invalidate(); }
        }

        public bool DiscreteValue1
        {
            get { return discreteValues[0]; }
            set { discreteValues[0] = value; Invalidate(); }
        }

        public bool DiscreteValue2
        {
            get { return discreteValues[1]; }
            set { discreteValues[1] = value; Invalidate(); }
        }

        public bool DiscreteValue3
        {
            get { return discreteValues[2]; }
            set { discreteValues[2] = value; Invalidate(); }
        }

        public bool DiscreteValue4
        {
            get { return discreteValues[3]; }
            set { discreteValues[3] = value; Invalidate(); }
        }

        public bool DiscreteValue5
        {
            get { return discreteValues[4]; }
            set { discreteValues[4] = value; Invalidate(); }
        }

        public short BandCount { get; set; }
        public List<TBand> BandsCollection { get; } = new List<TBand>();
        public double Band1Breakpoint { get; set; }
        public double Band2Breakpoint { get; set; }
        public double Band3Breakpoint { get; set; }
        public double Band4Breakpoint { get; set; }
        public int Band1IntBreakpoint { get; set; }
        public int Band2IntBreakpoint { get; set; }
        public int Band3IntBreakpoint { get; set; }
        public int Band4IntBreakpoint { get; set; }
        public Color Band1Color { get; set; }
        public Color Band2Color { get; set; }
        public Color Band3Color { get; set; }
        public Color Band4Color { get; set; }
        public Color Band5Color { get; set; }
        public TStyle Band1Style { get; set; }
        public TStyle Band2Style { get; set; }
        public TStyle Band3Style { get; set; }
        public TStyle Band4Style { get; set; }
        public TStyle Band5Style { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>
        /// The plain shape that stands in for the symbol's art: the middle half of the control.
        /// Around it the control is see-through, as around the art's outline.
        /// </summary>
        protected Rectangle Shape
        {
            get { return new Rectangle(Width / 4, Height / 4, Width / 2, Height / 2); }
        }

        /// <summary>
        /// Mono's child windows take no shape, so around the shape this paints the controls
        /// that lie beneath it, as they would show around the art's outline.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            if (Parent == null)
            {
                return;
            }
            for (int i = Parent.Controls.Count - 1; i > Parent.Controls.GetChildIndex(this); i--)
            {
                Control beneath = Parent.Controls[i];
                if (beneath.Visible && beneath.Bounds.IntersectsWith(Bounds))
                {
                    using (Bitmap bitmap = new Bitmap(beneath.Width, beneath.Height))
                    {
                        beneath.DrawToBitmap(bitmap, new Rectangle(Point.Empty, beneath.Size));
                        e.Graphics.DrawImage(bitmap, beneath.Left - Left, beneath.Top - Top);
                    }
                }
            }
        }

        /// <summary>
        /// Symbols serve as buttons and take no double clicks: a quick second press is a press,
        /// so each click raises Click (Mono raises none for a double click that no one asks for).
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_LBUTTONDOWN = 0x0201, WM_LBUTTONDBLCLK = 0x0203;
            if (m.Msg == WM_LBUTTONDBLCLK)
            {
                m.Msg = WM_LBUTTONDOWN;
            }
            base.WndProc(ref m);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle shape = Shape;
            PaintFill(e.Graphics, shape);
            e.Graphics.DrawRectangle(Pens.Black, shape.X, shape.Y, shape.Width - 1, shape.Height - 1);
        }

        /// <summary>
        /// Discrete colour fill: the band of the lowest numbered DiscreteValue that is true,
        /// FillColor when none is; otherwise FillColor.
        /// </summary>
        protected virtual void PaintFill(Graphics graphics, Rectangle shape)
        {
            Color color = FillColor;
            int lowestTrue = Array.IndexOf(discreteValues, true);
            if (AnimationMode == AnimationModeOptions.discreteColorFill && lowestTrue >= 0 && lowestTrue < BandsCollection.Count)
            {
                color = BandsCollection[lowestTrue].Color;
            }
            Fill(graphics, color, shape, 100);
        }

        /// <summary>
        /// The first band, in order, whose breakpoint the value reaches; null when none is reached.
        /// </summary>
        protected TBand BandFor(double value)
        {
            foreach (TBand band in BandsCollection)
            {
                if (value >= band.Breakpoint)
                {
                    return band;
                }
            }
            return null;
        }

        /// <summary>
        /// Fills the lower percent of the shape.
        /// </summary>
        protected static void Fill(Graphics graphics, Color color, Rectangle shape, double percent)
        {
            int height = (int)(shape.Height * percent / 100);
            using (Brush brush = new SolidBrush(color))
            {
                graphics.FillRectangle(brush, shape.Left, shape.Bottom - height, shape.Width, height);
            }
        }
    }
}
