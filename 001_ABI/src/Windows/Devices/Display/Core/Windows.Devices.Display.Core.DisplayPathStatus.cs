/*
 * Reports the outcome of configuring a display path, including outcomes that arrive later or are
 * invalidated later.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayPathStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayPathStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayPathStatus>))]
    public enum DisplayPathStatus
    {
        /// <summary>
        /// Unknown is 0 and is the default; Pending means no final outcome yet, while FailedAsync
        /// and InvalidatedAsync mark a failure or invalidation reported asynchronously.
        /// </summary>
        Unknown = 0,
        Succeeded = 1,
        Pending = 2,
        Failed = 3,
        FailedAsync = 4,
        InvalidatedAsync = 5,
    }
}
