/*
 * Wraps the Windows Runtime pen input classes (a button listener, a pen device, a dock listener
 * and their event argument types) as managed objects that hold a native object reference and
 * forward each call to static helper methods in the ABI namespace. Instance calls use the
 * reference given to the internal constructor. Static calls such as GetDefault and
 * GetFromPointerId use an activation factory that is looked up by class name and interface IID on
 * first use and then kept in a static field. Each event's add and remove accessors go through a
 * per-instance event source that is built on first use and published with a compare-exchange, so
 * every caller on that instance shares one source. PenDevice also gets a second interface
 * reference on demand, and only when its haptics controller is read.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Collections.ObjectModel;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.IO;
using global::System.Linq;
using global::System.Numerics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::Windows.Devices.Input;
using global::Windows.Foundation.Metadata;
using global::Windows.Graphics;
using global::Windows.Graphics.DirectX;
using global::Windows.Graphics.Imaging;
using global::Windows.Storage;
using global::Windows.Storage.Streams;
using global::Windows.UI;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using Windows.Devices.Haptics;
namespace Windows.Devices.Input
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Input.PenButtonListener")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Devices.Input.PenButtonListenerComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPenButtonListener))]
    public sealed unsafe partial class PenButtonListener : WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the IsSupportedChanged event source. It stays null until the first add
        /// or remove on that event, and it is written only through the compare-exchange in
        /// MakeIsSupportedChangedEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenButtonListener, global::System.Object> _IsSupportedChanged;
        /// <summary>
        /// Backing field for the TailButtonClicked event source. It is null until first use and is
        /// set once by MakeTailButtonClickedEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs> _TailButtonClicked;
        /// <summary>
        /// Backing field for the TailButtonDoubleClicked event source. It is filled on demand by
        /// MakeTailButtonDoubleClickedEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs> _TailButtonDoubleClicked;
        /// <summary>
        /// Backing field for the TailButtonLongPressed event source. It is filled on demand by
        /// MakeTailButtonLongPressedEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs> _TailButtonLongPressed;
        /// <summary>
        /// Static cache for the activation factory reference. It is shared by every
        /// PenButtonListener and filled by the statics property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _penButtonListenerStatics;
        /// <summary>
        /// Calls the constructor of the type named in the UnsafeAccessorType string, passing the
        /// native reference and an index, and returns the new instance typed as object. The caller
        /// then reinterprets it as the matching EventHandlerEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-PenButtonListener|object>, WinRT.Interop")]
        internal static extern object GetIsSupportedChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor accessor pattern, for the source whose handlers receive
        /// PenTailButtonClickedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-PenButtonListener|<#Windows>Windows-Devices-Input-PenTailButtonClickedEventArgs>, WinRT.Interop")]
        internal static extern object GetTailButtonClickedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the double-click event source. Its result is reinterpreted with
        /// Unsafe.As by MakeTailButtonDoubleClickedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-PenButtonListener|<#Windows>Windows-Devices-Input-PenTailButtonDoubleClickedEventArgs>, WinRT.Interop")]
        internal static extern object GetTailButtonDoubleClickedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the long-press event source. Its result is consumed only by
        /// MakeTailButtonLongPressedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-PenButtonListener|<#Windows>Windows-Devices-Input-PenTailButtonLongPressedEventArgs>, WinRT.Interop")]
        internal static extern object GetTailButtonLongPressedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface is the object the base class already holds, so no cast or query is
        /// needed for IsSupported or for building the event sources.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenButtonListener => NativeObjectReference;
        /// <summary>
        /// Fast path: returns the cached source when one exists. Only the first access falls
        /// through to the slower, non-inlined builder.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenButtonListener, global::System.Object> _eventSource_IsSupportedChanged => _IsSupportedChanged ?? MakeIsSupportedChangedEventSource();
        /// <summary>
        /// Same lazy lookup for TailButtonClicked. Once the field is set, this is a single field
        /// read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs> _eventSource_TailButtonClicked => _TailButtonClicked ?? MakeTailButtonClickedEventSource();
        /// <summary>
        /// Lazy lookup for TailButtonDoubleClicked, sharing the publish-once rule of the other
        /// sources.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs> _eventSource_TailButtonDoubleClicked => _TailButtonDoubleClicked ?? MakeTailButtonDoubleClickedEventSource();
        /// <summary>
        /// Lazy lookup for TailButtonLongPressed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs> _eventSource_TailButtonLongPressed => _TailButtonLongPressed ?? MakeTailButtonLongPressedEventSource();

        /// <summary>
        /// NoInlining keeps the construction path out of the property getter that calls it, so the
        /// common case where the field is already set stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        EventHandlerEventSource<PenButtonListener, object> MakeIsSupportedChangedEventSource()
        {
            // Builds a source with index 7 and stores it only if the field is still null. If two
            // threads race, both build one, the first exchange wins, and the second instance is
            // dropped. Unsafe.As does no type check, so the accessor's target type must match this
            // generic type.
            Interlocked.CompareExchange(ref _IsSupportedChanged, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<PenButtonListener, object>>(GetIsSupportedChangedEventSource(_objRef_Windows_Devices_Input_IPenButtonListener, 7)), null);
            // Reads the field rather than the local result, so a thread that lost the race returns
            // the winner's source and not its own dropped one.
            return _IsSupportedChanged;
        }

        /// <summary>
        /// Builder for the TailButtonClicked source. It follows the same race rules as the
        /// IsSupportedChanged builder.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        EventHandlerEventSource<PenButtonListener, PenTailButtonClickedEventArgs> MakeTailButtonClickedEventSource()
        {
            // Index 9 goes to the constructor. For example, on first subscription the field is
            // null, a source is made and stored, and every later add or remove reuses that stored
            // source.
            Interlocked.CompareExchange(ref _TailButtonClicked, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<PenButtonListener, PenTailButtonClickedEventArgs>>(GetTailButtonClickedEventSource(_objRef_Windows_Devices_Input_IPenButtonListener, 9)), null);
            // Returns whichever source was published, whether by this thread or by a faster one.
            return _TailButtonClicked;
        }

        /// <summary>
        /// Builder for the TailButtonDoubleClicked source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        EventHandlerEventSource<PenButtonListener, PenTailButtonDoubleClickedEventArgs> MakeTailButtonDoubleClickedEventSource()
        {
            // Index 11 goes to the constructor. The compare-exchange with null as the comparand
            // means a source already in the field is never replaced.
            Interlocked.CompareExchange(ref _TailButtonDoubleClicked, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<PenButtonListener, PenTailButtonDoubleClickedEventArgs>>(GetTailButtonDoubleClickedEventSource(_objRef_Windows_Devices_Input_IPenButtonListener, 11)), null);
            // Returns the published source from the field.
            return _TailButtonDoubleClicked;
        }

        /// <summary>
        /// Builder for the TailButtonLongPressed source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        EventHandlerEventSource<PenButtonListener, PenTailButtonLongPressedEventArgs> MakeTailButtonLongPressedEventSource()
        {
            // Index 13 goes to the constructor, and the source is published only if the field is
            // still empty.
            Interlocked.CompareExchange(ref _TailButtonLongPressed, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<PenButtonListener, PenTailButtonLongPressedEventArgs>>(GetTailButtonLongPressedEventSource(_objRef_Windows_Devices_Input_IPenButtonListener, 13)), null);
            // Returns the field, so every caller gets the single shared instance.
            return _TailButtonLongPressed;
        }

        /// <summary>
        /// Internal, so instances are made by the marshalling layer from an existing native
        /// reference rather than by user code. That reference becomes NativeObjectReference in the
        /// base class.
        /// </summary>
        internal PenButtonListener(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Forwards to the statics interface. The first call triggers the activation factory lookup
        /// in the static property below.
        /// </summary>
        public static global::Windows.Devices.Input.PenButtonListener GetDefault() => global::ABI.Windows.Devices.Input.IPenButtonListenerStaticsMethods.GetDefault(_objRef_Windows_Devices_Input_IPenButtonListenerStatics);
        /// <summary>
        /// Reports to the base class that its native reference can be unwrapped, which holds for
        /// this sealed projection and for each sibling class here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID asked about, so no interface of this sealed wrapper is treated
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// A method, not a property, and it queries the native object on each call. Nothing here
        /// caches the answer, so a changed value shows up on the next call.
        /// </summary>
        public bool IsSupported()
        {
            // Passes the default interface reference to the helper method, which performs the
            // native call.
            return global::ABI.Windows.Devices.Input.IPenButtonListenerMethods.IsSupported(_objRef_Windows_Devices_Input_IPenButtonListener);
        }

        /// <summary>
        /// Handlers are registered through the lazily created event source. The first add or remove
        /// is what creates it.
        /// </summary>
        public event EventHandler<global::Windows.Devices.Input.PenButtonListener, global::System.Object> IsSupportedChanged
        {
            // Subscribing through the shared source means all handlers on this instance are
            // tracked in one place.
            add => _eventSource_IsSupportedChanged.Subscribe(value);
            // Unsubscribing also goes through the getter, so removing a handler before any add
            // still creates the source.
            remove => _eventSource_IsSupportedChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Tail-button click event, routed through its own lazily built source.
        /// </summary>
        public event EventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonClickedEventArgs> TailButtonClicked
        {
            // Adds the handler to the TailButtonClicked source, creating the source if needed.
            add => _eventSource_TailButtonClicked.Subscribe(value);
            // Removes the handler from the same source that the add accessor used.
            remove => _eventSource_TailButtonClicked.Unsubscribe(value);
        }

        /// <summary>
        /// Double-click event, routed the same way with its own source and index.
        /// </summary>
        public event EventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs> TailButtonDoubleClicked
        {
            // Adds the handler through the double-click source.
            add => _eventSource_TailButtonDoubleClicked.Subscribe(value);
            // Removes the handler through the double-click source.
            remove => _eventSource_TailButtonDoubleClicked.Unsubscribe(value);
        }

        /// <summary>
        /// Long-press event, the last of this class's four events, each backed by a separate
        /// source.
        /// </summary>
        public event EventHandler<global::Windows.Devices.Input.PenButtonListener, global::Windows.Devices.Input.PenTailButtonLongPressedEventArgs> TailButtonLongPressed
        {
            // Adds the handler through the long-press source.
            add => _eventSource_TailButtonLongPressed.Subscribe(value);
            // Removes the handler through the long-press source.
            remove => _eventSource_TailButtonLongPressed.Unsubscribe(value);
        }

        /// <summary>
        /// The factory is fetched by runtime class name and the statics IID the first time
        /// GetDefault needs it, then read from the static field after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenButtonListenerStatics => _penButtonListenerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Input.PenButtonListener", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Input_IPenButtonListenerStatics);
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Input.PenDevice")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Devices.Input.PenDeviceComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPenDevice))]
    public sealed unsafe partial class PenDevice : WindowsRuntimeObject
    {
        /// <summary>
        /// Cached IPenDevice2 reference. It stays null until SimpleHapticsController is first read,
        /// so PenId and GetFromPointerId never need it.
        /// </summary>
        private WindowsRuntimeObjectReference _penDevice2ObjectReference;
        /// <summary>
        /// Static cache for the PenDevice activation factory, shared by all instances and used only
        /// by GetFromPointerId.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _penDeviceStatics;

        /// <summary>
        /// PenId uses the default interface straight from the base class reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenDevice => NativeObjectReference;
        /// <summary>
        /// Returns the cached second interface, or acquires it on first access through the
        /// non-inlined builder.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenDevice2 => _penDevice2ObjectReference ?? MakeIPenDevice2ObjectReference();

        /// <summary>
        /// Internal constructor; the marshaller supplies the native reference that backs every
        /// member.
        /// </summary>
        internal PenDevice(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Looks up a pen by pointer id through the statics interface. The pointer id is forwarded
        /// unchanged to the native call.
        /// </summary>
        public static global::Windows.Devices.Input.PenDevice GetFromPointerId(uint pointerId) => global::ABI.Windows.Devices.Input.IPenDeviceStaticsMethods.GetFromPointerId(_objRef_Windows_Devices_Input_IPenDeviceStatics, pointerId);
        /// <summary>
        /// Same unwrapping flag as the other projections in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is reported as overridable, for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Reads the pen's identifier from the native object on every access; no copy is kept in
        /// this class.
        /// </summary>
        public Guid PenId
        {
            get
            {
                // Calls the default interface helper with the base reference.
                return global::ABI.Windows.Devices.Input.IPenDeviceMethods.PenId(_objRef_Windows_Devices_Input_IPenDevice);
            }
        }

        /// <summary>
        /// Only this member needs IPenDevice2, so reading it is what first triggers the interface
        /// acquisition.
        /// </summary>
        public Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController
        {
            get
            {
                // Uses the lazily obtained IPenDevice2 reference instead of the default one,
                // because the helper method belongs to that interface.
                return global::ABI.Windows.Devices.Input.IPenDevice2Methods.SimpleHapticsController(_objRef_Windows_Devices_Input_IPenDevice2);
            }
        }

        /// <summary>
        /// Kept out of line so the property getter stays a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIPenDevice2ObjectReference()
        {
            // Casts the native object to IPenDevice2 by IID and publishes the result only if the
            // field is still null. A losing racer's reference is discarded and the stored one is
            // kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _penDevice2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Input_IPenDevice2), null);
            // Returns the field, so concurrent first readers all end up with the same published
            // reference.
            return _penDevice2ObjectReference;
        }

        /// <summary>
        /// Factory lookup by class name and statics IID happens on the first GetFromPointerId call,
        /// and the result is reused after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenDeviceStatics => _penDeviceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Input.PenDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Input_IPenDeviceStatics);
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Input.PenDockListener")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Devices.Input.PenDockListenerComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPenDockListener))]
    public sealed unsafe partial class PenDockListener : WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the Docked event source, null until first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs> _Docked;
        /// <summary>
        /// Backing field for this class's own IsSupportedChanged source. It is separate from the
        /// PenButtonListener field of the same name.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenDockListener, global::System.Object> _IsSupportedChanged;
        /// <summary>
        /// Backing field for the Undocked event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs> _Undocked;
        /// <summary>
        /// Static cache for the PenDockListener activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _penDockListenerStatics;
        /// <summary>
        /// Constructs the Docked event source type named in the attribute string and returns it as
        /// object for the caller to reinterpret.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-PenDockListener|<#Windows>Windows-Devices-Input-PenDockedEventArgs>, WinRT.Interop")]
        internal static extern object GetDockedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the IsSupportedChanged source of this class, whose handlers
        /// take a plain object argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-PenDockListener|object>, WinRT.Interop")]
        internal static extern object GetIsSupportedChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for the Undocked source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Input-PenDockListener|<#Windows>Windows-Devices-Input-PenUndockedEventArgs>, WinRT.Interop")]
        internal static extern object GetUndockedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface reference is the base object reference itself.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenDockListener => NativeObjectReference;
        /// <summary>
        /// Returns the cached Docked source, or builds it on first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs> _eventSource_Docked => _Docked ?? MakeDockedEventSource();
        /// <summary>
        /// Returns the cached IsSupportedChanged source, or builds it on first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenDockListener, global::System.Object> _eventSource_IsSupportedChanged => _IsSupportedChanged ?? MakeIsSupportedChangedEventSource();
        /// <summary>
        /// Returns the cached Undocked source, or builds it on first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs> _eventSource_Undocked => _Undocked ?? MakeUndockedEventSource();

        /// <summary>
        /// Non-inlined builder for the Docked source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        EventHandlerEventSource<PenDockListener, PenDockedEventArgs> MakeDockedEventSource()
        {
            // Index 9 goes to the constructor. The exchange stores the new source only when the
            // field is null, so a concurrent builder's result is dropped rather than replacing the
            // published one.
            Interlocked.CompareExchange(ref _Docked, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<PenDockListener, PenDockedEventArgs>>(GetDockedEventSource(_objRef_Windows_Devices_Input_IPenDockListener, 9)), null);
            // Returns the published source, which may have been stored by another thread.
            return _Docked;
        }

        /// <summary>
        /// Builder for IsSupportedChanged on the dock listener.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        EventHandlerEventSource<PenDockListener, object> MakeIsSupportedChangedEventSource()
        {
            // Index 7, the same value the button listener uses for its IsSupportedChanged source,
            // but passed with this object's own native reference.
            Interlocked.CompareExchange(ref _IsSupportedChanged, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<PenDockListener, object>>(GetIsSupportedChangedEventSource(_objRef_Windows_Devices_Input_IPenDockListener, 7)), null);
            // Returns the field, not the local construction result.
            return _IsSupportedChanged;
        }

        /// <summary>
        /// Builder for the Undocked source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        EventHandlerEventSource<PenDockListener, PenUndockedEventArgs> MakeUndockedEventSource()
        {
            // Index 11 goes to the constructor, and the source is published once with
            // compare-exchange against null.
            Interlocked.CompareExchange(ref _Undocked, global::System.Runtime.CompilerServices.Unsafe.As<EventHandlerEventSource<PenDockListener, PenUndockedEventArgs>>(GetUndockedEventSource(_objRef_Windows_Devices_Input_IPenDockListener, 11)), null);
            // Returns whichever Undocked source the field now holds.
            return _Undocked;
        }

        /// <summary>
        /// Internal constructor; the marshaller supplies the native reference.
        /// </summary>
        internal PenDockListener(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Retrieves the default dock listener through the statics interface, loading the factory
        /// on first call.
        /// </summary>
        public static global::Windows.Devices.Input.PenDockListener GetDefault() => global::ABI.Windows.Devices.Input.IPenDockListenerStaticsMethods.GetDefault(_objRef_Windows_Devices_Input_IPenDockListenerStatics);
        /// <summary>
        /// Unwrapping flag, matching the other wrappers in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so nothing is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Queries the native object on each call rather than returning a stored value.
        /// </summary>
        public bool IsSupported()
        {
            // Passes the default reference to the helper method, which makes the native call.
            return global::ABI.Windows.Devices.Input.IPenDockListenerMethods.IsSupported(_objRef_Windows_Devices_Input_IPenDockListener);
        }

        /// <summary>
        /// Dock event routed through its lazily created source.
        /// </summary>
        public event EventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs> Docked
        {
            // Adds the handler; the first call here creates the Docked source.
            add => _eventSource_Docked.Subscribe(value);
            // Removes the handler; calling this before any add still builds the source.
            remove => _eventSource_Docked.Unsubscribe(value);
        }

        /// <summary>
        /// Support-change event for the dock listener, routed the same way.
        /// </summary>
        public event EventHandler<global::Windows.Devices.Input.PenDockListener, global::System.Object> IsSupportedChanged
        {
            // Adds the handler through the IsSupportedChanged source.
            add => _eventSource_IsSupportedChanged.Subscribe(value);
            // Removes the handler through the IsSupportedChanged source.
            remove => _eventSource_IsSupportedChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Undock event, the third event of this class, with its own source.
        /// </summary>
        public event EventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs> Undocked
        {
            // Adds the handler through the Undocked source.
            add => _eventSource_Undocked.Subscribe(value);
            // Removes the handler through the Undocked source.
            remove => _eventSource_Undocked.Unsubscribe(value);
        }

        /// <summary>
        /// Fetches the factory by runtime class name and statics IID on first use, then keeps it in
        /// the static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenDockListenerStatics => _penDockListenerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Input.PenDockListener", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Input_IPenDockListenerStatics);
    }

    /// <summary>
    /// Event argument wrapper for a dock notification. It holds only the native reference, and the
    /// class exposes no further data members.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Input.PenDockedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Devices.Input.PenDockedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPenDockedEventArgs))]
    public sealed unsafe class PenDockedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base reference as the default interface reference for this type.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenDockedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal constructor used when a native event argument object is wrapped for a handler.
        /// </summary>
        internal PenDockedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Same unwrapping flag as the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is overridable, for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
    }

    /// <summary>
    /// Event argument wrapper for a tail-button click, built around the native reference that
    /// accompanies the event.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Input.PenTailButtonClickedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Devices.Input.PenTailButtonClickedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPenTailButtonClickedEventArgs))]
    public sealed unsafe class PenTailButtonClickedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the base reference itself.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenTailButtonClickedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal constructor; instances come from marshalling, not from user code.
        /// </summary>
        internal PenTailButtonClickedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Unwrapping flag, matching the siblings.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
    }

    /// <summary>
    /// Event argument wrapper for a tail-button double click.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Input.PenTailButtonDoubleClickedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Devices.Input.PenTailButtonDoubleClickedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPenTailButtonDoubleClickedEventArgs))]
    public sealed unsafe class PenTailButtonDoubleClickedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface alias for the base reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenTailButtonDoubleClickedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal constructor taking the native reference from the marshaller.
        /// </summary>
        internal PenTailButtonDoubleClickedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Same unwrapping flag.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No overridable interfaces for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
    }

    /// <summary>
    /// Event argument wrapper for a tail-button long press.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Input.PenTailButtonLongPressedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Devices.Input.PenTailButtonLongPressedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPenTailButtonLongPressedEventArgs))]
    public sealed unsafe class PenTailButtonLongPressedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface alias for the base reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenTailButtonLongPressedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal constructor; the reference supplied here becomes NativeObjectReference.
        /// </summary>
        internal PenTailButtonLongPressedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Same unwrapping flag.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
    }

    /// <summary>
    /// Event argument wrapper for an undock notification, the counterpart of PenDockedEventArgs.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Devices.Input.PenUndockedEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Devices.Input.PenUndockedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IPenUndockedEventArgs))]
    public sealed unsafe class PenUndockedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface alias for the base reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Devices_Input_IPenUndockedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal constructor used by the marshaller when the Undocked event is raised.
        /// </summary>
        internal PenUndockedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Same unwrapping flag as the rest of the wrappers in this namespace.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, as in each class here.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
    }
}
