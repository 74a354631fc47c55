// Stand-in for Symbol Factory .NET (namespace SymbolFactoryDotNet), a commercial library
// that no registry serves: a symbol drawn as a plain shape.

using System.Drawing;
using System.Windows.Forms;
using SymbolFactoryNetEngine;

namespace SymbolFactoryDotNet
{
    public class StandardControl : SymbolControl<Band, BandStyleOptions>
    {
        private short analogIntValue1;
        private RotationOptions rotation;
        private BlinkModeOptions blinkMode;
        private bool blinkShown;
        private readonly Timer blinkTimer = new Timer();

        public StandardControl()
        {
            BlinkSpeed = BlinkSpeedOptions.medium;
            blinkTimer.Tick += delegate { blinkShown = !blinkShown; Invalidate(); };
        }

        public short AnalogIntValue1
        {
            get { return analogIntValue1; }
            set { analogIntValue1 = value; Invalidate(); }
        }

        public double AnalogValue1 { get; set; }
        public string Category { get; set; }
        public DebugClass DebugData { get; set; }
        public FillColorModeOptions FillColorMode { get; set; }

        public RotationOptions Rotation
        {
            get { return rotation; }
            set { rotation = value; Invalidate(); }
        }

        public bool Smoothing { get; set; }
        public int SymbolHandle { get; set; }

        public BlinkSpeedOptions BlinkSpeed
        {
            get { return (BlinkSpeedOptions)blinkTimer.Interval; }
            set { blinkTimer.Interval = (int)value; }
        }

        /// <summary>
        /// animationOn blinks between the symbol's colour and BlinkColor while the control's animation
        /// is on, animationOff while it is off (no AnimationMode), the default never.
        /// </summary>
        public BlinkModeOptions BlinkMode
        {
            get { return blinkMode; }
            set
            {
                blinkMode = value;
                bool animationOn = AnimationMode != AnimationModeOptions.noAnimation;
                blinkTimer.Enabled = blinkMode == BlinkModeOptions.animationOn ? animationOn : blinkMode == BlinkModeOptions.animationOff && !animationOn;
                blinkShown = false;
                Invalidate();
            }
        }

        /// <summary>
        /// Turns the shape by Rotation about the control's centre; a mark from the shape's centre
        /// to its top edge shows how far it is turned.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.TranslateTransform(Width / 2f, Height / 2f);
            e.Graphics.RotateTransform((float)Rotation);
            e.Graphics.TranslateTransform(-Width / 2f, -Height / 2f);
            base.OnPaint(e);
            using (Pen pen = new Pen(Color.Black, 3))
            {
                e.Graphics.DrawLine(pen, Width / 2, Height / 2, Width / 2, Height / 4);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                blinkTimer.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Analog colour fill: the band that AnalogIntValue1 reaches paints the whole shape (linearFill),
        /// or the value's percent of it from the bottom, over FillColor (percentFill).
        /// </summary>
        protected override void PaintFill(Graphics graphics, Rectangle shape)
        {
            if (blinkShown)
            {
                Fill(graphics, BlinkColor, shape, 100);
                return;
            }
            Band band = AnimationMode == AnimationModeOptions.analogColorFill ? BandFor(AnalogIntValue1) : null;
            if (band == null || band.Style == BandStyleOptions.percentFill)
            {
                base.PaintFill(graphics, shape);
            }
            if (band != null)
            {
                Fill(graphics, band.Color, shape, band.Style == BandStyleOptions.percentFill ? AnalogIntValue1 : 100);
            }
        }
    }
}
