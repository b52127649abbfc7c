// Written from its callers (the classes that implement it, IBrushOverrides2Impl and IBrushOverrides2Methods), members in slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CD0A397D-5C1D-517D-8C2A-75FA6245F0DA")]
    internal interface IBrushOverrides2
    {
        void PopulatePropertyInfoOverride(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo animationPropertyInfo);
    }
}
