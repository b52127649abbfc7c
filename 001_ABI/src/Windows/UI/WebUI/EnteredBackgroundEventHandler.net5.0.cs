/*
 * Delegate for the app entering the background, with an untyped sender and
 * IEnteredBackgroundEventArgs. It is marshalled to the Windows Runtime through the attached
 * ComWrappers marshaller.
 */
namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2B09A173-B68E-4DEF-88C1-8DE84E5AAB2F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.WebUI.EnteredBackgroundEventHandlerComWrappersMarshaller]
    public delegate void EnteredBackgroundEventHandler(object sender, global::Windows.ApplicationModel.IEnteredBackgroundEventArgs e);
}
