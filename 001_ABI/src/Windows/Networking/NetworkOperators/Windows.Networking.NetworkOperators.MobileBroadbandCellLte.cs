/*
 * Read-only wrapper over a native LTE cell object, built from an existing native reference. Each
 * getter forwards to an ABI helper with the instance's native reference on every read, with
 * nothing cached. Seven of the values are nullable numbers, and ProviderId is a string declared
 * non-nullable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandCellLte")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellLteComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMobileBroadbandCellLte))]
    public sealed class MobileBroadbandCellLte : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference, shared by all getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte
        {
            get => NativeObjectReference;
        }
        /// <summary>
        /// The internal constructor is the only one, so instances come from wrapping a native
        /// reference.
        /// </summary>
        internal MobileBroadbandCellLte(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed to true; nothing varies it.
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
        /// Null passes through unchanged when the native side returns no value.
        /// </summary>
        public global::System.Nullable<int> CellId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.CellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }
        public global::System.Nullable<int> ChannelNumber
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.ChannelNumber(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }
        /// <summary>
        /// A separate native call from CellId, so reading both takes two calls.
        /// </summary>
        public global::System.Nullable<int> PhysicalCellId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.PhysicalCellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }
        /// <summary>
        /// Non-nullable only by annotation; no runtime null check is made here.
        /// </summary>
        public string ProviderId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.ProviderId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }
        /// <summary>
        /// Nullable double; check HasValue before comparing or computing with it, since lifted
        /// operations on null give null or false.
        /// </summary>
        public global::System.Nullable<double> ReferenceSignalReceivedPowerInDBm
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.ReferenceSignalReceivedPowerInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }
        /// <summary>
        /// Fetched independently of the received power above on every read.
        /// </summary>
        public global::System.Nullable<double> ReferenceSignalReceivedQualityInDBm
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.ReferenceSignalReceivedQualityInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }
        /// <summary>
        /// Nullable int passed through from the ABI helper without change.
        /// </summary>
        public global::System.Nullable<int> TimingAdvanceInBitPeriods
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.TimingAdvanceInBitPeriods(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }
        /// <summary>
        /// Like the other getters, read fresh from the native object each time.
        /// </summary>
        public global::System.Nullable<int> TrackingAreaCode
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellLteMethods.TrackingAreaCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellLte);
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore CS9113
