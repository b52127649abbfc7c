/*
 * Defines three value types that are copied across the Windows Runtime boundary: a gamepad
 * reading, a gamepad vibration setting and a racing wheel reading. It also defines Headset and
 * RacingWheel classes, whose public members each forward to a native object reference. Each class
 * uses the base NativeObjectReference for its default interface. Any other interface is cast from
 * that reference by GUID on first use and cached with a compare-exchange, so concurrent callers
 * end up sharing one stored reference. RacingWheel's static members go through two activation
 * factories, each created once per type. Its instance events go through event-source objects that
 * are built on first add or remove and cached the same way.
 */
namespace Windows.Gaming.Input
{
    /// <summary>
    /// Plain snapshot of a gamepad: a timestamp, a button set and six doubles for the two triggers
    /// and the two thumbsticks' X and Y axes. The setters are public and do no range checks, so any
    /// double can be stored. The attributes tie the struct to the IReference`1 runtime class name,
    /// to Nullable&lt;GamepadReading&gt; and to its marshaller attribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.GamepadReading>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.GamepadReading>))]
    [global::ABI.Windows.Gaming.Input.GamepadReadingComWrappersMarshaller]
    public struct GamepadReading : global::System.IEquatable<GamepadReading>
    {
        /// <summary>
        /// Assigns every property in parameter order. A default(GamepadReading) instead leaves
        /// every property zero, including Buttons.
        /// </summary>
        public GamepadReading(ulong timestamp, global::Windows.Gaming.Input.GamepadButtons buttons, double leftTrigger, double rightTrigger, double leftThumbstickX, double leftThumbstickY, double rightThumbstickX, double rightThumbstickY)
        {
            Timestamp = timestamp;
            Buttons = buttons;
            LeftTrigger = leftTrigger;
            RightTrigger = rightTrigger;
            LeftThumbstickX = leftThumbstickX;
            LeftThumbstickY = leftThumbstickY;
            RightThumbstickX = rightThumbstickX;
            RightThumbstickY = rightThumbstickY;
        }
        public ulong Timestamp { get; set; }
        public global::Windows.Gaming.Input.GamepadButtons Buttons { get; set; }
        public double LeftTrigger { get; set; }
        public double RightTrigger { get; set; }
        public double LeftThumbstickX { get; set; }
        public double LeftThumbstickY { get; set; }
        public double RightThumbstickX { get; set; }
        public double RightThumbstickY { get; set; }
        /// <summary>
        /// Two readings are equal only if all eight properties match, Timestamp included, so
        /// identical control states sampled at different times compare unequal.
        /// </summary>
        public static bool operator ==(GamepadReading x, GamepadReading y) { return (((((((x.Timestamp == y.Timestamp) && (x.Buttons == y.Buttons)) && (x.LeftTrigger == y.LeftTrigger)) && (x.RightTrigger == y.RightTrigger)) && (x.LeftThumbstickX == y.LeftThumbstickX)) && (x.LeftThumbstickY == y.LeftThumbstickY)) && (x.RightThumbstickX == y.RightThumbstickX)) && (x.RightThumbstickY == y.RightThumbstickY); }
        public static bool operator !=(GamepadReading x, GamepadReading y) { return !(x == y); }
        /// <summary>
        /// Both Equals overloads route through ==, so they always agree with the operator. The
        /// object overload returns false for null or for any other type, including a boxed
        /// GamepadVibration.
        /// </summary>
        public bool Equals(GamepadReading other) => this == other;
        public override bool Equals(object obj) { return obj is GamepadReading other && this == other; }
        /// <summary>
        /// Combines with XOR the hashes of the same eight properties that == compares.
        /// </summary>
        public override int GetHashCode() { return Timestamp.GetHashCode() ^ Buttons.GetHashCode() ^ LeftTrigger.GetHashCode() ^ RightTrigger.GetHashCode() ^ LeftThumbstickX.GetHashCode() ^ LeftThumbstickY.GetHashCode() ^ RightThumbstickX.GetHashCode() ^ RightThumbstickY.GetHashCode(); }
    }
    /// <summary>
    /// Four motor levels held as doubles with no clamping: two Motor values and two Trigger values.
    /// The struct only stores, compares and hashes them.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.GamepadVibration>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.GamepadVibration>))]
    [global::ABI.Windows.Gaming.Input.GamepadVibrationComWrappersMarshaller]
    public struct GamepadVibration : global::System.IEquatable<GamepadVibration>
    {
        /// <summary>
        /// Parameter order is left motor, right motor, left trigger, right trigger. For example,
        /// new GamepadVibration(0.5, 0.5, 0, 0) sets only LeftMotor and RightMotor.
        /// </summary>
        public GamepadVibration(double leftMotor, double rightMotor, double leftTrigger, double rightTrigger)
        {
            LeftMotor = leftMotor;
            RightMotor = rightMotor;
            LeftTrigger = leftTrigger;
            RightTrigger = rightTrigger;
        }
        public double LeftMotor { get; set; }
        public double RightMotor { get; set; }
        public double LeftTrigger { get; set; }
        public double RightTrigger { get; set; }
        /// <summary>
        /// Equal only when all four values match; != is its exact negation.
        /// </summary>
        public static bool operator ==(GamepadVibration x, GamepadVibration y) { return (((x.LeftMotor == y.LeftMotor) && (x.RightMotor == y.RightMotor)) && (x.LeftTrigger == y.LeftTrigger)) && (x.RightTrigger == y.RightTrigger); }
        public static bool operator !=(GamepadVibration x, GamepadVibration y) { return !(x == y); }
        public bool Equals(GamepadVibration other) => this == other;
        public override bool Equals(object obj) { return obj is GamepadVibration other && this == other; }
        /// <summary>
        /// XOR of the four property hashes, the same properties that == compares.
        /// </summary>
        public override int GetHashCode() { return LeftMotor.GetHashCode() ^ RightMotor.GetHashCode() ^ LeftTrigger.GetHashCode() ^ RightTrigger.GetHashCode(); }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.Headset")]
    [global::ABI.Windows.Gaming.Input.HeadsetComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.IHeadset))]
    public sealed partial class Headset : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.IGameControllerBatteryInfo>
    {
        /// <summary>
        /// Headset wraps a native headset object, exposing its two device IDs and its battery
        /// report. This field stays null until the battery-info interface is first needed;
        /// CreateGameControllerBatteryInfoReference then fills it, and this class never clears it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _gameControllerBatteryInfoReference;
        /// <summary>
        /// The default interface needs no cast: IHeadset calls go straight through the base class's
        /// native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IHeadset => NativeObjectReference;
        /// <summary>
        /// The null check keeps later accesses from calling the creator; the cast by GUID normally
        /// runs only on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IGameControllerBatteryInfo => _gameControllerBatteryInfoReference ?? CreateGameControllerBatteryInfoReference();

        /// <summary>
        /// Internal, so code outside this assembly cannot construct a Headset from a native
        /// reference.
        /// </summary>
        internal Headset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Explicit implementation that hands out the battery-info reference as a value, creating
        /// and caching it on the first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.IGameControllerBatteryInfo>.GetInterface() => _objRef_Windows_Gaming_Input_IGameControllerBatteryInfo.AsValue();
        /// <summary>
        /// Goes through the IGameControllerBatteryInfo reference rather than the default one,
        /// because battery info is a separate interface of the native object.
        /// </summary>
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_Windows_Gaming_Input_IGameControllerBatteryInfo);
        /// <summary>
        /// Both device IDs are read through the default reference on every access; this class
        /// caches neither value.
        /// </summary>
        public string CaptureDeviceId => global::ABI.Windows.Gaming.Input.IHeadsetMethods.CaptureDeviceId(_objRef_Windows_Gaming_Input_IHeadset);
        public string RenderDeviceId => global::ABI.Windows.Gaming.Input.IHeadsetMethods.RenderDeviceId(_objRef_Windows_Gaming_Input_IHeadset);

        /// <summary>
        /// Kept out of line so the property getter that calls it stays a small null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateGameControllerBatteryInfoReference()
        {
            // Casts the native reference to IGameControllerBatteryInfo by its GUID and stores the
            // result only if the field is still null. If two threads race, both cast but only the
            // first store lands. The return reads the field, so every caller receives the stored
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gameControllerBatteryInfoReference, NativeObjectReference.As(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo).GUID), null);
            return _gameControllerBatteryInfoReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.RacingWheel")]
    [global::ABI.Windows.Gaming.Input.RacingWheelComWrappersMarshallerAttribute]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.IRacingWheel))]
    public sealed partial class RacingWheel : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Gaming.Input.IGameController, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.IGameController>, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.IGameControllerBatteryInfo>
    {
        /// <summary>
        /// RacingWheel wraps a native racing wheel, using three references. Wheel-specific members
        /// use the default IRacingWheel reference. Headset, IsWireless, User and the three instance
        /// events use a lazily cast IGameController reference. Battery info uses a third lazily
        /// cast reference. Both lazily cast fields below start null and are filled once by their
        /// Create methods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _gameControllerReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _gameControllerBatteryInfoReference;
        /// <summary>
        /// Sources for the three instance events. Each stays null until the first add or remove on
        /// its event builds it through the matching Create method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> _headsetConnectedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> _headsetDisconnectedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> _userChangedEventSource;

        /// <summary>
        /// UnsafeAccessor constructor call: it runs the constructor of the type named in
        /// UnsafeAccessorType, in the WinRT.Interop assembly, with the given reference and index.
        /// The new object comes back typed only as object, so the caller must reinterpret it as the
        /// event-source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>, WinRT.Interop")]
        internal static extern object ReadHeadsetConnectedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);


        /// <summary>
        /// Same pattern for HeadsetDisconnected. The target type string matches the one above, so
        /// both headset events use one source class and differ only in the index their Create
        /// methods pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>, WinRT.Interop")]
        internal static extern object ReadHeadsetDisconnectedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);


        /// <summary>
        /// Same pattern, but the target type's second type argument is UserChangedEventArgs,
        /// matching the UserChanged event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-System-UserChangedEventArgs>, WinRT.Interop")]
        internal static extern object ReadUserChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Static properties initialized once for the type. Each asks for the RacingWheel
        /// activation factory cast to one statics interface, identified by an IID from
        /// ABI.InterfaceIIDs. The first factory serves the two static events and RacingWheels; the
        /// second serves only FromGameController.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IRacingWheelStatics { get; } = global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.Gaming.Input.RacingWheel", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_IRacingWheelStatics);
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IRacingWheelStatics2 { get; } = global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference.GetActivationFactory("Windows.Gaming.Input.RacingWheel", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_IRacingWheelStatics2);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IRacingWheel => NativeObjectReference;
        /// <summary>
        /// Secondary interfaces are resolved on first use behind a null check, the same way as in
        /// Headset.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IGameController => _gameControllerReference ?? CreateGameControllerReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IGameControllerBatteryInfo => _gameControllerBatteryInfoReference ?? CreateGameControllerBatteryInfoReference();
        /// <summary>
        /// The event-source getters follow the same pattern: return the cached source, or else
        /// build and publish one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> _eventSource_HeadsetConnected => _headsetConnectedEventSource ?? CreateHeadsetConnectedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> _eventSource_HeadsetDisconnected => _headsetDisconnectedEventSource ?? CreateHeadsetDisconnectedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> _eventSource_UserChanged => _userChangedEventSource ?? CreateUserChangedEventSource();

        /// <summary>
        /// Each add and remove asks IRacingWheelStaticsMethods for the RacingWheelAdded source,
        /// passing the statics reference twice, then casts it to EventSource before subscribing or
        /// unsubscribing. This class stores no handler itself.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel> RacingWheelAdded { add { ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>)(global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.RacingWheelAdded(_objRef_Windows_Gaming_Input_IRacingWheelStatics, _objRef_Windows_Gaming_Input_IRacingWheelStatics))).Subscribe(value); } remove { ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>)(global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.RacingWheelAdded(_objRef_Windows_Gaming_Input_IRacingWheelStatics, _objRef_Windows_Gaming_Input_IRacingWheelStatics))).Unsubscribe(value); } }
        /// <summary>
        /// Mirrors RacingWheelAdded, using the RacingWheelRemoved source from the same statics
        /// reference.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel> RacingWheelRemoved { add { ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>)(global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.RacingWheelRemoved(_objRef_Windows_Gaming_Input_IRacingWheelStatics, _objRef_Windows_Gaming_Input_IRacingWheelStatics))).Subscribe(value); } remove { ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel>>)(global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.RacingWheelRemoved(_objRef_Windows_Gaming_Input_IRacingWheelStatics, _objRef_Windows_Gaming_Input_IRacingWheelStatics))).Unsubscribe(value); } }
        /// <summary>
        /// Calls through the second statics factory, passing the argument on unchanged.
        /// </summary>
        public static global::Windows.Gaming.Input.RacingWheel FromGameController(global::Windows.Gaming.Input.IGameController gameController) => global::ABI.Windows.Gaming.Input.IRacingWheelStatics2Methods.FromGameController(_objRef_Windows_Gaming_Input_IRacingWheelStatics2, gameController);
        /// <summary>
        /// Each read makes a new call through the first statics factory; this class does not cache
        /// the list.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.RacingWheel> RacingWheels => global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.RacingWheels(_objRef_Windows_Gaming_Input_IRacingWheelStatics);

        /// <summary>
        /// Internal like Headset's constructor. Outside code obtains instances through
        /// RacingWheels, FromGameController or the static events, all of which return RacingWheel.
        /// </summary>
        internal RacingWheel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// GetButtonLabel and GetCurrentReading use the default IRacingWheel reference. Because
        /// RacingWheelReading is a struct, each GetCurrentReading call hands back its own copy.
        /// </summary>
        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.RacingWheelButtons button) => global::ABI.Windows.Gaming.Input.IRacingWheelMethods.GetButtonLabel(_objRef_Windows_Gaming_Input_IRacingWheel, button);
        public global::Windows.Gaming.Input.RacingWheelReading GetCurrentReading() => global::ABI.Windows.Gaming.Input.IRacingWheelMethods.GetCurrentReading(_objRef_Windows_Gaming_Input_IRacingWheel);
        /// <summary>
        /// Hands out the lazily cast IGameController reference. The three instance events build
        /// their sources on this same reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.IGameController>.GetInterface() => _objRef_Windows_Gaming_Input_IGameController.AsValue();
        /// <summary>
        /// Both add and remove go through the lazily created source, so a remove before any add
        /// still creates and caches it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected { add { ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)_eventSource_HeadsetConnected).Subscribe(value); } remove { ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)_eventSource_HeadsetConnected).Unsubscribe(value); } }
        public event global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected { add { ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)_eventSource_HeadsetDisconnected).Subscribe(value); } remove { ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>)_eventSource_HeadsetDisconnected).Unsubscribe(value); } }
        public event global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged { add { ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>)_eventSource_UserChanged).Subscribe(value); } remove { ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>)_eventSource_UserChanged).Unsubscribe(value); } }
        /// <summary>
        /// Same lazy battery-info reference as in Headset, with its own field in this class.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.IGameControllerBatteryInfo>.GetInterface() => _objRef_Windows_Gaming_Input_IGameControllerBatteryInfo.AsValue();
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_Windows_Gaming_Input_IGameControllerBatteryInfo);
        /// <summary>
        /// The Has* flags, MaxPatternShifterGear, MaxWheelAngle and WheelMotor read the default
        /// IRacingWheel reference, while Headset, IsWireless and User read the IGameController
        /// reference. This class caches none of them.
        /// </summary>
        public bool HasClutch => global::ABI.Windows.Gaming.Input.IRacingWheelMethods.HasClutch(_objRef_Windows_Gaming_Input_IRacingWheel);
        public bool HasHandbrake => global::ABI.Windows.Gaming.Input.IRacingWheelMethods.HasHandbrake(_objRef_Windows_Gaming_Input_IRacingWheel);
        public bool HasPatternShifter => global::ABI.Windows.Gaming.Input.IRacingWheelMethods.HasPatternShifter(_objRef_Windows_Gaming_Input_IRacingWheel);
        public global::Windows.Gaming.Input.Headset Headset => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Headset(_objRef_Windows_Gaming_Input_IGameController);
        public bool IsWireless => global::ABI.Windows.Gaming.Input.IGameControllerMethods.IsWireless(_objRef_Windows_Gaming_Input_IGameController);
        public int MaxPatternShifterGear => global::ABI.Windows.Gaming.Input.IRacingWheelMethods.MaxPatternShifterGear(_objRef_Windows_Gaming_Input_IRacingWheel);
        public double MaxWheelAngle => global::ABI.Windows.Gaming.Input.IRacingWheelMethods.MaxWheelAngle(_objRef_Windows_Gaming_Input_IRacingWheel);
        public global::Windows.System.User User => global::ABI.Windows.Gaming.Input.IGameControllerMethods.User(_objRef_Windows_Gaming_Input_IGameController);
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor WheelMotor => global::ABI.Windows.Gaming.Input.IRacingWheelMethods.WheelMotor(_objRef_Windows_Gaming_Input_IRacingWheel);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> CreateHeadsetConnectedEventSource()
        {
            // Builds the source through ReadHeadsetConnectedSource on the IGameController
            // reference with index 6. Unsafe.As then reinterprets it without a type check, which
            // relies on the constructed object being this EventHandlerEventSource type.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>(ReadHeadsetConnectedSource(_objRef_Windows_Gaming_Input_IGameController, 6));
            // Publishes the source only if no other thread stored one first. The return reads the
            // field, so every caller gets the source that was stored.
            global::System.Threading.Interlocked.CompareExchange(ref _headsetConnectedEventSource, source, null);
            return _headsetConnectedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> CreateHeadsetDisconnectedEventSource()
        {
            // Same steps as CreateHeadsetConnectedEventSource, but with index 8 and the
            // disconnected field.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>(ReadHeadsetDisconnectedSource(_objRef_Windows_Gaming_Input_IGameController, 8));
            global::System.Threading.Interlocked.CompareExchange(ref _headsetDisconnectedEventSource, source, null);
            return _headsetDisconnectedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> CreateUserChangedEventSource()
        {
            // Same steps again, with the UserChanged accessor and index 10.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>(ReadUserChangedSource(_objRef_Windows_Gaming_Input_IGameController, 10));
            global::System.Threading.Interlocked.CompareExchange(ref _userChangedEventSource, source, null);
            return _userChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateGameControllerReference()
        {
            // Casts by the IGameController GUID and publishes with compare-exchange, exactly as
            // the battery-info creator does.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gameControllerReference, NativeObjectReference.As(typeof(global::Windows.Gaming.Input.IGameController).GUID), null);
            return _gameControllerReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateGameControllerBatteryInfoReference()
        {
            // Identical to Headset's creator, with RacingWheel's own field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _gameControllerBatteryInfoReference, NativeObjectReference.As(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo).GUID), null);
            return _gameControllerBatteryInfoReference;
        }
    }
    /// <summary>
    /// Snapshot of a racing wheel: a timestamp, a button set, an integer gear and five doubles for
    /// wheel, throttle, brake, clutch and handbrake. Values are stored as given with no range
    /// checks. Equality and hashing follow the same scheme as GamepadReading.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.RacingWheelReading>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.RacingWheelReading>))]
    [global::ABI.Windows.Gaming.Input.RacingWheelReadingComWrappersMarshaller]
    public struct RacingWheelReading : global::System.IEquatable<RacingWheelReading>
    {
        /// <summary>
        /// The int gear comes third, between Buttons and the doubles, so positional calls must pass
        /// it in that slot.
        /// </summary>
        public RacingWheelReading(ulong timestamp, global::Windows.Gaming.Input.RacingWheelButtons buttons, int patternShifterGear, double wheel, double throttle, double brake, double clutch, double handbrake)
        {
            Timestamp = timestamp;
            Buttons = buttons;
            PatternShifterGear = patternShifterGear;
            Wheel = wheel;
            Throttle = throttle;
            Brake = brake;
            Clutch = clutch;
            Handbrake = handbrake;
        }
        public ulong Timestamp { get; set; }
        public global::Windows.Gaming.Input.RacingWheelButtons Buttons { get; set; }
        public int PatternShifterGear { get; set; }
        public double Wheel { get; set; }
        public double Throttle { get; set; }
        public double Brake { get; set; }
        public double Clutch { get; set; }
        public double Handbrake { get; set; }
        /// <summary>
        /// Compares all eight properties, so readings that differ only in Timestamp are unequal;
        /// PatternShifterGear is compared as an int.
        /// </summary>
        public static bool operator ==(RacingWheelReading x, RacingWheelReading y) { return (((((((x.Timestamp == y.Timestamp) && (x.Buttons == y.Buttons)) && (x.PatternShifterGear == y.PatternShifterGear)) && (x.Wheel == y.Wheel)) && (x.Throttle == y.Throttle)) && (x.Brake == y.Brake)) && (x.Clutch == y.Clutch)) && (x.Handbrake == y.Handbrake); }
        public static bool operator !=(RacingWheelReading x, RacingWheelReading y) { return !(x == y); }
        public bool Equals(RacingWheelReading other) => this == other;
        /// <summary>
        /// Returns false for null or for a boxed value of any other type.
        /// </summary>
        public override bool Equals(object obj) { return obj is RacingWheelReading other && this == other; }
        /// <summary>
        /// XOR of all eight property hashes, the same properties that == compares.
        /// </summary>
        public override int GetHashCode() { return Timestamp.GetHashCode() ^ Buttons.GetHashCode() ^ PatternShifterGear.GetHashCode() ^ Wheel.GetHashCode() ^ Throttle.GetHashCode() ^ Brake.GetHashCode() ^ Clutch.GetHashCode() ^ Handbrake.GetHashCode(); }
    }
}
