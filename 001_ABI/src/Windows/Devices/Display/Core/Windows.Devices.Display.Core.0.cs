/*
 * Projects a Windows Runtime display manager object into .NET. Each public call forwards to a
 * static ABI helper along with a WindowsRuntimeObjectReference for the interface that declares it.
 * The default interface uses NativeObjectReference as is. The second and third manager interfaces
 * and IDisposable are obtained from it through As on first use and cached in fields. The four
 * events are backed by event sources built lazily by invoking, through UnsafeAccessor, a
 * constructor of a type in another assembly. Instances come from the static Create, which goes
 * through an activation factory that is looked up once and then cached.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.Core.DisplayManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Display.Core.IDisplayManager))]
    public sealed partial class DisplayManager : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached reference for the second manager interface. It is null until
        /// TryReadCurrentStateForModeQuery first needs it, is then set once by
        /// CreateDisplayManager2Reference, and nothing here clears it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayManager2Reference;
        /// <summary>
        /// Same pattern for the third manager interface, which only
        /// CreateDisplayDeviceForIndirectAdapter uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayManager3Reference;
        /// <summary>
        /// Same pattern for IDisposable, which Dispose and the explicit GetInterface implementation
        /// use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        /// <summary>
        /// Event sources for the four events. Each stays null until the first add or remove on its
        /// event, and only the first store into it by a Make method takes effect.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs> _changedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs> _disabledEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs> _enabledEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs> _pathsFailedOrInvalidatedEventSource;

        /// <summary>
        /// Calls on the default interface use NativeObjectReference directly, with no As call and
        /// no cached field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayManager => NativeObjectReference;
        /// <summary>
        /// The usual path is a field read. Only while the field is null does it fall through to
        /// CreateDisplayManager2Reference, so the As call is paid once per wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayManager2 => _displayManager2Reference ?? CreateDisplayManager2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayManager3 => _displayManager3Reference ?? CreateDisplayManager3Reference();
        /// <summary>
        /// Same lazy pattern for IDisposable, filled by CreateDisposableReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? CreateDisposableReference();

        /// <summary>
        /// With UnsafeAccessor of kind Constructor, this extern method runs the constructor of the
        /// type named in UnsafeAccessorType, resolved from the WinRT.Interop assembly. It passes
        /// the object reference and index as constructor arguments. The return is typed object
        /// because that type is named only by string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Display-Core-DisplayManager|<#Windows>Windows-Devices-Display-Core-DisplayManagerChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetChangedEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor pattern for the Disabled event source. The constructed type differs only
        /// in its event-args type argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Display-Core-DisplayManager|<#Windows>Windows-Devices-Display-Core-DisplayManagerDisabledEventArgs>, WinRT.Interop")]
        internal static extern object GetDisabledEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor pattern for the Enabled event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Display-Core-DisplayManager|<#Windows>Windows-Devices-Display-Core-DisplayManagerEnabledEventArgs>, WinRT.Interop")]
        internal static extern object GetEnabledEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor pattern for the PathsFailedOrInvalidated event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-Display-Core-DisplayManager|<#Windows>Windows-Devices-Display-Core-DisplayManagerPathsFailedOrInvalidatedEventArgs>, WinRT.Interop")]
        internal static extern object GetPathsFailedOrInvalidatedEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Both add and remove of Changed use this getter. Whichever runs first builds the source,
        /// and later calls reuse the field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs> _eventSource_Changed => _changedEventSource ?? MakeChangedEventSource();

        /// <summary>
        /// NoInlining keeps this creation path out of the getter, so the getter stays a field read
        /// and a null test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs> MakeChangedEventSource()
        {
            // Builds a source for the default interface with index 19 and stores it only if the
            // field is still null. Example: threads A and B both see null and both construct a
            // source. A's CompareExchange stores its object, while B's finds A's already there and
            // stores nothing.
            global::System.Threading.Interlocked.CompareExchange(ref _changedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs>>(GetChangedEventSourceHandle(_objRef_Windows_Devices_Display_Core_IDisplayManager, 19)), null);
            // Re-reads the field instead of returning the object built above. Every caller,
            // including a thread that lost the race, therefore gets the single stored source.
            return _changedEventSource;
        }

        /// <summary>
        /// Same lazy getter for Disabled.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs> _eventSource_Disabled => _disabledEventSource ?? MakeDisabledEventSource();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs> MakeDisabledEventSource()
        {
            // Same one-time store as MakeChangedEventSource, with index 17 passed to the accessor.
            global::System.Threading.Interlocked.CompareExchange(ref _disabledEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs>>(GetDisabledEventSourceHandle(_objRef_Windows_Devices_Display_Core_IDisplayManager, 17)), null);
            return _disabledEventSource;
        }

        /// <summary>
        /// Same lazy getter for Enabled.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs> _eventSource_Enabled => _enabledEventSource ?? MakeEnabledEventSource();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs> MakeEnabledEventSource()
        {
            // Same one-time store, with index 15 passed to the accessor.
            global::System.Threading.Interlocked.CompareExchange(ref _enabledEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs>>(GetEnabledEventSourceHandle(_objRef_Windows_Devices_Display_Core_IDisplayManager, 15)), null);
            return _enabledEventSource;
        }

        /// <summary>
        /// Same lazy getter for PathsFailedOrInvalidated.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs> _eventSource_PathsFailedOrInvalidated => _pathsFailedOrInvalidatedEventSource ?? MakePathsFailedOrInvalidatedEventSource();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs> MakePathsFailedOrInvalidatedEventSource()
        {
            // Same one-time store, with index 21 passed to the accessor.
            global::System.Threading.Interlocked.CompareExchange(ref _pathsFailedOrInvalidatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs>>(GetPathsFailedOrInvalidatedEventSourceHandle(_objRef_Windows_Devices_Display_Core_IDisplayManager, 21)), null);
            return _pathsFailedOrInvalidatedEventSource;
        }

        /// <summary>
        /// Activation factory reference for the class's static interface, shared by all instances.
        /// It is null until Create is first called.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IDisplayManagerStatics;
        /// <summary>
        /// Looked up by runtime class name and the statics interface IID on first access, then kept
        /// in the static field for later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayManagerStatics => _IDisplayManagerStatics ??=
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Display.Core.DisplayManager",
               in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayManagerStatics);

        /// <summary>Initializes a new instance of the <see cref="DisplayManager" /> class.</summary>
        internal DisplayManager(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Passes options to the statics factory's Create through the ABI helper and returns the
        /// DisplayManager wrapper that helper produces.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayManager Create(global::Windows.Devices.Display.Core.DisplayManagerOptions options)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerStaticsMethods.Create(_objRef_Windows_Devices_Display_Core_IDisplayManagerStatics, options);
        }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // DisplayManager is sealed and does not implement any overridable interfaces.
            return false;
        }
        /// <summary>
        /// Returns the list the ABI helper marshals from the native call. Nothing is cached here,
        /// so each call asks the native object again.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayTarget> GetCurrentTargets()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.GetCurrentTargets(_objRef_Windows_Devices_Display_Core_IDisplayManager);
        }
        /// <summary>
        /// Same as GetCurrentTargets but for adapters, also fetched fresh on each call.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayAdapter> GetCurrentAdapters()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.GetCurrentAdapters(_objRef_Windows_Devices_Display_Core_IDisplayManager);
        }
        /// <summary>
        /// Single-target acquisition reports its outcome as a DisplayManagerResult value returned
        /// by the native call, with no state object attached.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayManagerResult TryAcquireTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTarget(_objRef_Windows_Devices_Display_Core_IDisplayManager, target);
        }
        /// <summary>
        /// Forwards the target to the native method and returns nothing, so any outcome is not
        /// reported back through a return value.
        /// </summary>
        public void ReleaseTarget(global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.ReleaseTarget(_objRef_Windows_Devices_Display_Core_IDisplayManager, target);
        }
        /// <summary>
        /// The Try methods that yield state return a DisplayManagerResultWithState, whose
        /// ErrorCode, ExtendedErrorCode and State are each read through that wrapper.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryReadCurrentStateForAllTargets()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryReadCurrentStateForAllTargets(_objRef_Windows_Devices_Display_Core_IDisplayManager);
        }
        /// <summary>
        /// Accepts any IEnumerable of targets, which the ABI helper marshals for the native call.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndReadCurrentState(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTargetsAndReadCurrentState(_objRef_Windows_Devices_Display_Core_IDisplayManager, targets);
        }
        /// <summary>
        /// Same inputs as TryAcquireTargetsAndReadCurrentState, forwarded to a different native
        /// method.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndCreateEmptyState(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTargetsAndCreateEmptyState(_objRef_Windows_Devices_Display_Core_IDisplayManager, targets);
        }
        /// <summary>
        /// Passes an existing DisplayState, which can come from the State of an earlier result,
        /// together with the targets to the native method.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryAcquireTargetsAndCreateSubstate(global::Windows.Devices.Display.Core.DisplayState existingState, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Display.Core.DisplayTarget> targets)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.TryAcquireTargetsAndCreateSubstate(_objRef_Windows_Devices_Display_Core_IDisplayManager, existingState, targets);
        }
        /// <summary>
        /// Returns a DisplayDevice for the given adapter through the default interface. The
        /// indirect-adapter variant below goes through the third interface instead.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayDevice CreateDisplayDevice(global::Windows.Devices.Display.Core.DisplayAdapter adapter)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.CreateDisplayDevice(_objRef_Windows_Devices_Display_Core_IDisplayManager, adapter);
        }
        /// <summary>
        /// Start and Stop forward with no arguments and change no managed state in this class.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Start(_objRef_Windows_Devices_Display_Core_IDisplayManager);
        }
        public void Stop()
        {
            global::ABI.Windows.Devices.Display.Core.IDisplayManagerMethods.Stop(_objRef_Windows_Devices_Display_Core_IDisplayManager);
        }
        /// <summary>
        /// Each add and remove forwards to the lazily built event source, so the first subscribe or
        /// unsubscribe is what creates it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerChangedEventArgs> Changed
        {
            add => _eventSource_Changed.Subscribe(value);
            remove => _eventSource_Changed.Unsubscribe(value);
        }
        /// <summary>
        /// Same forwarding as Changed, through the Disabled source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs> Disabled
        {
            add => _eventSource_Disabled.Subscribe(value);
            remove => _eventSource_Disabled.Unsubscribe(value);
        }
        /// <summary>
        /// Same forwarding as Changed, through the Enabled source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs> Enabled
        {
            add => _eventSource_Enabled.Subscribe(value);
            remove => _eventSource_Enabled.Unsubscribe(value);
        }
        /// <summary>
        /// Same forwarding as Changed, through the PathsFailedOrInvalidated source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.Display.Core.DisplayManager, global::Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs> PathsFailedOrInvalidated
        {
            add => _eventSource_PathsFailedOrInvalidated.Subscribe(value);
            remove => _eventSource_PathsFailedOrInvalidated.Unsubscribe(value);
        }
        /// <summary>
        /// This is the only member that uses the second manager interface, so its first call is
        /// what runs CreateDisplayManager2Reference.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayManagerResultWithState TryReadCurrentStateForModeQuery()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManager2Methods.TryReadCurrentStateForModeQuery(_objRef_Windows_Devices_Display_Core_IDisplayManager2);
        }
        /// <summary>
        /// Passes both adapters, in this order, through the third manager interface, which
        /// CreateDisplayManager3Reference acquires on first use.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayDevice CreateDisplayDeviceForIndirectAdapter(global::Windows.Devices.Display.Core.DisplayAdapter indirectAdapter, global::Windows.Devices.Display.Core.DisplayAdapter renderAdapter)
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManager3Methods.CreateDisplayDeviceForIndirectAdapter(_objRef_Windows_Devices_Display_Core_IDisplayManager3, indirectAdapter, renderAdapter);
        }
        /// <summary>
        /// Explicit implementation that hands interop code the IDisposable reference as a value,
        /// creating the cached reference first if it is still null.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Disposal is forwarded to the native object's IDisposable interface. This method leaves
        /// the cached references and event sources in place.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Obtains the second interface from the native reference through As and publishes it under
        /// the same single-store CompareExchange rule as the event sources.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisplayManager2Reference()
        {
            // A reference built by a thread that loses the race is not stored. The return below
            // reads whichever reference was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _displayManager2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayManager2), null);
            return _displayManager2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisplayManager3Reference()
        {
            // Same single-store publication for the third manager interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _displayManager3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayManager3), null);
            return _displayManager3Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableReference()
        {
            // Same single-store publication for IDisposable, shared by Dispose and GetInterface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
}
