/*
 * Lifecycle states of a user watcher, from Created through Started and EnumerationCompleted to
 * Stopping and Stopped, with Aborted as a separate end state.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.System.UserWatcherStatusComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.System.UserWatcherStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<UserWatcherStatus>))]
    public enum UserWatcherStatus
    {
        /// <summary>
        /// The numbers follow the order of the lifecycle, and Created is zero, which is also the
        /// default.
        /// </summary>
        Created = 0,
        Started = 1,
        EnumerationCompleted = 2,
        Stopping = 3,
        Stopped = 4,
        Aborted = 5,
    }
}
