/*
 * Exposes Windows Runtime Bluetooth LE types to .NET as thin wrappers: a static class of
 * appearance subcategory values and three sealed classes for connection parameters and PHY data.
 * Every public property forwards to a matching method on an ABI helper class, passing it a native
 * object reference, and returns that call's result unchanged. The static class gets its reference
 * from the runtime's activation factory on first use and caches it in one static field. The sealed
 * classes receive theirs through internal constructors and read it back from the
 * WindowsRuntimeObject base. BluetoothLEConnectionPhy returns BluetoothLEConnectionPhyInfo
 * objects, so the PHY flags are reached in two steps.
 */
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public static partial class BluetoothLEAppearanceSubcategories
    {
        /// <summary>
        /// Cache for the activation factory reference shared by every property in this class. It
        /// stays null until the first property read goes through
        /// _objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics, which
        /// fills it so later reads reuse the same reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Each subcategory property makes a native call through the statics reference on every
        /// read. The value is not stored in C#, so reading the same property in a loop repeats the
        /// call, and every number comes from the runtime rather than from this code.
        /// </summary>
        public static ushort BarcodeScanner => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.BarcodeScanner(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort BloodPressureArm => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.BloodPressureArm(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort BloodPressureWrist => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.BloodPressureWrist(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort CardReader => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.CardReader(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort CyclingCadenceSensor => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.CyclingCadenceSensor(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort CyclingComputer => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.CyclingComputer(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort CyclingPowerSensor => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.CyclingPowerSensor(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort CyclingSpeedCadenceSensor => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.CyclingSpeedCadenceSensor(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort CyclingSpeedSensor => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.CyclingSpeedSensor(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort DigitalPen => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.DigitalPen(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort DigitizerTablet => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.DigitizerTablet(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort Gamepad => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.Gamepad(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort Generic => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.Generic(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort HeartRateBelt => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.HeartRateBelt(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort Joystick => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.Joystick(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort Keyboard => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.Keyboard(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort LocationDisplay => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.LocationDisplay(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort LocationNavigationDisplay => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.LocationNavigationDisplay(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort LocationNavigationPod => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.LocationNavigationPod(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort LocationPod => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.LocationPod(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort Mouse => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.Mouse(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort OximeterFingertip => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.OximeterFingertip(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort OximeterWristWorn => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.OximeterWristWorn(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort RunningWalkingInShoe => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.RunningWalkingInShoe(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort RunningWalkingOnHip => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.RunningWalkingOnHip(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort RunningWalkingOnShoe => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.RunningWalkingOnShoe(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort SportsWatch => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.SportsWatch(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        public static ushort ThermometerEar => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.ThermometerEar(_objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);

        /// <summary>
        /// Resolves the factory for the runtime class named in the string, using the statics
        /// interface IID from InterfaceIIDs. Because ??= only evaluates the right side while the
        /// field is null, the lookup normally runs once. If GetActivationFactory throws, nothing is
        /// assigned, the field stays null and the next property read tries again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.BluetoothLEAppearanceSubcategories", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
    }
    /// <summary>
    /// Read-only view of three ushort connection values. The only constructor is internal, so code
    /// outside this assembly gets instances from other calls instead of creating them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.BluetoothLEConnectionParameters")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEConnectionParametersAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEConnectionParameters))]
    public sealed class BluetoothLEConnectionParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's reference unchanged. All three properties below pass it on, so
        /// they all query the one native object that was handed to the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothLEConnectionParameters => base.NativeObjectReference;
        /// <summary>
        /// The native reference goes straight to the WindowsRuntimeObject base constructor, which
        /// stores it; this constructor does no checks of its own.
        /// </summary>
        internal BluetoothLEConnectionParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant override: it reports true to the base class for every instance, and no instance
        /// state is consulted.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for whatever Guid is passed in, so the base class sees no interface on
        /// this type as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read is its own native call with the stored reference. The three values are fetched
        /// independently, and this code does nothing to make reading them one after another a
        /// single consistent snapshot.
        /// </summary>
        public ushort ConnectionInterval => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEConnectionParametersMethods.ConnectionInterval(_objRef_Windows_Devices_Bluetooth_IBluetoothLEConnectionParameters);
        public ushort ConnectionLatency => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEConnectionParametersMethods.ConnectionLatency(_objRef_Windows_Devices_Bluetooth_IBluetoothLEConnectionParameters);
        public ushort LinkTimeout => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEConnectionParametersMethods.LinkTimeout(_objRef_Windows_Devices_Bluetooth_IBluetoothLEConnectionParameters);
    }
    /// <summary>
    /// Wrapper for a PHY description object, built the same way as BluetoothLEConnectionParameters:
    /// internal constructor, reference kept by the base, constant overrides.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.BluetoothLEConnectionPhy")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEConnectionPhyComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEConnectionPhy))]
    public sealed class BluetoothLEConnectionPhy : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Hands back the base class's reference so both properties below query the native object
        /// given to the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothLEConnectionPhy => base.NativeObjectReference;
        /// <summary>
        /// As with the other wrappers, the reference is passed to the base constructor without
        /// checks.
        /// </summary>
        internal BluetoothLEConnectionPhy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Same constant answers as the other sealed wrappers here: true here, and false below for
        /// every IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// ReceiveInfo and TransmitInfo each make their own native call and return a
        /// BluetoothLEConnectionPhyInfo. Nothing is cached on this wrapper, so every read calls the
        /// ABI method again, and whether repeated reads return the same wrapper instance is decided
        /// there, not here.
        /// </summary>
        public global::Windows.Devices.Bluetooth.BluetoothLEConnectionPhyInfo ReceiveInfo => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEConnectionPhyMethods.ReceiveInfo(_objRef_Windows_Devices_Bluetooth_IBluetoothLEConnectionPhy);
        public global::Windows.Devices.Bluetooth.BluetoothLEConnectionPhyInfo TransmitInfo => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEConnectionPhyMethods.TransmitInfo(_objRef_Windows_Devices_Bluetooth_IBluetoothLEConnectionPhy);
    }
    /// <summary>
    /// Holds three boolean PHY flags read from a native object; like the other sealed classes, it
    /// can only be constructed from inside this assembly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.BluetoothLEConnectionPhyInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEConnectionPhyInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEConnectionPhyInfo))]
    public sealed class BluetoothLEConnectionPhyInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's reference; all three flag properties query the same native
        /// object through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_IBluetoothLEConnectionPhyInfo => base.NativeObjectReference;
        /// <summary>
        /// Stores nothing locally; the base constructor keeps the reference the flag reads rely on.
        /// </summary>
        internal BluetoothLEConnectionPhyInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant overrides again: true here and false for every IID below.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Three separate boolean queries, one per PHY kind. This code does not relate them, so
        /// nothing here makes exactly one of them true.
        /// </summary>
        public bool IsCodedPhy => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEConnectionPhyInfoMethods.IsCodedPhy(_objRef_Windows_Devices_Bluetooth_IBluetoothLEConnectionPhyInfo);
        public bool IsUncoded1MPhy => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEConnectionPhyInfoMethods.IsUncoded1MPhy(_objRef_Windows_Devices_Bluetooth_IBluetoothLEConnectionPhyInfo);
        /// <summary>
        /// Like the two flags above, this reads straight from the native object on every access and
        /// keeps nothing in the wrapper.
        /// </summary>
        public bool IsUncoded2MPhy => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEConnectionPhyInfoMethods.IsUncoded2MPhy(_objRef_Windows_Devices_Bluetooth_IBluetoothLEConnectionPhyInfo);
    }
}
