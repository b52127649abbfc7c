/*
 * Defines a callback that takes two sequences of WordSegment items, preceding words first and then
 * words, and returns nothing. It matches the selectable handler in shape.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Text
{
    /// <summary>
    /// Native code identifies the delegate's interface by this identifier, so changing it breaks
    /// interop.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A5DD6357-BF2A-4C4F-A31F-29E71C6F8B35")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.Data.Text.WordSegmentsTokenizingHandlerComWrappersMarshaller]
    public delegate void WordSegmentsTokenizingHandler(global::System.Collections.Generic.IEnumerable<WordSegment> precedingWords, global::System.Collections.Generic.IEnumerable<WordSegment> words);
}
