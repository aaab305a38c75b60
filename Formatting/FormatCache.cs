/*
 * Holds shared values that the static constructor builds once: the open F# function type, the
 * invariant culture and a default PrintfInfo, plus a writable counter.
 */
namespace Formatting {
    internal static class FormatCache {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Type FunctionTypeDefinition;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly System.Globalization.CultureInfo Culture;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly Microsoft.FSharp.Core.PrintfImpl.PrintfInfo DefaultPrintfInfo;

        /// <summary>
        /// Unlike the other fields, this one is not readonly and starts at zero.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static int Counter;

        static FormatCache() {
            // Closing FSharpFunc over object and stripping the arguments yields the open
            // FSharpFunc<,> definition.
            FunctionTypeDefinition = typeof(Microsoft.FSharp.Core.FSharpFunc<object, object>).GetGenericTypeDefinition();
            Culture = System.Globalization.CultureInfo.InvariantCulture;
            DefaultPrintfInfo = new Microsoft.FSharp.Core.PrintfImpl.PrintfInfo(false, null, false);
        }
    }
}
