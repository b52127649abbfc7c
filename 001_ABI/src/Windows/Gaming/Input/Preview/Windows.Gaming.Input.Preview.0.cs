/*
 * Exposes preview gaming-input operations as managed calls that forward to native objects.
 * GameControllerProviderInfo and the static methods of LegacyGipGameControllerProvider reach a
 * native statics interface through an activation factory fetched on first use and cached in
 * _staticsObjRef. Each provider instance forwards its members to its own default-interface
 * reference. Provider instances have no public constructor; they come from FromGameController,
 * FromGameControllerProvider or the internal constructor. HeadsetGeqGains is a plain value struct
 * with field-by-field equality.
 */
namespace Windows.Gaming.Input.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Gaming.Input.GamingInputPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Input.Preview.GamingInputPreviewContract), 65536)]
    public static partial class GameControllerProviderInfo
    {
        /// <summary>
        /// Holds the statics interface once fetched and is shared by both methods. Because of ??=,
        /// concurrent first calls may each fetch, and the last write stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        /// <summary>
        /// Both methods pass the provider straight to the native statics and return the string
        /// result without checking it on the managed side.
        /// </summary>
        public static string GetParentProviderId(global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            return global::ABI.Windows.Gaming.Input.Preview.IGameControllerProviderInfoStaticsMethods.GetParentProviderId(_objRef_Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics, provider);
        }
        public static string GetProviderId(global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            return global::ABI.Windows.Gaming.Input.Preview.IGameControllerProviderInfoStaticsMethods.GetProviderId(_objRef_Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics, provider);
        }

        /// <summary>
        /// Fetched with the statics interface IID on first use. It is not re-checked against the
        /// current context afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.Input.Preview.GameControllerProviderInfo", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics);
    }
}
namespace Windows.Gaming.Input.Preview
{
    /// <summary>
    /// A value type copied field by field. The five gains are plain ints with no range enforced,
    /// and default(HeadsetGeqGains) has all five at zero.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Gaming.Input.GamingInputPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.Preview.HeadsetGeqGains>")]
    [global::ABI.Windows.Gaming.Input.Preview.HeadsetGeqGainsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.Preview.HeadsetGeqGains>))]
    public struct HeadsetGeqGains : global::System.IEquatable<global::Windows.Gaming.Input.Preview.HeadsetGeqGains>
    {
        /// <summary>
        /// Sets the five bands in order. The setters are public too, so a copy can be changed one
        /// band at a time without affecting other copies.
        /// </summary>
        public HeadsetGeqGains(int band1Gain, int band2Gain, int band3Gain, int band4Gain, int band5Gain)
        {
            this.band1Gain = band1Gain;
            this.band2Gain = band2Gain;
            this.band3Gain = band3Gain;
            this.band4Gain = band4Gain;
            this.band5Gain = band5Gain;
        }
        public int band1Gain { get; set; }
        public int band2Gain { get; set; }
        public int band3Gain { get; set; }
        public int band4Gain { get; set; }
        public int band5Gain { get; set; }
        /// <summary>
        /// Two values are equal only when all five bands match. Equals and != are built on this
        /// operator, so all three always agree.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.Preview.HeadsetGeqGains x, global::Windows.Gaming.Input.Preview.HeadsetGeqGains y) => (x.band1Gain == y.band1Gain && x.band2Gain == y.band2Gain && x.band3Gain == y.band3Gain && x.band4Gain == y.band4Gain && x.band5Gain == y.band5Gain);
        public static bool operator !=(global::Windows.Gaming.Input.Preview.HeadsetGeqGains x, global::Windows.Gaming.Input.Preview.HeadsetGeqGains y) => !(x == y);
        public bool Equals(global::Windows.Gaming.Input.Preview.HeadsetGeqGains other) => this == other;
        /// <summary>
        /// A boxed HeadsetGeqGains compares by value, while null or any other type returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.Preview.HeadsetGeqGains other && this == other;
        /// <summary>
        /// XOR of the band values, since an int's hash is the int itself. For example, gains
        /// 1,2,3,4,5 give 1^2^3^4^5 = 1. Reordered bands give the same hash, and two equal bands
        /// cancel, so (7,7,0,0,0) hashes to 0. Equal values still always hash equally.
        /// </summary>
        public override int GetHashCode() => band1Gain.GetHashCode() ^ band2Gain.GetHashCode() ^ band3Gain.GetHashCode() ^ band4Gain.GetHashCode() ^ band5Gain.GetHashCode();
    }
}
namespace Windows.Gaming.Input.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Gaming.Input.GamingInputPreviewContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.Preview.LegacyGipGameControllerProvider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Input.Preview.GamingInputPreviewContract), 131072)]
    [global::ABI.Windows.Gaming.Input.Preview.LegacyGipGameControllerProviderComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.Preview.ILegacyGipGameControllerProvider))]
    public sealed partial class LegacyGipGameControllerProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached statics interface used by all six static methods. It is fetched on first use
        /// through _objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProviderStatics.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        /// <summary>
        /// The default interface is ILegacyGipGameControllerProvider, so the base native reference
        /// serves every instance member without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider => NativeObjectReference;
        /// <summary>
        /// Wraps an existing native reference. This is the only constructor and it is internal, so
        /// callers outside the assembly get instances from the static From methods.
        /// </summary>
        internal LegacyGipGameControllerProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// FromGameController and FromGameControllerProvider ask the native statics for the
        /// provider, and the result comes back already typed as this class.
        /// </summary>
        public static global::Windows.Gaming.Input.Preview.LegacyGipGameControllerProvider FromGameController(global::Windows.Gaming.Input.Preview.IGameController controller)
        {
            return global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderStaticsMethods.FromGameController(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProviderStatics, controller);
        }
        public static global::Windows.Gaming.Input.Preview.LegacyGipGameControllerProvider FromGameControllerProvider(global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            return global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderStaticsMethods.FromGameControllerProvider(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProviderStatics, provider);
        }
        /// <summary>
        /// PairPilotToCopilot and ClearPairing forward the user and id strings unchanged. They act
        /// through the statics interface, not on any instance of this class.
        /// </summary>
        public static void PairPilotToCopilot(global::Windows.System.User user, string pilotControllerProviderId, string copilotControllerProviderId)
        {
            global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderStaticsMethods.PairPilotToCopilot(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProviderStatics, user, pilotControllerProviderId, copilotControllerProviderId);
        }
        public static void ClearPairing(global::Windows.System.User user, string controllerProviderId)
        {
            global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderStaticsMethods.ClearPairing(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProviderStatics, user, controllerProviderId);
        }
        /// <summary>
        /// IsPilot and IsCopilot return a string rather than a bool, passed straight through from
        /// the native call.
        /// </summary>
        public static string IsPilot(global::Windows.System.User user, string controllerProviderId)
        {
            return global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderStaticsMethods.IsPilot(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProviderStatics, user, controllerProviderId);
        }
        public static string IsCopilot(global::Windows.System.User user, string controllerProviderId)
        {
            return global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderStaticsMethods.IsCopilot(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProviderStatics, user, controllerProviderId);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Every instance member from here on forwards to the default-interface reference. Nothing
        /// is cached, so each call or property read goes to native code.
        /// </summary>
        public global::Windows.Gaming.Input.Preview.GameControllerFirmwareCorruptReason GetDeviceFirmwareCorruptionState()
        {
            return global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.GetDeviceFirmwareCorruptionState(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider);
        }
        public bool IsInterfaceSupported(global::System.Guid interfaceId)
        {
            return global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.IsInterfaceSupported(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider, interfaceId);
        }
        public void ExecuteCommand(global::Windows.Gaming.Input.Preview.DeviceCommand command)
        {
            global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.ExecuteCommand(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider, command);
        }
        public void SetHomeLedIntensity(byte intensity)
        {
            global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.SetHomeLedIntensity(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider, intensity);
        }
        /// <summary>
        /// Returns the bytes as an array, whereas SetHeadsetOperation takes its input as a
        /// read-only span.
        /// </summary>
        public byte[] GetExtendedDeviceInfo()
        {
            return global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.GetExtendedDeviceInfo(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider);
        }
        /// <summary>
        /// buffer is forwarded alongside operation with no length check on the managed side.
        /// </summary>
        public void SetHeadsetOperation(global::Windows.Gaming.Input.Preview.HeadsetOperation operation, global::System.ReadOnlySpan<byte> buffer)
        {
            global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.SetHeadsetOperation(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider, operation, buffer);
        }
        public byte[] GetHeadsetOperation(global::Windows.Gaming.Input.Preview.HeadsetOperation operation)
        {
            return global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.GetHeadsetOperation(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider, operation);
        }
        /// <summary>
        /// The user and the previous flag go along with the dictionary. Its values are typed
        /// object, so they are passed as boxed values exactly as given.
        /// </summary>
        public void SetStandardControllerButtonRemapping(global::Windows.System.User user, bool previous, global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Gaming.Input.Preview.RemappingButtonCategory, object> remapping)
        {
            global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.SetStandardControllerButtonRemapping(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider, user, previous, remapping);
        }
        public global::System.Collections.Generic.IReadOnlyDictionary<global::Windows.Gaming.Input.Preview.RemappingButtonCategory, object> GetStandardControllerButtonRemapping(global::Windows.System.User user, bool previous)
        {
            return global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.GetStandardControllerButtonRemapping(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider, user, previous);
        }
        /// <summary>
        /// Each of these properties reads from the native object on every access, so successive
        /// reads may return different values.
        /// </summary>
        public uint AppCompatVersion => global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.AppCompatVersion(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider);
        public global::Windows.Gaming.Input.Preview.GameControllerBatteryChargingState BatteryChargingState => global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.BatteryChargingState(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider);
        public global::Windows.Gaming.Input.Preview.GameControllerBatteryKind BatteryKind => global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.BatteryKind(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider);
        public global::Windows.Gaming.Input.Preview.GameControllerBatteryLevel BatteryLevel => global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.BatteryLevel(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider);
        public bool IsFirmwareCorrupted => global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.IsFirmwareCorrupted(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider);
        public bool IsSyntheticDevice => global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.IsSyntheticDevice(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider);
        public global::System.Collections.Generic.IReadOnlyList<string> PreferredTypes => global::ABI.Windows.Gaming.Input.Preview.ILegacyGipGameControllerProviderMethods.PreferredTypes(_objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProvider);

        /// <summary>
        /// Fetched with the statics interface IID and cached. As with the other caches here, it is
        /// never re-checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProviderStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.Input.Preview.LegacyGipGameControllerProvider", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_Preview_ILegacyGipGameControllerProviderStatics);
    }
}
