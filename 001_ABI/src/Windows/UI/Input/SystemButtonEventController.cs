/*
 * Wraps a native system-button controller and exposes a static factory and four events. Instances
 * come from CreateForDispatcherQueue, which calls through an activation factory fetched by class
 * name and cached in a static field shared by all instances. Each event keeps its own source
 * object in a field that stays null until the first add or remove. Its creation method builds the
 * source through an UnsafeAccessor constructor call into a type in the WinRT.Interop assembly,
 * passing this object's native reference and a fixed index. It then publishes the source with a
 * compare-exchange so concurrent first subscriptions share one source, and Subscribe and
 * Unsubscribe are forwarded to it.
 */
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Devices.Input;
using Windows.System;
using System.Runtime.InteropServices;
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.UI.Input.Preview.Injection;
using Windows.UI.Input;
namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.SystemButtonEventController")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0xA0000)]
    [global::ABI.Windows.UI.Input.SystemButtonEventControllerComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.ISystemButtonEventController))]
    public sealed partial class SystemButtonEventController : global::Windows.UI.Input.AttachableInputObject
    {
        /// <summary>
        /// Backing field for the pressed event's source: null until the first add or remove on
        /// SystemFunctionButtonPressed, then written once by
        /// Make_eventSource_SystemFunctionButtonPressed. The three fields below follow the same
        /// rule for their own events.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> _SystemFunctionButtonPressed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> _SystemFunctionButtonReleased;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs> _SystemFunctionLockChanged;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs> _SystemFunctionLockIndicatorChanged;
        /// <summary>
        /// Static cache of the activation factory for the statics interface. It is filled on the
        /// first read of the statics reference property, and every later CreateForDispatcherQueue
        /// call reuses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Input_ISystemButtonEventControllerStatics;
        /// <summary>
        /// Has no body: the runtime binds it to the constructor of the type named in
        /// UnsafeAccessorType, found in the WinRT.Interop assembly, and calls it with the native
        /// reference and index. The return is typed object because that type is named only by
        /// string. Callers cast it with Unsafe.As, which does no type check, so the named type must
        /// be an EventHandlerEventSource with the matching argument types.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-SystemButtonEventController|<#Windows>Windows-UI-Input-SystemFunctionButtonEventArgs>, WinRT.Interop")]
        internal static extern object ReadPressedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding and same target type as ReadPressedEventSource, because the
        /// released event uses the same argument type. Only the index the caller passes differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-SystemButtonEventController|<#Windows>Windows-UI-Input-SystemFunctionButtonEventArgs>, WinRT.Interop")]
        internal static extern object ReadReleasedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Targets the source type specialised for SystemFunctionLockChangedEventArgs, matching the
        /// _SystemFunctionLockChanged field it fills.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-SystemButtonEventController|<#Windows>Windows-UI-Input-SystemFunctionLockChangedEventArgs>, WinRT.Interop")]
        internal static extern object ReadLockChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Targets the source type specialised for SystemFunctionLockIndicatorChangedEventArgs,
        /// matching the _SystemFunctionLockIndicatorChanged field it fills.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Input-SystemButtonEventController|<#Windows>Windows-UI-Input-SystemFunctionLockIndicatorChangedEventArgs>, WinRT.Interop")]
        internal static extern object ReadLockIndicatorChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface reference is the base class's NativeObjectReference itself, so no
        /// extra lookup is needed. All four event sources are built from it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_ISystemButtonEventController => NativeObjectReference;
        /// <summary>
        /// Returns the cached source when present; otherwise the non-inlined Make method creates
        /// and stores one. The next three properties do the same for the other events.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> _eventSource_SystemFunctionButtonPressed => _SystemFunctionButtonPressed ?? Make_eventSource_SystemFunctionButtonPressed();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> _eventSource_SystemFunctionButtonReleased => _SystemFunctionButtonReleased ?? Make_eventSource_SystemFunctionButtonReleased();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs> _eventSource_SystemFunctionLockChanged => _SystemFunctionLockChanged ?? Make_eventSource_SystemFunctionLockChanged();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs> _eventSource_SystemFunctionLockIndicatorChanged => _SystemFunctionLockIndicatorChanged ?? Make_eventSource_SystemFunctionLockIndicatorChanged();
        internal SystemButtonEventController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        #region Statics
        /// <summary>
        /// Creates a controller tied to the given dispatcher queue by calling the statics
        /// interface. The first call anywhere in the process also triggers the activation-factory
        /// lookup.
        /// </summary>
        public static global::Windows.UI.Input.SystemButtonEventController CreateForDispatcherQueue(global::Windows.System.DispatcherQueue queue)
        {
            return ABI.Windows.UI.Input.ISystemButtonEventControllerStaticsMethods.CreateForDispatcherQueue(_objRef_Windows_UI_Input_ISystemButtonEventControllerStatics, queue);
        }
        #endregion
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The event-argument wrappers in this namespace return false outright; this controller
        /// defers to the rule of its AttachableInputObject base instead.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Both add and remove go through the lazy property, so even a remove before any add
        /// creates the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> SystemFunctionButtonPressed
        {
            add => _eventSource_SystemFunctionButtonPressed.Subscribe(value);
            remove => _eventSource_SystemFunctionButtonPressed.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> SystemFunctionButtonReleased
        {
            add => _eventSource_SystemFunctionButtonReleased.Subscribe(value);
            remove => _eventSource_SystemFunctionButtonReleased.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs> SystemFunctionLockChanged
        {
            add => _eventSource_SystemFunctionLockChanged.Subscribe(value);
            remove => _eventSource_SystemFunctionLockChanged.Unsubscribe(value);
        }
        public event global::System.EventHandler<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs> SystemFunctionLockIndicatorChanged
        {
            add => _eventSource_SystemFunctionLockIndicatorChanged.Subscribe(value);
            remove => _eventSource_SystemFunctionLockIndicatorChanged.Unsubscribe(value);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> Make_eventSource_SystemFunctionButtonPressed()
        {
            // Builds a candidate source with index 6 and stores it only if the field is still
            // null. When two threads race, the later candidate is dropped and both return the
            // stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SystemFunctionButtonPressed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>(ReadPressedEventSource(_objRef_Windows_UI_Input_ISystemButtonEventController, 6)), null);
            return _SystemFunctionButtonPressed;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs> Make_eventSource_SystemFunctionButtonReleased()
        {
            // Same pattern with index 8. This event shares its source type with the pressed event,
            // so only this index and the target field keep the two sources apart.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SystemFunctionButtonReleased, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionButtonEventArgs>>(ReadReleasedEventSource(_objRef_Windows_UI_Input_ISystemButtonEventController, 8)), null);
            return _SystemFunctionButtonReleased;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs> Make_eventSource_SystemFunctionLockChanged()
        {
            // Same pattern with index 10, storing into the lock-changed field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SystemFunctionLockChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockChangedEventArgs>>(ReadLockChangedEventSource(_objRef_Windows_UI_Input_ISystemButtonEventController, 10)), null);
            return _SystemFunctionLockChanged;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs> Make_eventSource_SystemFunctionLockIndicatorChanged()
        {
            // Same pattern with index 12, storing into the lock-indicator field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _SystemFunctionLockIndicatorChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Input.SystemButtonEventController, global::Windows.UI.Input.SystemFunctionLockIndicatorChangedEventArgs>>(ReadLockIndicatorChangedEventSource(_objRef_Windows_UI_Input_ISystemButtonEventController, 12)), null);
            return _SystemFunctionLockIndicatorChanged;
        }

        /// <summary>
        /// The ??= operator fetches the activation factory, by runtime class name and statics IID,
        /// only while the static field is null. After that the cached reference is returned.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_ISystemButtonEventControllerStatics => __objRef_Windows_UI_Input_ISystemButtonEventControllerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.SystemButtonEventController", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_ISystemButtonEventControllerStatics);
    }
}
