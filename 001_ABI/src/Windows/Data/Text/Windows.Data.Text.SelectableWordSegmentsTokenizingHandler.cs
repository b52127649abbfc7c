/*
 * Defines a callback that receives two sequences of selectable word segments, the preceding words
 * first and then the words themselves, and returns nothing.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Was never used

namespace Windows.Data.Text
{
    [global::System.Runtime.InteropServices.GuidAttribute("3A3DFC9C-AEDE-4DC7-9E6C-41C044BD3592")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [ABI.Windows.Data.Text.SelectableWordSegmentsTokenizingHandlerComWrappersMarshaller]
    public delegate void SelectableWordSegmentsTokenizingHandler(global::System.Collections.Generic.IEnumerable<SelectableWordSegment> precedingWords, global::System.Collections.Generic.IEnumerable<SelectableWordSegment> words);
}
