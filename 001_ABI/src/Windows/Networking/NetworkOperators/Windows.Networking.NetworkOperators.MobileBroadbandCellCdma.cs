/*
 * Read-only wrapper over a native CDMA cell object, built around an existing native reference by
 * its internal constructor. Every getter passes the instance's native reference to an ABI helper,
 * so each read is a fresh native call and nothing is cached. All eight values are nullable, so a
 * missing value reaches the caller as null rather than as a default number.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandCellCdma")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellCdmaComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMobileBroadbandCellCdma))]
    public sealed class MobileBroadbandCellCdma : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference, shared by every getter below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma
        {
            get => NativeObjectReference;
        }
        /// <summary>
        /// There is no public constructor, so instances come from wrapping a native reference.
        /// </summary>
        internal MobileBroadbandCellCdma(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed to true, as in the other wrappers here; nothing varies it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get => true;
        }

        /// <summary>
        /// Returns false for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Read through the ABI helper on each access. A null result goes straight to the caller,
        /// so check HasValue before using .Value.
        /// </summary>
        public global::System.Nullable<int> BaseStationId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.BaseStationId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        }
        /// <summary>
        /// Returned as a nullable TimeSpan from the ABI helper, with no adjustment here.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> BaseStationLastBroadcastGpsTime
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.BaseStationLastBroadcastGpsTime(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        }
        /// <summary>
        /// Latitude and longitude each take their own native call; nothing here reads them together
        /// as one pair.
        /// </summary>
        public global::System.Nullable<double> BaseStationLatitude
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.BaseStationLatitude(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        }
        public global::System.Nullable<double> BaseStationLongitude
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.BaseStationLongitude(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        }
        public global::System.Nullable<int> BaseStationPNCode
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.BaseStationPNCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        }
        public global::System.Nullable<int> NetworkId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.NetworkId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        }
        /// <summary>
        /// Nullable double; arithmetic on it lifts, so a null strength yields null rather than
        /// throwing.
        /// </summary>
        public global::System.Nullable<double> PilotSignalStrengthInDB
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.PilotSignalStrengthInDB(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        }
        /// <summary>
        /// Like NetworkId, fetched afresh on each read with no caching.
        /// </summary>
        public global::System.Nullable<int> SystemId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellCdmaMethods.SystemId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellCdma);
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore CS9113
