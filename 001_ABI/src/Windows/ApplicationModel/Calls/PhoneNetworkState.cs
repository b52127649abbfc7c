/*
 * Describes a phone line's registration with its network, as 32-bit values read from the Windows
 * Runtime; boxed values surface in .NET as a nullable PhoneNetworkState.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Calls.PhoneNetworkState>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneNetworkStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<PhoneNetworkState>))]
    public enum PhoneNetworkState : int
    {
        Unknown = 0,
        NoSignal = 1,
        Deregistered = 2,
        Denied = 3,
        Searching = 4,
        Home = 5,
        /// <summary>
        /// Values 6 and 7 are the two roaming states, so a check for roaming must test both
        /// members.
        /// </summary>
        RoamingInternational = 6,
        RoamingDomestic = 7,
    }
}
