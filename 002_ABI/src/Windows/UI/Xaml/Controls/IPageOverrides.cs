// Written from its callers (the classes that implement it, and IPageOverridesImpl), members in the Impl's slot order; the files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F1B70327-E688-596B-9D5A-880E409CFBE9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPageOverrides
    {
        void OnNavigatedFrom(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e);
        void OnNavigatedTo(global::Windows.UI.Xaml.Navigation.NavigationEventArgs e);
        void OnNavigatingFrom(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs e);
    }
}
