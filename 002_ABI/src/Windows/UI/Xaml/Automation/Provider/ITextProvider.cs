/*
 * Declares a text element that automation clients read through ranges: the whole document, the kind of
 * selection it supports, the selected and visible ranges, and the range of a child or of a point.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("db5bbc9f-4807-4f2a-8678-1b13f3c60e22")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ITextProvider
    {
        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider DocumentRange { get; }

        global::Windows.UI.Xaml.Automation.SupportedTextSelection SupportedTextSelection { get; }

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] GetSelection();

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider[] GetVisibleRanges();

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider RangeFromChild(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple childElement);

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider RangeFromPoint(global::Windows.Foundation.Point screenLocation);
    }
}
