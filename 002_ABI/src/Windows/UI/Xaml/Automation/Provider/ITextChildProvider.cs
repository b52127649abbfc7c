/*
 * Declares how an element embedded in text points back to that text. TextContainer gives the
 * enclosing text element, and TextRange gives the span the child occupies within it.
 */
namespace Windows.UI.Xaml.Automation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1133c336-a89b-4130-9be6-55e33334f557")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ITextChildProvider
    {
        global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple TextContainer { get; }

        global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider TextRange { get; }
    }
}
