/*
 * Reports how a phone line operation ended, as 32-bit values crossing the Windows Runtime
 * boundary; Succeeded alone is zero, so comparing with zero separates success from every failure.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneLineOperationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineOperationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneLineOperationStatus>))]
    public enum PhoneLineOperationStatus : int
    {
        Succeeded = 0,
        OtherFailure = 1,
        TimedOut = 2,
        ConnectionLost = 3,
        InvalidCallState = 4,
    }
}
