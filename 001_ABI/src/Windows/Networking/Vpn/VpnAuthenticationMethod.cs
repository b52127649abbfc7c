/*
 * Lists four authentication methods: Mschapv2, Eap, Certificate and PresharedKey, numbered 0 to 3.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    /// <summary>
    /// A VpnAuthenticationMethod? is boxed as an IReference of this enum through the named
    /// marshaller, so null stays distinct from Mschapv2, whose value is 0; note that
    /// default(VpnAuthenticationMethod) is also Mschapv2.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnAuthenticationMethod>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnAuthenticationMethodComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Vpn.VpnAuthenticationMethod>))]
    public enum VpnAuthenticationMethod
    {
        Mschapv2 = 0,
        Eap = 1,
        Certificate = 2,
        PresharedKey = 3,
    }
}
