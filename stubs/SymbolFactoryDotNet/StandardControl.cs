// Stand-in for Symbol Factory .NET (namespace SymbolFactoryDotNet), a commercial library
// that no registry serves: a symbol drawn as a plain shape.

using SymbolFactoryNetEngine;

namespace SymbolFactoryDotNet
{
    public class StandardControl : SymbolControl<Band, BandStyleOptions>
    {
        public short AnalogIntValue1 { get; set; }
        public double AnalogValue1 { get; set; }
        public string Category { get; set; }
        public DebugClass DebugData { get; set; }
        public FillColorModeOptions FillColorMode { get; set; }
        public RotationOptions Rotation { get; set; }
        public bool Smoothing { get; set; }
        public int SymbolHandle { get; set; }
        public BlinkModeOptions BlinkMode { get; set; }
        public BlinkSpeedOptions BlinkSpeed { get; set; }
    }
}
