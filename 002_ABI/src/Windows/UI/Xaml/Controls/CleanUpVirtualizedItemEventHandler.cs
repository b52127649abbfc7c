#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to

namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Represents the method that will handle the CleanUpVirtualizedItem event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CACAD0D6-0F0D-4870-884D-F2DEDF674288")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerComWrappersMarshaller]
    public delegate void CleanUpVirtualizedItemEventHandler(global::System.Object sender, global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs e);
}
