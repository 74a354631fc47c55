// Stand-in for Symbol Factory .NET (namespace SymbolFactoryDotNet), a commercial library
// that no registry serves: a cutaway (a tank or gauge whose inside shows) drawn as a plain shape.

using System.Drawing;
using SymbolFactoryNetEngine;

namespace SymbolFactoryDotNet
{
    public class CutawayControl : SymbolControl<CutawayBands, CutawayBandStyleOptions>
    {
        public Color EmptyColor { get; set; }
        public double Level { get; set; }
        public bool MultiColorFill { get; set; }
    }
}
