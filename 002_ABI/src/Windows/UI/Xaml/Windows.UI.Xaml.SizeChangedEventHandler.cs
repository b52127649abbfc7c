/*
 * Declares the delegate type for size-changed events, taking an object sender and a
 * SizeChangedEventArgs, with its interface id fixed by the Guid attribute.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.SizeChangedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("1115B13C-25D2-480B-89DC-EB3DCBD6B7FA")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void SizeChangedEventHandler(object sender, global::Windows.UI.Xaml.SizeChangedEventArgs e);
}
