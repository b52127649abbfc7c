/*
 * Get-only result pairing an operation status with a read-only list of active calls.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IPhoneCallsResult
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Calls.PhoneCall> AllActivePhoneCalls { get; }
        global::Windows.ApplicationModel.Calls.PhoneLineOperationStatus OperationStatus { get; }
    }
}
