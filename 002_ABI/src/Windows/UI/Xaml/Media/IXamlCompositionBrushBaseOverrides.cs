// Written from its callers (the classes that implement it, IXamlCompositionBrushBaseOverridesImpl and IXamlCompositionBrushBaseOverridesMethods), members in slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3B205CD5-7F87-55F4-AACA-B009B6FA20B2")]
    internal interface IXamlCompositionBrushBaseOverrides
    {
        void OnConnected();
        void OnDisconnected();
    }
}
