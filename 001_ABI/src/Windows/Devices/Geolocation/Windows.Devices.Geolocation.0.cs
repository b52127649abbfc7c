/*
 * Wraps a native civic-address object as a read-only managed type. Instances come only from the
 * internal constructor, which takes an existing native object reference, so managed code cannot
 * create one directly. Every property getter passes the same native reference to a matching static
 * helper on ICivicAddressMethods and returns what that helper reads, with nothing cached on the
 * managed side.
 */
namespace Windows.Devices.Geolocation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Geolocation.CivicAddress")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Geolocation.CivicAddressComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Geolocation.ICivicAddress))]
    public sealed class CivicAddress : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the wrapped native reference itself, so the getters
        /// below make no interface query before calling through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_ICivicAddress => this.NativeObjectReference;
        internal CivicAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so this sealed wrapper reports none of its
        /// interfaces as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
                        return false;
        }
        public string City
        {
            get => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.City(this._objRef_Windows_Devices_Geolocation_ICivicAddress);
        }
        public string Country
        {
            get => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.Country(this._objRef_Windows_Devices_Geolocation_ICivicAddress);
        }
        public string PostalCode
        {
            get => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.PostalCode(this._objRef_Windows_Devices_Geolocation_ICivicAddress);
        }
        public string State
        {
            get => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.State(this._objRef_Windows_Devices_Geolocation_ICivicAddress);
        }
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.Timestamp(this._objRef_Windows_Devices_Geolocation_ICivicAddress);
        }
    }
}
