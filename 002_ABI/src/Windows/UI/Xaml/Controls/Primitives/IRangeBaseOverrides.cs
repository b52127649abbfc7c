// Written from its callers (the classes that implement it, and IRangeBaseOverridesImpl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("781A99D8-B506-5E06-A3D0-8A8D37A6A615")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IRangeBaseOverrides
    {
        void OnMinimumChanged(double oldMinimum, double newMinimum);
        void OnMaximumChanged(double oldMaximum, double newMaximum);
        void OnValueChanged(double oldValue, double newValue);
    }
}
