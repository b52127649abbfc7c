/*
 * Wraps a native Windows Runtime arcade stick and defines three value types that hold controller
 * readings. ArcadeStick forwards each member to static helpers in the ABI namespace and passes the
 * object reference for the interface that owns that member. IArcadeStick members use the wrapped
 * reference directly. IGameController and IGameControllerBatteryInfo members use references that
 * are queried on first use and cached with compare-exchange. Static members go through activation
 * factories stored in static properties. Instance events use event-source objects that are built
 * on the first add or remove by constructor accessors into another assembly, then cached. The
 * reading structs are mutable records with field-by-field equality and hash codes combined by XOR.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
#nullable enable
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.ArcadeStick")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Gaming.Input.ArcadeStickComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.IArcadeStick))]
    public sealed partial class ArcadeStick: global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Gaming.Input.IGameController, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.IGameController>, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.IGameControllerBatteryInfo>
    {
        /// <summary>
        /// IArcadeStick is the default interface named in the class attributes, so the reference
        /// passed to the constructor already is that interface. It is returned as-is, with no cache
        /// and no conversion.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IArcadeStick
        {
            get => NativeObjectReference;
        }

        /// <summary>
        /// Each of these three externs is bound by UnsafeAccessor to the constructor of the
        /// event-source type named in its UnsafeAccessorType string, a type in the WinRT.Interop
        /// assembly. A call builds that object from a native reference and an index and returns it
        /// typed as object, so the Make__eventSource methods must cast the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>, WinRT.Interop")]
        internal static extern object GetHeadsetConnectedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// This is the same constructor target as the HeadsetConnected accessor, kept as a separate
        /// method. The two differ only in the index their callers pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-Gaming-Input-Headset>, WinRT.Interop")]
        internal static extern object GetHeadsetDisconnectedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// This differs from the headset accessors in its second type argument,
        /// UserChangedEventArgs, which matches the UserChanged event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Gaming-Input-IGameController|<#Windows>Windows-System-UserChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetUserChangedEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Stays null until the first member that needs IGameController is used. It is then filled
        /// once by Make_objRef_Windows_Gaming_Input_IGameController and never reset in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_Windows_Gaming_Input_IGameController;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IGameController
        {
            // The fast path only reads the cache; a null cache falls through to the out-of-line
            // Make method.
            get => _objRefCache_Windows_Gaming_Input_IGameController ??
                Make_objRef_Windows_Gaming_Input_IGameController();
        }

        /// <summary>
        /// Cache for the battery-info interface. It is filled only when TryGetBatteryReport or the
        /// matching GetInterface runs, so a stick never asked for a battery report never queries
        /// that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_Windows_Gaming_Input_IGameControllerBatteryInfo;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IGameControllerBatteryInfo
        {
            get => _objRefCache_Windows_Gaming_Input_IGameControllerBatteryInfo ??
                Make_objRef_Windows_Gaming_Input_IGameControllerBatteryInfo();
        }

        /// <summary>
        /// Each of the three event-source caches follows the same lazy pattern and is created on
        /// the first add or remove of its own event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>? _eventSourceCache_HeadsetConnected;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> _eventSource_HeadsetConnected
        {
            get => _eventSourceCache_HeadsetConnected ??
                Make__eventSource_HeadsetConnected();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>? _eventSourceCache_HeadsetDisconnected;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> _eventSource_HeadsetDisconnected
        {
            get => _eventSourceCache_HeadsetDisconnected ??
                Make__eventSource_HeadsetDisconnected();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>? _eventSourceCache_UserChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> _eventSource_UserChanged
        {
            get => _eventSourceCache_UserChanged ??
                Make__eventSource_UserChanged();
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_Windows_Gaming_Input_IArcadeStickStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_Windows_Gaming_Input_IArcadeStickStatics2;

        /// <summary>
        /// Internal, so only code in this assembly can wrap a native object reference in an
        /// ArcadeStick.
        /// </summary>
        internal ArcadeStick(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static events have no per-instance cache. Every add and every remove calls
        /// IArcadeStickStaticsMethods.ArcadeStickAdded again, passing the statics factory reference
        /// twice, then subscribes or unsubscribes the handler on the event source that call
        /// returns.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick> ArcadeStickAdded
        {
            add => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.ArcadeStickAdded(_objRef_Windows_Gaming_Input_IArcadeStickStatics, _objRef_Windows_Gaming_Input_IArcadeStickStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.ArcadeStickAdded(_objRef_Windows_Gaming_Input_IArcadeStickStatics, _objRef_Windows_Gaming_Input_IArcadeStickStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Has the same shape as ArcadeStickAdded, but uses the ArcadeStickRemoved event source.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick> ArcadeStickRemoved
        {
            add => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.ArcadeStickRemoved(_objRef_Windows_Gaming_Input_IArcadeStickStatics, _objRef_Windows_Gaming_Input_IArcadeStickStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.ArcadeStickRemoved(_objRef_Windows_Gaming_Input_IArcadeStickStatics, _objRef_Windows_Gaming_Input_IArcadeStickStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Uses the IArcadeStickStatics2 factory, not IArcadeStickStatics. Each of those static
        /// properties fetches its own activation factory on first use, so the two are resolved
        /// independently.
        /// </summary>
        public static global::Windows.Gaming.Input.ArcadeStick FromGameController(global::Windows.Gaming.Input.IGameController gameController) => ABI.Windows.Gaming.Input.IArcadeStickStatics2Methods.FromGameController(_objRef_Windows_Gaming_Input_IArcadeStickStatics2, gameController);
        /// <summary>
        /// Every read calls the native side again; nothing here caches the list.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.ArcadeStick> ArcadeSticks => ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.ArcadeSticks(_objRef_Windows_Gaming_Input_IArcadeStickStatics);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// GetButtonLabel and GetCurrentReading go through the default interface, so calling them
        /// never triggers an interface query.
        /// </summary>
        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.ArcadeStickButtons button) => ABI.Windows.Gaming.Input.IArcadeStickMethods.GetButtonLabel(_objRef_Windows_Gaming_Input_IArcadeStick, button);
        public global::Windows.Gaming.Input.ArcadeStickReading GetCurrentReading() => ABI.Windows.Gaming.Input.IArcadeStickMethods.GetCurrentReading(_objRef_Windows_Gaming_Input_IArcadeStick);
        /// <summary>
        /// Explicit implementation that hands out the lazily queried IGameController reference as a
        /// value. The first call triggers the query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.IGameController>.GetInterface() => _objRef_Windows_Gaming_Input_IGameController.AsValue();
        /// <summary>
        /// The first subscription to any of these three events may make two native calls: one to
        /// resolve the IGameController reference if it is not cached yet, and one to build the
        /// event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Gaming.Input.IGameController, Windows.Gaming.Input.Headset> HeadsetConnected
        {
            add => _eventSource_HeadsetConnected.Subscribe(value);
            remove => _eventSource_HeadsetConnected.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Gaming.Input.IGameController, Windows.Gaming.Input.Headset> HeadsetDisconnected
        {
            add => _eventSource_HeadsetDisconnected.Subscribe(value);
            remove => _eventSource_HeadsetDisconnected.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.Gaming.Input.IGameController, Windows.System.UserChangedEventArgs> UserChanged
        {
            add => _eventSource_UserChanged.Subscribe(value);
            remove => _eventSource_UserChanged.Unsubscribe(value);
        }
        /// <summary>
        /// Works like the IGameController GetInterface above, but for the battery-info reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Gaming.Input.IGameControllerBatteryInfo>.GetInterface() => _objRef_Windows_Gaming_Input_IGameControllerBatteryInfo.AsValue();
        /// <summary>
        /// The only public member routed through IGameControllerBatteryInfo.
        /// </summary>
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_Windows_Gaming_Input_IGameControllerBatteryInfo);
        /// <summary>
        /// Headset, IsWireless and User each read the native value on every access through the
        /// IGameController reference; no value is stored locally.
        /// </summary>
        public global::Windows.Gaming.Input.Headset Headset => ABI.Windows.Gaming.Input.IGameControllerMethods.Headset(_objRef_Windows_Gaming_Input_IGameController);
        public bool IsWireless => ABI.Windows.Gaming.Input.IGameControllerMethods.IsWireless(_objRef_Windows_Gaming_Input_IGameController);
        public global::Windows.System.User User => ABI.Windows.Gaming.Input.IGameControllerMethods.User(_objRef_Windows_Gaming_Input_IGameController);

        /// <summary>
        /// NoInlining keeps this creation code out of the _eventSource_HeadsetConnected getter, so
        /// the getter stays a null check plus a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> Make__eventSource_HeadsetConnected()
        {
            // The new event source is constructed before CompareExchange runs. If two threads
            // race, both build one, only the first is stored, and the other is dropped. Unsafe.As
            // performs no type check, so the accessor's result must really be this
            // EventHandlerEventSource type.
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSourceCache_HeadsetConnected,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>(GetHeadsetConnectedEventSourceAccessor(_objRef_Windows_Gaming_Input_IGameController, 6)),
                null);
            // Reads the field again instead of keeping the constructed object, so a thread that
            // lost the race still returns the stored instance. The null-forgiving operator holds
            // because CompareExchange has just ensured the field is non-null.
            return _eventSourceCache_HeadsetConnected!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> Make__eventSource_HeadsetDisconnected()
        {
            // Same pattern as HeadsetConnected over the same IGameController reference, with index
            // 8 instead of 6.
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSourceCache_HeadsetDisconnected,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset>>(GetHeadsetDisconnectedEventSourceAccessor(_objRef_Windows_Gaming_Input_IGameController, 8)),
                null);
            return _eventSourceCache_HeadsetDisconnected!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> Make__eventSource_UserChanged()
        {
            // Same pattern again, with index 10 and the UserChanged constructor accessor.
            global::System.Threading.Interlocked.CompareExchange(
                ref _eventSourceCache_UserChanged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs>>(GetUserChangedEventSourceAccessor(_objRef_Windows_Gaming_Input_IGameController, 10)),
                null);
            return _eventSourceCache_UserChanged!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Gaming_Input_IGameController()
        {
            // NativeObjectReference.As receives the IID from the IGameController type's GUID. The
            // result is stored only if the cache is still null, and the return value of
            // CompareExchange is discarded because the next line reads the field back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_Windows_Gaming_Input_IGameController, NativeObjectReference.As(typeof(global::Windows.Gaming.Input.IGameController).GUID), null);
            return _objRefCache_Windows_Gaming_Input_IGameController;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Gaming_Input_IGameControllerBatteryInfo()
        {
            // The same lazy query for IGameControllerBatteryInfo, using that type's GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_Windows_Gaming_Input_IGameControllerBatteryInfo, NativeObjectReference.As(typeof(global::Windows.Gaming.Input.IGameControllerBatteryInfo).GUID), null);
            return _objRefCache_Windows_Gaming_Input_IGameControllerBatteryInfo;
        }

        /// <summary>
        /// A static field ??= assignment is not atomic. Two threads arriving first may each call
        /// GetActivationFactory, and the last write wins; later reads return the stored reference.
        /// The IID is read by reference from ABI.InterfaceIIDs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IArcadeStickStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.Input.ArcadeStick", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_IArcadeStickStatics);

        /// <summary>
        /// The same lazy activation-factory lookup, using the same runtime class name but the
        /// IArcadeStickStatics2 IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_IArcadeStickStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Gaming.Input.ArcadeStick", in global::ABI.InterfaceIIDs.IID_Windows_Gaming_Input_IArcadeStickStatics2);
    }
}
namespace Windows.Gaming.Input
{
    /// <summary>
    /// Mutable value type for one arcade stick sample. The attributes tie it to the Windows Runtime
    /// IReference`1 name for this struct and to Nullable&lt;ArcadeStickReading&gt;.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.ArcadeStickReading>")]
    [global::ABI.Windows.Gaming.Input.ArcadeStickReadingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.ArcadeStickReading>))]
    public struct ArcadeStickReading: global::System.IEquatable<ArcadeStickReading>
    {
        /// <summary>
        /// Stores both arguments unchanged; no check is made on either value.
        /// </summary>
        public ArcadeStickReading(ulong timestamp, Windows.Gaming.Input.ArcadeStickButtons buttons)
        {
            Timestamp = timestamp;
            Buttons = buttons;
        }
        /// <summary>
        /// The setters are public, so a reading can be changed after construction. Because it is a
        /// struct, a change affects only the copy being modified.
        /// </summary>
        public ulong Timestamp { get; set; }
        public global::Windows.Gaming.Input.ArcadeStickButtons Buttons { get; set; }

        /// <summary>
        /// Two readings are equal only when both Timestamp and Buttons match. Both Equals overloads
        /// route here, and Equals(object) returns false for null or for any other type.
        /// </summary>
        public static bool operator==(global::Windows.Gaming.Input.ArcadeStickReading x, global::Windows.Gaming.Input.ArcadeStickReading y) => x.Timestamp == y.Timestamp && x.Buttons == y.Buttons;
        public static bool operator!=(global::Windows.Gaming.Input.ArcadeStickReading x, global::Windows.Gaming.Input.ArcadeStickReading y) => !(x == y);
        public bool Equals(global::Windows.Gaming.Input.ArcadeStickReading other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Gaming.Input.ArcadeStickReading other && this == other;
        /// <summary>
        /// XOR of the two hashes: equal readings always hash alike, but different readings may
        /// collide.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ Buttons.GetHashCode();
    }
}
namespace Windows.Gaming.Input
{
    /// <summary>
    /// Adds a hat switch and four double axes to the timestamp and button set.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.FlightStickReading>")]
    [global::ABI.Windows.Gaming.Input.FlightStickReadingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.FlightStickReading>))]
    public struct FlightStickReading: global::System.IEquatable<FlightStickReading>
    {
        /// <summary>
        /// Stores the arguments in order with no range checks, so any double, NaN included, is
        /// accepted.
        /// </summary>
        public FlightStickReading(ulong timestamp, global::Windows.Gaming.Input.FlightStickButtons buttons, global::Windows.Gaming.Input.GameControllerSwitchPosition hatSwitch, double roll, double pitch, double yaw, double throttle)
        {
            Timestamp = timestamp;
            Buttons = buttons;
            HatSwitch = hatSwitch;
            Roll = roll;
            Pitch = pitch;
            Yaw = yaw;
            Throttle = throttle;
        }
        public ulong Timestamp { get; set; }
        public global::Windows.Gaming.Input.FlightStickButtons Buttons { get; set; }
        public global::Windows.Gaming.Input.GameControllerSwitchPosition HatSwitch { get; set; }
        public double Roll { get; set; }
        public double Pitch { get; set; }
        public double Yaw { get; set; }
        public double Throttle { get; set; }

        /// <summary>
        /// Doubles are compared with ==, so a reading holding NaN in Roll, Pitch, Yaw or Throttle
        /// is not equal to itself through ==, Equals(FlightStickReading) or Equals(object).
        /// </summary>
        public static bool operator==(global::Windows.Gaming.Input.FlightStickReading x, global::Windows.Gaming.Input.FlightStickReading y) => x.Timestamp == y.Timestamp && x.Buttons == y.Buttons && x.HatSwitch == y.HatSwitch && x.Roll == y.Roll && x.Pitch == y.Pitch && x.Yaw == y.Yaw && x.Throttle == y.Throttle;
        public static bool operator!=(global::Windows.Gaming.Input.FlightStickReading x, global::Windows.Gaming.Input.FlightStickReading y) => !(x == y);
        public bool Equals(global::Windows.Gaming.Input.FlightStickReading other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.FlightStickReading other && this == other;
        /// <summary>
        /// The seven hashes are combined by XOR, so identical hashes cancel. For example, with Roll
        /// and Pitch both 0.5 and every other field fixed, those two add nothing, and the result
        /// matches Roll and Pitch both 0.25.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ Buttons.GetHashCode() ^ HatSwitch.GetHashCode() ^ Roll.GetHashCode() ^ Pitch.GetHashCode() ^ Yaw.GetHashCode() ^ Throttle.GetHashCode();
    }
}
namespace Windows.Gaming.Input
{
    /// <summary>
    /// Holds a timestamp plus required and optional button sets, kept as two separate fields.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.UINavigationReading>")]
    [global::ABI.Windows.Gaming.Input.UINavigationReadingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.UINavigationReading>))]
    public struct UINavigationReading: global::System.IEquatable<UINavigationReading>
    {
        /// <summary>
        /// Stores the three arguments unchanged, with no checks.
        /// </summary>
        public UINavigationReading(ulong timestamp, global::Windows.Gaming.Input.RequiredUINavigationButtons requiredButtons, global::Windows.Gaming.Input.OptionalUINavigationButtons optionalButtons)
        {
            Timestamp = timestamp;
            RequiredButtons = requiredButtons;
            OptionalButtons = optionalButtons;
        }
        public ulong Timestamp { get; set; }
        public global::Windows.Gaming.Input.RequiredUINavigationButtons RequiredButtons { get; set; }
        public global::Windows.Gaming.Input.OptionalUINavigationButtons OptionalButtons { get; set; }

        /// <summary>
        /// All three fields must match, so a difference in OptionalButtons alone makes two readings
        /// unequal.
        /// </summary>
        public static bool operator==(global::Windows.Gaming.Input.UINavigationReading x, global::Windows.Gaming.Input.UINavigationReading y) => x.Timestamp == y.Timestamp && x.RequiredButtons == y.RequiredButtons && x.OptionalButtons == y.OptionalButtons;
        public static bool operator!=(global::Windows.Gaming.Input.UINavigationReading x, global::Windows.Gaming.Input.UINavigationReading y) => !(x == y);
        public bool Equals(global::Windows.Gaming.Input.UINavigationReading other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.UINavigationReading other && this == other;
        /// <summary>
        /// Combined by XOR like the other readings, so equal readings hash alike and collisions
        /// between different ones are possible.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ RequiredButtons.GetHashCode() ^ OptionalButtons.GetHashCode();
    }
}
