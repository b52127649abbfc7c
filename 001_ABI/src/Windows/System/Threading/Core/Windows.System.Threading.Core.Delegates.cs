/*
 * Declares a Windows Runtime delegate with its own Guid and marshaller; the callback receives the
 * notifier that fired and a timedOut flag, so one handler can tell a timeout apart from other
 * firings.
 */
namespace Windows.System.Threading.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.Threading.Core.SignalHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("923C402E-4721-440E-9DDA-55B6F2E07710")]
    public delegate void SignalHandler(global::Windows.System.Threading.Core.SignalNotifier signalNotifier, bool timedOut);
}
