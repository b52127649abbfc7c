/*
 * Declares a void Windows Runtime delegate that takes an object sender and a TextChangedEventArgs.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The Guid attribute fixes the interface identifier the delegate carries when it crosses the
    /// Windows Runtime boundary.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.TextChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("8EB35B97-AD87-40E8-818B-77DB24759566")]
    public delegate void TextChangedEventHandler(object sender, global::Windows.UI.Xaml.Controls.TextChangedEventArgs e);
}
