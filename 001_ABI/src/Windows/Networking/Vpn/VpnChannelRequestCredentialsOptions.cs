/*
 * Bit flags for credential requests: None, Retrying and UseForSingleSignIn, combinable in one
 * uint.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    /// <summary>
    /// FlagsAttribute and the power-of-two values let members combine, so Retrying |
    /// UseForSingleSignIn is 3 and ToString prints "Retrying, UseForSingleSignIn"; test a bit with
    /// (value &amp; Retrying) != 0, because None is 0 and HasFlag(None) is always true.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnChannelRequestCredentialsOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnChannelRequestCredentialsOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Vpn.VpnChannelRequestCredentialsOptions>))]
    public enum VpnChannelRequestCredentialsOptions : uint
    {
        None = 0,
        Retrying = 1,
        UseForSingleSignIn = 2,
    }
}
