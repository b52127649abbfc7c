/*
 * Declares the delegate type for the leaving-background event: handlers get the sender as object
 * plus a Windows.ApplicationModel.LeavingBackgroundEventArgs, and the Guid attribute fixes its
 * interface id for marshalling.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.UI.Xaml.LeavingBackgroundEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("AAAD5DAD-4FC6-4AA4-B7CF-877E36ADA4F6")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void LeavingBackgroundEventHandler(object sender, global::Windows.ApplicationModel.LeavingBackgroundEventArgs e);
}
