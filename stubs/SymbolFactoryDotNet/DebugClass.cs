// Stand-in for Symbol Factory .NET (namespace SymbolFactoryDotNet), a commercial library
// that no registry serves: the designer's debug data of a symbol, which nothing here reads.

namespace SymbolFactoryDotNet
{
    public class DebugClass
    {
        public DebugClass(string data)
        {
        }
    }
}
