/*
 * Lets callers read or set the single Symbol enumeration value behind a symbol icon element; no
 * other appearance setting passes through this interface.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7A4774C9-A6A3-4B30-8FF1-9081D70E9A5C")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISymbolIcon
    {
        global::Windows.UI.Xaml.Controls.Symbol Symbol { get; set; }
    }
}
