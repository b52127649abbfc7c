/*
 * Wraps native Windows Runtime mobile-broadband objects in sealed managed classes whose members
 * each forward one call to a static ABI helper, passing the native object reference the instance
 * was built with. Each instance gets that reference from its internal constructor. The cell
 * classes, the slot-change event arguments and the device service read only through their default
 * interface, while the device-information class also reaches three newer interfaces through extra
 * references. Nothing here stores a returned value, so each read reflects whatever the native call
 * returns at that moment. The device service hands out data and command sessions through the same
 * forwarding path.
 */
namespace Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Serving-cell readings for a 5G NR cell. Every numeric reading is nullable, so callers must
    /// check HasValue before use. CellId is Int64 here, while the TD-SCDMA and UMTS classes expose
    /// it as Int32, so code shared across cell types cannot assume one width.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandCellNR")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellNRComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellNR))]
    public sealed class MobileBroadbandCellNR : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Gives the base class's NativeObjectReference the default-interface name. Every property
        /// below passes it to the IMobileBroadbandCellNRMethods helper, so all reads on one
        /// instance go to the same native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellNR => NativeObjectReference;

        /// <summary>
        /// Because this constructor is internal, code outside this assembly never creates the class
        /// with new and only gets instances as results of other calls. The reference goes unchanged
        /// to the base constructor, and nothing else is stored here.
        /// </summary>
        internal MobileBroadbandCellNR(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, with no check of the instance. The class is sealed, so no subclass can
        /// report a different answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid without reading the argument. A sealed class has no derived
        /// type that could override one of its interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Int64, unlike the Int32 CellId of the TD-SCDMA and UMTS classes. Reading .Value on a
        /// null Nullable throws InvalidOperationException, so check HasValue first or use
        /// GetValueOrDefault.
        /// </summary>
        public global::System.Nullable<global::System.Int64> CellId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellNRMethods.CellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellNR); }
        public global::System.Nullable<global::System.Int32> ChannelNumber { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellNRMethods.ChannelNumber(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellNR); }
        public global::System.Nullable<global::System.Int32> PhysicalCellId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellNRMethods.PhysicalCellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellNR); }
        public string ProviderId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellNRMethods.ProviderId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellNR); }
        /// <summary>
        /// The Double comes back from the helper with no scaling, rounding or unit conversion in
        /// this class. The same holds for the other Double readings.
        /// </summary>
        public global::System.Nullable<global::System.Double> ReferenceSignalReceivedPowerInDBm { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellNRMethods.ReferenceSignalReceivedPowerInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellNR); }
        public global::System.Nullable<global::System.Double> ReferenceSignalReceivedQualityInDBm { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellNRMethods.ReferenceSignalReceivedQualityInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellNR); }
        public global::System.Nullable<global::System.Double> SignalToNoiseRatioInDB { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellNRMethods.SignalToNoiseRatioInDB(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellNR); }
        /// <summary>
        /// Measured in nanoseconds here but in bit periods on MobileBroadbandCellTdscdma. The two
        /// values are not comparable, and this code does no conversion between them.
        /// </summary>
        public global::System.Nullable<global::System.Int32> TimingAdvanceInNanoseconds { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellNRMethods.TimingAdvanceInNanoseconds(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellNR); }
        /// <summary>
        /// NR reports a tracking-area code, while the TD-SCDMA and UMTS classes report
        /// LocationAreaCode instead. Code grouping cells by area must map between these differently
        /// named properties.
        /// </summary>
        public global::System.Nullable<global::System.Int32> TrackingAreaCode { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellNRMethods.TrackingAreaCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellNR); }

    }

    /// <summary>
    /// TD-SCDMA cell readings, built like the NR class: the default-interface reference is passed
    /// to a static helper on every read. This type adds CellParameterId, PathLossInDB and a timing
    /// advance in bit periods, and it has no signal-to-noise reading. It shares no base type with
    /// the other cell classes beyond WindowsRuntimeObject.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdmaComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdma))]
    public sealed class MobileBroadbandCellTdscdma : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same as the base NativeObjectReference. Every getter below hands it to
        /// IMobileBroadbandCellTdscdmaMethods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma => NativeObjectReference;

        /// <summary>
        /// Internal, so only this assembly constructs the wrapper. The reference is passed straight
        /// to the base constructor.
        /// </summary>
        internal MobileBroadbandCellTdscdma(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for every instance of this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// The iid is ignored. No interface of this sealed class is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Int32 here. Widening to Int64 lets it sit beside MobileBroadbandCellNR.CellId values
        /// without loss. Narrowing an NR id into this width would need a range check.
        /// </summary>
        public global::System.Nullable<global::System.Int32> CellId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.CellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma); }
        public global::System.Nullable<global::System.Int32> CellParameterId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.CellParameterId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma); }
        public global::System.Nullable<global::System.Int32> ChannelNumber { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.ChannelNumber(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma); }
        public global::System.Nullable<global::System.Int32> LocationAreaCode { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.LocationAreaCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma); }
        public global::System.Nullable<global::System.Double> PathLossInDB { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.PathLossInDB(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma); }
        /// <summary>
        /// ProviderId is the only reference-typed reading in each cell class. Its absence is not
        /// expressed through Nullable like the numeric readings.
        /// </summary>
        public string ProviderId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.ProviderId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma); }
        public global::System.Nullable<global::System.Double> ReceivedSignalCodePowerInDBm { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.ReceivedSignalCodePowerInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma); }
        /// <summary>
        /// Measured in bit periods, not the nanoseconds used by
        /// MobileBroadbandCellNR.TimingAdvanceInNanoseconds. Do not mix the two without an explicit
        /// conversion.
        /// </summary>
        public global::System.Nullable<global::System.Int32> TimingAdvanceInBitPeriods { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellTdscdmaMethods.TimingAdvanceInBitPeriods(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellTdscdma); }

    }

    /// <summary>
    /// UMTS cell readings. It shares CellId, ChannelNumber, LocationAreaCode, PathLossInDB,
    /// ProviderId and ReceivedSignalCodePowerInDBm with the TD-SCDMA class, and adds
    /// PrimaryScramblingCode and SignalToNoiseRatioInDB. Because the two classes have no common
    /// interface here, shared handling must read each property from each type separately.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandCellUmts")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCellUmtsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCellUmts))]
    public sealed class MobileBroadbandCellUmts : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns NativeObjectReference, which every getter passes to
        /// IMobileBroadbandCellUmtsMethods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts => NativeObjectReference;

        /// <summary>
        /// Internal constructor: instances come only from within this assembly, wrapping a
        /// reference the base class keeps.
        /// </summary>
        internal MobileBroadbandCellUmts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true; the sealed class allows no subclass to change it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// The iid argument is never examined; the answer is false for all interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::System.Nullable<global::System.Int32> CellId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.CellId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts); }
        public global::System.Nullable<global::System.Int32> ChannelNumber { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.ChannelNumber(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts); }
        public global::System.Nullable<global::System.Int32> LocationAreaCode { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.LocationAreaCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts); }
        public global::System.Nullable<global::System.Double> PathLossInDB { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.PathLossInDB(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts); }
        /// <summary>
        /// Like the other numeric readings it is nullable, so a missing code is null rather than a
        /// sentinel number such as zero.
        /// </summary>
        public global::System.Nullable<global::System.Int32> PrimaryScramblingCode { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.PrimaryScramblingCode(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts); }
        public string ProviderId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.ProviderId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts); }
        public global::System.Nullable<global::System.Double> ReceivedSignalCodePowerInDBm { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.ReceivedSignalCodePowerInDBm(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts); }
        /// <summary>
        /// Present on UMTS and NR but not on TD-SCDMA, so code that reads SNR generically must
        /// handle that class separately.
        /// </summary>
        public global::System.Nullable<global::System.Double> SignalToNoiseRatioInDB { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCellUmtsMethods.SignalToNoiseRatioInDB(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCellUmts); }

    }

    /// <summary>
    /// Event arguments carrying the SIM slot index after a change. The index is read through the
    /// default-interface reference on each access and is not captured in a field.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandCurrentSlotIndexChangedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandCurrentSlotIndexChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandCurrentSlotIndexChangedEventArgs))]
    public sealed class MobileBroadbandCurrentSlotIndexChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of NativeObjectReference, used only by CurrentSlotIndex.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCurrentSlotIndexChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal, so handlers receive instances created by this assembly and never build their
        /// own.
        /// </summary>
        internal MobileBroadbandCurrentSlotIndexChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any iid, consistent with the class being sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// A plain int, not Nullable like the cell readings, so every access yields a number. This
        /// wrapper keeps no copy, and each access calls the native getter again.
        /// </summary>
        public int CurrentSlotIndex { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandCurrentSlotIndexChangedEventArgsMethods.CurrentSlotIndex(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandCurrentSlotIndexChangedEventArgs); }
    }

    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation))]
    public sealed partial class MobileBroadbandDeviceInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// References for the second, third and fourth device-information interfaces. Nothing shown
        /// assigns them, so they start null. The accessors below read each field first and call the
        /// matching Create method only while that field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _deviceInformation2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _deviceInformation3Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _deviceInformation4Reference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation => NativeObjectReference;
        /// <summary>
        /// Used by PinManager, Revision and SerialNumber. With ??,
        /// CreateDeviceInformation2Reference runs only when the field is null. Once the field holds
        /// a reference, reads use it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2 => _deviceInformation2Reference ?? CreateDeviceInformation2Reference();
        /// <summary>
        /// Backs SimGid1, SimPnn and SimSpn. It follows the same rule: the field is read first, and
        /// CreateDeviceInformation3Reference runs only when the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3 => _deviceInformation3Reference ?? CreateDeviceInformation3Reference();
        /// <summary>
        /// Backs only SlotManager. CreateDeviceInformation4Reference runs only while the field is
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation4 => _deviceInformation4Reference ?? CreateDeviceInformation4Reference();

        /// <summary>
        /// Takes only the default-interface reference, and the three extra fields stay null here.
        /// The first read of a property from interface 2, 3 or 4 therefore goes through its Create
        /// method, not construction.
        /// </summary>
        internal MobileBroadbandDeviceInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true for this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Ignores the iid; no interface counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Properties are listed alphabetically, not grouped by interface. The helper class named
        /// in each getter, not the property's position, shows which interface and which reference a
        /// read uses.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.CellularClass(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        public global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState CurrentRadioState { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.CurrentRadioState(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        public string CustomDataClass { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.CustomDataClass(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        public global::Windows.Networking.NetworkOperators.DataClasses DataClasses { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.DataClasses(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        public string DeviceId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.DeviceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceType DeviceType { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.DeviceType(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        public string FirmwareInformation { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.FirmwareInformation(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        public string Manufacturer { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.Manufacturer(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        public string MobileEquipmentId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.MobileEquipmentId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        public string Model { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.Model(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        public global::Windows.Networking.NetworkOperators.NetworkDeviceStatus NetworkDeviceStatus { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.NetworkDeviceStatus(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        /// <summary>
        /// Reads through interface 2, so it may call CreateDeviceInformation2Reference. Any
        /// exception from that call is raised from this getter rather than from the constructor.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandPinManager PinManager { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2Methods.PinManager(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2); }
        public string Revision { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2Methods.Revision(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2); }
        public string SerialNumber { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2Methods.SerialNumber(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2); }
        /// <summary>
        /// First of the interface-3 reads. The same deferred creation applies, so an exception from
        /// CreateDeviceInformation3Reference surfaces here.
        /// </summary>
        public string SimGid1 { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3Methods.SimGid1(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3); }
        /// <summary>
        /// Although it sits among the interface-3 SIM properties, SimIccId reads through the
        /// original interface. It needs none of the extra references, and so do SubscriberId and
        /// TelephoneNumbers.
        /// </summary>
        public string SimIccId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.SimIccId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        public string SimPnn { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3Methods.SimPnn(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3); }
        public string SimSpn { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3Methods.SimSpn(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3); }
        /// <summary>
        /// The only member that needs interface 4. A program that never reads SlotManager never
        /// calls CreateDeviceInformation4Reference.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager SlotManager { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation4Methods.SlotManager(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation4); }
        public string SubscriberId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.SubscriberId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }
        /// <summary>
        /// The list comes straight from the helper with no processing in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> TelephoneNumbers { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformationMethods.TelephoneNumbers(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDeviceInformation2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _deviceInformation2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation2), null);
            return _deviceInformation2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDeviceInformation3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _deviceInformation3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation3), null);
            return _deviceInformation3Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDeviceInformation4Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _deviceInformation4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceInformation4), null);
            return _deviceInformation4Reference;
        }
    }

    /// <summary>
    /// Wraps one device service on the modem: a Guid identifier, the list of numeric command ids it
    /// supports, and methods that open data or command sessions. All of them go through the
    /// default-interface reference.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandDeviceService")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandDeviceService))]
    public sealed class MobileBroadbandDeviceService : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias of NativeObjectReference, shared by the two Open methods and both properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService => NativeObjectReference;

        /// <summary>
        /// Internal, so device-service objects come only from this assembly.
        /// </summary>
        internal MobileBroadbandDeviceService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true; the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false whatever iid is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each call goes through to the native method. This class keeps no record of sessions it
        /// has opened, so it never reuses or tracks them.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceDataSession OpenDataSession() => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.OpenDataSession(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService);
        /// <summary>
        /// Same forwarding as OpenDataSession, returning a command session. Repeated calls each
        /// invoke the native method again.
        /// </summary>
        public global::Windows.Networking.NetworkOperators.MobileBroadbandDeviceServiceCommandSession OpenCommandSession() => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.OpenCommandSession(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService);
        /// <summary>
        /// A Guid read fresh on every access; nothing caches it in this wrapper.
        /// </summary>
        public global::System.Guid DeviceServiceId { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.DeviceServiceId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService); }
        /// <summary>
        /// Command ids are unsigned 32-bit values. To check whether a command is available, search
        /// this list, for example with Contains.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCommands { get => global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandDeviceServiceMethods.SupportedCommands(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandDeviceService); }
    }
}
