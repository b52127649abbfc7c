/*
 * Declares three Windows Runtime delegate types for thread-pool callbacks, each with its own Guid
 * and marshaller attribute, all at UniversalApiContract 1.0.
 */
namespace Windows.System.Threading
{
    /// <summary>
    /// The handler receives the IAsyncAction for the operation it runs under.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.Threading.WorkItemHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("1D1A8B8B-FA66-414F-9CBD-B65FC99D17FA")]
    public delegate void WorkItemHandler(global::Windows.Foundation.IAsyncAction operation);

    /// <summary>
    /// TimerElapsedHandler and TimerDestroyedHandler share one signature but are distinct types
    /// with different Guids: a lambda fits either, yet an instance of one does not convert to the
    /// other, and across the ABI they are told apart by Guid.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.Threading.TimerElapsedHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("FAAEA667-FBEB-49CB-ADB2-69BD15F9F2CF")]
    public delegate void TimerElapsedHandler(global::Windows.System.Threading.ThreadPoolTimer timer);

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.Threading.TimerDestroyedHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("34ED19FA-8384-4EB9-8209-FB5094EEEC35")]
    public delegate void TimerDestroyedHandler(global::Windows.System.Threading.ThreadPoolTimer timer);
}
