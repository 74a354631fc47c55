// Stand-in for Symbol Factory .NET (namespace SymbolFactoryDotNet), a commercial library
// that no registry serves: the designer's debug data of a symbol.

namespace SymbolFactoryDotNet
{
    public class DebugClass
    {
        public DebugClass(string data)
        {
            Data = data;
        }

        public string Data { get; }
    }
}
