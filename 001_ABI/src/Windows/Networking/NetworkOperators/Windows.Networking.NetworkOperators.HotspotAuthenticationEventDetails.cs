/*
 * Wraps a native hotspot authentication event details object and exposes its single value,
 * EventToken, as a read-only string. Only the default interface is used, reached through the base
 * class's NativeObjectReference, so there are no lazily queried references or activation
 * factories.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.HotspotAuthenticationEventDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.NetworkOperators.HotspotAuthenticationEventDetailsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetails))]
    public sealed class HotspotAuthenticationEventDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationEventDetails => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly cannot create one directly.
        /// </summary>
        internal HotspotAuthenticationEventDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constants: the reference is always unwrappable, and no interface id is treated as
        /// overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string EventToken
        {
            get
            {
                // Fetched from the native object on every read; the string is not cached here.
                return global::ABI.Windows.Networking.NetworkOperators.IHotspotAuthenticationEventDetailsMethods.EventToken(_objRef_Windows_Networking_NetworkOperators_IHotspotAuthenticationEventDetails);
            }
        }
    }
}
