// Stand-in for Symbol Factory .NET (namespace SymbolFactoryDotNet), a commercial library
// that no registry serves: a symbol drawn as a plain shape.

using System.Drawing;
using SymbolFactoryNetEngine;

namespace SymbolFactoryDotNet
{
    public class StandardControl : SymbolControl<Band, BandStyleOptions>
    {
        private short analogIntValue1;

        public short AnalogIntValue1
        {
            get { return analogIntValue1; }
            set { analogIntValue1 = value; Invalidate(); }
        }

        public double AnalogValue1 { get; set; }
        public string Category { get; set; }
        public DebugClass DebugData { get; set; }
        public FillColorModeOptions FillColorMode { get; set; }
        public RotationOptions Rotation { get; set; }
        public bool Smoothing { get; set; }
        public int SymbolHandle { get; set; }
        public BlinkModeOptions BlinkMode { get; set; }
        public BlinkSpeedOptions BlinkSpeed { get; set; }

        /// <summary>
        /// Analog colour fill: the band that AnalogIntValue1 reaches paints the whole shape (linearFill),
        /// or the value's percent of it from the bottom, over FillColor (percentFill).
        /// </summary>
        protected override void PaintFill(Graphics graphics, Rectangle shape)
        {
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
