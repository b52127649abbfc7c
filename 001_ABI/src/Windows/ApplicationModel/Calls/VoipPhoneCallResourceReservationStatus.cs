/*
 * Reports whether resources for a VoIP call could be reserved, as 32-bit values from the Windows
 * Runtime; boxed values map to a nullable enum in .NET.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.VoipPhoneCallResourceReservationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsVoipContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallResourceReservationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<VoipPhoneCallResourceReservationStatus>))]
    public enum VoipPhoneCallResourceReservationStatus : int
    {
        /// <summary>
        /// Success is zero, so an unset result reads as success and never as failure.
        /// </summary>
        Success = 0,
        ResourcesNotAvailable = 1,
    }
}
