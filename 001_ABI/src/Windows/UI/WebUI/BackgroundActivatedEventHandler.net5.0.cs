/*
 * Delegate for background activation, taking an untyped sender and IBackgroundActivatedEventArgs.
 * The marshaller attribute lets instances be passed to and called from the Windows Runtime.
 */
namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.WebUI.BackgroundActivatedEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("EDB19FBB-0761-47CC-9A77-24D7072965CA")]
    public delegate void BackgroundActivatedEventHandler(object sender, global::Windows.ApplicationModel.Activation.IBackgroundActivatedEventArgs eventArgs);
}
