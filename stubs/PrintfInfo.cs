// Stand-in for FSharp.Core's PrintfInfo, which FSharp.Core does not make public: it holds the
// constructor FormatCache calls and nothing more.
namespace Microsoft.FSharp.Core.PrintfImpl {
    public class PrintfInfo {
        public PrintfInfo(bool first, object second, bool third) {
        }
    }
}
