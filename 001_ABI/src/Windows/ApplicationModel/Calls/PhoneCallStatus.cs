/*
 * Names the six states a phone call can be in as 32-bit values shared with the Windows Runtime; a
 * boxed value arrives in .NET as a nullable PhoneCallStatus.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneCallStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneCallStatus>))]
    public enum PhoneCallStatus : int
    {
        /// <summary>
        /// Zero, so an unset field or default(PhoneCallStatus) reads as Lost rather than as any
        /// live state.
        /// </summary>
        Lost = 0,
        Incoming = 1,
        Dialing = 2,
        Talking = 3,
        Held = 4,
        Ended = 5,
    }
}
