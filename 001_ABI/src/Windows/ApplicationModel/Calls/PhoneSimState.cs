/*
 * Describes the state of a phone line's SIM, as 32-bit values read from the Windows Runtime under
 * phone contract version 1.0.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneSimState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneSimStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneSimState>))]
    public enum PhoneSimState : int
    {
        /// <summary>
        /// Zero, so default(PhoneSimState) is Unknown; an unlisted number from the runtime still
        /// converts to this type without error.
        /// </summary>
        Unknown = 0,
        PinNotRequired = 1,
        PinUnlocked = 2,
        PinLocked = 3,
        PukLocked = 4,
        NotInserted = 5,
        Invalid = 6,
        Disabled = 7,
    }
}
