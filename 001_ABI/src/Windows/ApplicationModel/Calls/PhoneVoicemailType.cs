/*
 * Names the kinds of voicemail a line may offer, as 32-bit values exchanged with the Windows
 * Runtime; this is a plain enum rather than flags, so kinds do not combine.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneVoicemailType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneVoicemailTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneVoicemailType>))]
    public enum PhoneVoicemailType : int
    {
        /// <summary>
        /// Zero, so an unset value reads as None.
        /// </summary>
        None = 0,
        Traditional = 1,
        Visual = 2,
    }
}
