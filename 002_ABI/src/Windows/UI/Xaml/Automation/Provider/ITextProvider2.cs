/*
 * Extends ITextProvider with two range lookups for automation clients.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("df1d48bc-0487-4e7f-9d5e-f09e77e41246")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ITextProvider2 : global::Windows.UI.Xaml.Automation.Provider.ITextProvider
    {
        /// <summary>
        /// Maps an annotation element to the text range that it annotates.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider RangeFromAnnotation(
            global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple annotationElement);
            
        /// <summary>
        /// Returns the caret's range and sets the isActive out flag alongside it, so a caller gets
        /// both from one call.
        /// </summary>
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider GetCaretRange(
            out bool isActive);
    }
}
