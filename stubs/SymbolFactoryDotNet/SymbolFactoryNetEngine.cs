// Stand-in for Symbol Factory .NET (namespace SymbolFactoryNetEngine), a commercial library
// that no registry serves: only the options and bands that Form1.cs uses.

using System.Drawing;

namespace SymbolFactoryNetEngine
{
    public enum AnimationModeOptions { noAnimation = 0, levelFill = 1, discreteColorFill = 2, analogColorFill = 3 }

    public enum BandStyleOptions { linearFill = 1, percentFill = 4 }

    public enum CutawayBandStyleOptions { none = 0, linearFill = 1 }

    public enum FillColorModeOptions { solid = 1 }

    public enum RotationOptions { degrees0 = 0, degrees90 = 90, degrees180 = 180, degrees270 = 270 }

    public enum BlinkModeOptions { noBlink = 0, animationOn = 1, animationOff = 2 }

    /// <summary>
    /// Each speed is the blink's interval in milliseconds.
    /// </summary>
    public enum BlinkSpeedOptions { medium = 500 }

    /// <summary>
    /// A colour band: the symbol takes its colour once the value reaches its breakpoint.
    /// </summary>
    public class BandBase<TStyle>
    {
        public BandBase(double breakpoint, int intBreakpoint, bool flag, TStyle style, Color color, string name)
        {
            Breakpoint = breakpoint;
            Style = style;
            Color = color;
        }

        public double Breakpoint { get; }
        public TStyle Style { get; }
        public Color Color { get; }
    }

    public class Band : BandBase<BandStyleOptions>
    {
        public Band(double breakpoint, int intBreakpoint, bool flag, BandStyleOptions style, Color color, string name)
            : base(breakpoint, intBreakpoint, flag, style, color, name)
        {
        }
    }

    public class CutawayBands : BandBase<CutawayBandStyleOptions>
    {
        public CutawayBands(double breakpoint, int intBreakpoint, bool flag, CutawayBandStyleOptions style, Color color, string name)
            : base(breakpoint, intBreakpoint, flag, style, color, name)
        {
        }
    }
}
