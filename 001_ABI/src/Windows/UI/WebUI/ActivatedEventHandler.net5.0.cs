/*
 * Delegate for app activation. The handler gets the sender as a plain object and the activation
 * data as IActivatedEventArgs, and the marshaller attribute lets the delegate cross into the
 * Windows Runtime.
 */
namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("50F1E730-C5D1-4B6B-9ADB-8A11756BE29C")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.ActivatedEventHandlerComWrappersMarshaller]
    public delegate void ActivatedEventHandler(object sender, global::Windows.ApplicationModel.Activation.IActivatedEventArgs eventArgs);
}
