/*
 * Names the stages a phone line watcher reports, as 32-bit values shared with the Windows Runtime
 * under phone contract version 1.0.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneLineWatcherStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineWatcherStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneLineWatcherStatus>))]
    public enum PhoneLineWatcherStatus : int
    {
        Created = 0,
        Started = 1,
        /// <summary>
        /// The value 2 is fixed by the runtime, so reordering these members would change what a
        /// received 2 means in .NET.
        /// </summary>
        EnumerationCompleted = 2,
        Stopped = 3,
    }
}
