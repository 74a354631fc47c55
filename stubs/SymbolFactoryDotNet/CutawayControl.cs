// Stand-in for Symbol Factory .NET (namespace SymbolFactoryDotNet), a commercial library
// that no registry serves: a cutaway (a tank or gauge whose inside shows) drawn as a plain shape.

using System.Drawing;
using SymbolFactoryNetEngine;

namespace SymbolFactoryDotNet
{
    public class CutawayControl : SymbolControl<CutawayBands, CutawayBandStyleOptions>
    {
        public Color EmptyColor { get; set; }
        public bool MultiColorFill { get; set; }

        private double level;

        public double Level
        {
            get { return level; }
            set { level = value; Invalidate(); }
        }

        /// <summary>
        /// Level fill: the lower Level percent in the colour of the band it reaches
        /// (FillColor without MultiColorFill), the rest in EmptyColor.
        /// </summary>
        protected override void PaintFill(Graphics graphics, Rectangle shape)
        {
            if (AnimationMode != AnimationModeOptions.levelFill)
            {
                base.PaintFill(graphics, shape);
                return;
            }
            CutawayBands band = MultiColorFill ? BandFor(Level) : null;
            Fill(graphics, EmptyColor, shape, 100);
            Fill(graphics, band != null ? band.Color : FillColor, shape, Level);
        }
    }
}
