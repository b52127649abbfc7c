// Written from its callers (the classes that implement it, and INavigationTransitionInfoOverridesImpl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CD4BF7A2-B510-528E-A434-0CE672AA78D1")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface INavigationTransitionInfoOverrides
    {
        string GetNavigationStateCore();
        void SetNavigationStateCore(string navigationState);
    }
}
