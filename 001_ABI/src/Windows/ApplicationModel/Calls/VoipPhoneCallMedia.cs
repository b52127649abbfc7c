/*
 * Marks which media a VoIP call carries, as bit flags in an unsigned 32-bit value shared with the
 * Windows Runtime.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::System.Flags]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsVoipContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.VoipPhoneCallMedia>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsVoipContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMediaComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<VoipPhoneCallMedia>))]
    public enum VoipPhoneCallMedia : uint
    {
        /// <summary>
        /// Zero holds no bits, so HasFlag(None) is always true; test for None by equality instead.
        /// </summary>
        None = 0u,
        Audio = 1u,
        /// <summary>
        /// Audio | Video gives 3, which is a call carrying both media.
        /// </summary>
        Video = 2u,
    }
}
