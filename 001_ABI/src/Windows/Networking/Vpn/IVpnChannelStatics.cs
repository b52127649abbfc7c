/*
 * Declares a single entry point that hands an event object to a third-party VPN plug-in object.
 */
#pragma warning disable 0169 // The field 'fld' is never used
#pragma warning disable 0649 // Field 'fld' is never assigned to, and will always have its default value 'val'
#pragma warning disable 0108 // Disable "CS0108 '{derivedDto}.ToString()' hides inherited member 'Object.ToString()'. Use the new keyword if hiding was intended."

namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("88EB062D-E818-4FFD-98A6-363E3736C95D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public interface IVpnChannelStatics
    {
        public void ProcessEventAsync(object thirdPartyPlugIn, object @event);
    }
}
