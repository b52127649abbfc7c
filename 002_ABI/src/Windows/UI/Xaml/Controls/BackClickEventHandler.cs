#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to

namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Represents the method that will handle the BackClick event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FA9BC21F-9892-482E-ABF6-EB2D607D32DE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerComWrappersMarshaller]
    public delegate void BackClickEventHandler(global::System.Object sender, global::Windows.UI.Xaml.Controls.BackClickEventArgs e);
}
