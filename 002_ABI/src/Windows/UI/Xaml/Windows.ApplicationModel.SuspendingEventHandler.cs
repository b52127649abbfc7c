/*
 * Declares the delegate type for the suspending event, passing the sender as object and a
 * Windows.ApplicationModel.SuspendingEventArgs, with its interface id fixed by the Guid attribute.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.SuspendingEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("23429465-E36A-40E2-B139-A4704602A6E1")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void SuspendingEventHandler(object sender, global::Windows.ApplicationModel.SuspendingEventArgs e);
}
