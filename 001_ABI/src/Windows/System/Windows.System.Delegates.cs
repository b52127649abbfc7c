/*
 * Declares a parameterless, void-returning delegate with a fixed Guid as its IID, under Universal
 * API contract version 5, marshalled through DispatcherQueueHandlerComWrappersMarshaller.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.DispatcherQueueHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("DFA2DC9C-1A2D-4917-98F2-939AF1D6E0C8")]
    public delegate void DispatcherQueueHandler();
}
