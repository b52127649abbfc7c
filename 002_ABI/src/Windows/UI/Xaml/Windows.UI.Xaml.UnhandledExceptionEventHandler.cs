/*
 * Declares the delegate type for unhandled-exception events, taking an object sender and a
 * Windows.UI.Xaml.UnhandledExceptionEventArgs, with its interface id fixed by the Guid attribute.
 */
namespace Windows.UI.Xaml
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.Xaml.UnhandledExceptionEventHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.GuidAttribute("9274E6BD-49A1-4958-BEEE-D0E19587B6E3")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public delegate void UnhandledExceptionEventHandler(object sender, global::Windows.UI.Xaml.UnhandledExceptionEventArgs e);
}
