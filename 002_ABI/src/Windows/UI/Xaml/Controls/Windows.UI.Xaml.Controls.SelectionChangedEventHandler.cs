/*
 * Declares a void Windows Runtime delegate that takes an object sender and a
 * SelectionChangedEventArgs.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Unlike the enums here, no class-name or nullable attributes appear. The Guid attribute
    /// instead pins the delegate's interface identifier.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SelectionChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("E1A05352-5AA0-42CA-9CD9-068A14DB6E68")]
    public delegate void SelectionChangedEventHandler(object sender, global::Windows.UI.Xaml.Controls.SelectionChangedEventArgs e);
}
