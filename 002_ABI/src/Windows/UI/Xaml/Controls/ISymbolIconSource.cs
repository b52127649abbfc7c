/*
 * Mirrors the Symbol property of ISymbolIcon for the icon source type; it carries the same Symbol
 * choice but has a larger contract version value.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("625D95A2-B6B1-408A-B289-EAB2ECBA62D8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ISymbolIconSource
    {
        global::Windows.UI.Xaml.Controls.Symbol Symbol { get; set; }
    }
}
