/*
 * The two channel activity states, Idle and Active, used by both the activity event args and the
 * state-changed args.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    /// <summary>
    /// Idle is 0, so an unset field or default(VpnChannelActivityEventType) reads as Idle rather
    /// than as a missing value; Nullable&lt;VpnChannelActivityEventType&gt; is the boxed form for
    /// when absence must be shown.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnChannelActivityEventType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnChannelActivityEventTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Vpn.VpnChannelActivityEventType>))]
    public enum VpnChannelActivityEventType
    {
        Idle = 0,
        Active = 1,
    }
}
