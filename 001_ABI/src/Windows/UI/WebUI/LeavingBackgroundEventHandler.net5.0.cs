/*
 * Delegate for the app leaving the background, with an untyped sender and
 * ILeavingBackgroundEventArgs. It is marshalled to the Windows Runtime through the attached
 * ComWrappers marshaller.
 */
namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.WebUI.LeavingBackgroundEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("00B4CCD9-7A9C-4B6B-9AC4-13474F268BC4")]
    public delegate void LeavingBackgroundEventHandler(object sender, global::Windows.ApplicationModel.ILeavingBackgroundEventArgs e);
}
