/*
 * Read-only wrapper over a native GSM cell object, built from an existing native reference. Each
 * getter forwards to an ABI helper on every read and caches nothing. Six of the values are
 * nullable numbers, while ProviderId is a string declared non-nullable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#nullable enable
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandCellGsm")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellGsmComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IMobileBroadbandCellGsm))]
    public sealed class MobileBroadbandCellGsm : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's NativeObjectReference, used by every getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm
        {
            get => NativeObjectReference;
        }
        /// <summary>
        /// The internal constructor is the only one, so instances come from wrapping a native
        /// reference.
        /// </summary>
        internal MobileBroadbandCellGsm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// A null result passes through unchanged, so callers must handle HasValue being false.
        /// </summary>
        public global::System.Nullable<int> BaseStationId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.BaseStationId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }
        public global::System.Nullable<int> CellId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.CellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }
        public global::System.Nullable<int> ChannelNumber
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.ChannelNumber(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }
        public global::System.Nullable<int> LocationAreaCode
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.LocationAreaCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }
        /// <summary>
        /// Declared as a non-nullable string under the enabled nullable context. That annotation is
        /// checked only at compile time, and no runtime null check is made here.
        /// </summary>
        public string ProviderId
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.ProviderId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }
        /// <summary>
        /// A fresh native call on each read. A lifted comparison against null is false and lifted
        /// arithmetic gives null, so test HasValue first.
        /// </summary>
        public global::System.Nullable<double> ReceivedSignalStrengthInDBm
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.ReceivedSignalStrengthInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }
        /// <summary>
        /// Nullable int passed straight through from the ABI helper.
        /// </summary>
        public global::System.Nullable<int> TimingAdvanceInBitPeriods
        {
            get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellGsmMethods.TimingAdvanceInBitPeriods(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellGsm);
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore CS9113
