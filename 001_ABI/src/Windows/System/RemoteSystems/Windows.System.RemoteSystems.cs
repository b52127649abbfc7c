/*
 * Wraps four Windows Runtime remote-systems classes as .NET objects, each holding a native object
 * reference and forwarding every member to a static ABI helper or to a native function pointer.
 * Instances are built from an existing WindowsRuntimeObjectReference when marshalling hands one
 * over. The status-type filter can also be created from managed code by activating it through a
 * factory. The session watcher creates one event source per event the first time that event is
 * subscribed or unsubscribed. The filter queries and caches its IRemoteSystemFilter reference on
 * first use, and the factory reference is kept in a static field.
 */
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Read-only wrapper for the arguments of a session value-set event. Both properties call into
    /// native code on every access, and this class stores none of the results.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionValueSetReceivedEventArgsAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgs))]
    public sealed class RemoteSystemSessionValueSetReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the object's own native reference, so no extra interface query
        /// is needed to reach the Message and Sender getters.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionValueSetReceivedEventArgs => NativeObjectReference;
        /// <summary>
        /// Only internal code can wrap an existing native reference this way, so user code never
        /// constructs these arguments itself.
        /// </summary>
        internal RemoteSystemSessionValueSetReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface of this sealed wrapper is treated
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Each read asks the native object for the message ValueSet through the ABI helper.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Message
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgsMethods.Message(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionValueSetReceivedEventArgs);
        }

        /// <summary>
        /// Each read returns the session participant that sent the value set, fetched from native
        /// code.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipant Sender
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionValueSetReceivedEventArgsMethods.Sender(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionValueSetReceivedEventArgs);
        }
    }
}
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Wrapper for a native session watcher with Start, Stop, a Status property and three events.
    /// Status is read live from native code on each access. Each event is backed by its own event
    /// source, created lazily and shared by all later subscriptions to that event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.RemoteSystems.RemoteSystemSessionWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionWatcherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionWatcher))]
    public sealed class RemoteSystemSessionWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The three backing fields start null and are each set once, by the matching Create
        /// method, and never replaced after that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs> _addedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs> _removedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs> _updatedEventSource;
        /// <summary>
        /// The watcher interface is the default interface, so its reference is the native reference
        /// itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionWatcher => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached source. The slow path goes to a NoInlining method,
        /// which keeps the getter small at every add and remove site.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs> _eventSource_Added
        {
            get => _addedEventSource ?? CreateAddedEventSource();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs> _eventSource_Removed
        {
            get => _removedEventSource ?? CreateRemovedEventSource();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs> _eventSource_Updated
        {
            get => _updatedEventSource ?? CreateUpdatedEventSource();
        }
        /// <summary>
        /// UnsafeAccessor binds this extern to the constructor of the type named in the attribute
        /// string, in the WinRT.Interop assembly. The instance comes back as object, and the Create
        /// method casts it. The index argument is passed to that constructor unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionWatcher|<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionAddedEventArgs>, WinRT.Interop")]
        internal static extern object GetAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding as for Added, but for the event source of the Removed event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionWatcher|<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionRemovedEventArgs>, WinRT.Interop")]
        internal static extern object GetRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding as for Added, but for the event source of the Updated event.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionWatcher|<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionUpdatedEventArgs>, WinRT.Interop")]
        internal static extern object GetUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Used by marshalling to wrap a native watcher that already exists. No public constructor
        /// is shown, so user code gets watchers from elsewhere.
        /// </summary>
        internal RemoteSystemSessionWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Forwards straight to the native Start method. Any failure surfaces from the ABI helper.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Start(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionWatcher);
        }

        /// <summary>
        /// Forwards straight to the native Stop method. No managed state, including the event
        /// sources, is reset here.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Stop(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionWatcher);
        }

        /// <summary>
        /// Both add and remove go through the lazy property. A remove before any add still creates
        /// the event source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs> Added
        {
            add => _eventSource_Added.Subscribe(value);
            remove => _eventSource_Added.Unsubscribe(value);
        }

        /// <summary>
        /// Removed follows the same lazy-source pattern as Added, with its own separate source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs> Removed
        {
            add => _eventSource_Removed.Subscribe(value);
            remove => _eventSource_Removed.Unsubscribe(value);
        }

        /// <summary>
        /// Updated follows the same lazy-source pattern as Added, with its own separate source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs> Updated
        {
            add => _eventSource_Updated.Subscribe(value);
            remove => _eventSource_Updated.Unsubscribe(value);
        }

        /// <summary>
        /// Nothing is cached here, so two reads can return different statuses if the native watcher
        /// changes between them.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemSessionWatcherStatus Status
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionWatcherMethods.Status(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionWatcher);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs> CreateAddedEventSource()
        {
            // CompareExchange stores the new source only if the field is still null. If another
            // thread has already stored one, that instance wins and this newly built one is
            // dropped. Reading the field afterwards therefore gives every caller the same source.
            // Unsafe.As casts without a type check, so it relies on the accessor's named type
            // matching this generic type.
            global::System.Threading.Interlocked.CompareExchange(ref _addedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionAddedEventArgs>>(GetAddedEventSource(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, 9)), null);
            return _addedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs> CreateRemovedEventSource()
        {
            // Same publish-once step as for Added, for the Removed source, passing its own index
            // value to the constructor.
            global::System.Threading.Interlocked.CompareExchange(ref _removedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionRemovedEventArgs>>(GetRemovedEventSource(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, 13)), null);
            return _removedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs> CreateUpdatedEventSource()
        {
            // Same publish-once step as for Added, for the Updated source, passing its own index
            // value to the constructor.
            global::System.Threading.Interlocked.CompareExchange(ref _updatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher, global::Windows.System.RemoteSystems.RemoteSystemSessionUpdatedEventArgs>>(GetUpdatedEventSource(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionWatcher, 11)), null);
            return _updatedEventSource;
        }
    }
}
namespace Windows.System.RemoteSystems
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemStatusTypeFilterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilter))]
    public sealed partial class RemoteSystemStatusTypeFilter : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.System.RemoteSystems.IRemoteSystemFilter, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.System.RemoteSystems.IRemoteSystemFilter>
    {
        /// <summary>
        /// Per-instance cache for the IRemoteSystemFilter interface reference. It stays null until
        /// that interface is first needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _remoteSystemFilterObjRef;
        /// <summary>
        /// Shared by all instances. Holds the activation factory once it has been fetched.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilter => NativeObjectReference;
        /// <summary>
        /// The filter interface is not the default interface, so it needs its own reference,
        /// obtained on first use by InitializeRemoteSystemFilterObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemFilter => _remoteSystemFilterObjRef ?? InitializeRemoteSystemFilterObjRef();
        /// <summary>
        /// Gives interop the IRemoteSystemFilter reference as a value when this object is passed as
        /// that interface, and creates the reference first if needed.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.System.RemoteSystems.IRemoteSystemFilter>.GetInterface() => (_objRef_Windows_System_RemoteSystems_IRemoteSystemFilter).AsValue();

        /// <summary>
        /// Packs the status type into a stack-only argument struct and chains to the private
        /// constructor, which does the activation.
        /// </summary>
        public RemoteSystemStatusTypeFilter(global::Windows.System.RemoteSystems.RemoteSystemStatusType remoteSystemStatusType)
            : this(new Create_1Args(remoteSystemStatusType))
        {
        }

        /// <summary>
        /// The base constructor calls Create_1.Instance to build the native object and requests an
        /// agile object reference. The arguments travel by reference through CreateUnsafe, which is
        /// only valid while this constructor call is still running.
        /// </summary>
        private RemoteSystemStatusTypeFilter(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilter).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native filter and skips activation entirely.
        /// </summary>
        internal RemoteSystemStatusTypeFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Reads back, from native code, the status type the filter was created with.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystemStatusType RemoteSystemStatusType
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemStatusTypeFilterMethods.RemoteSystemStatusType(_objRef_Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilter);
        }

        /// <summary>
        /// A ref struct cannot be boxed or moved to the heap. This keeps the args on the
        /// constructor's stack for exactly as long as the unsafe reference to them is in use.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly global::Windows.System.RemoteSystems.RemoteSystemStatusType remoteSystemStatusType;
            public Create_1Args(global::Windows.System.RemoteSystems.RemoteSystemStatusType remoteSystemStatusType)
            {
                this.remoteSystemStatusType = remoteSystemStatusType;
            }
        }

        /// <summary>
        /// Stateless activation callback. A single static instance serves every construction.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter.Create_1 Instance = new();
            public Create_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets the out value first, so it is already null if the native call throws.
                retval = null;
                // Reinterprets the opaque argument reference as the Create_1Args that the
                // constructor passed in, without copying them.
                ref global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory.AsValue();
                // The using declaration above keeps the factory reference alive until Invoke
                // returns, so this raw pointer stays valid through the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls the function at index 6 of the factory's vtable. It passes the status type
                // as an int and receives the new native object through __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.remoteSystemStatusType, &__retval);
                // A failing HRESULT throws here, before retval is assigned, so retval stays null
                // and the base constructor gets no object.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Only reached on success. The native pointer is handed back for the base class to
                // wrap.
                retval = __retval;
            }
        }

        /// <summary>
        /// The first access looks up the factory by runtime class name and factory interface ID,
        /// and later accesses reuse the static field. The ??= is not atomic, so simultaneous first
        /// accesses may each perform the lookup, and the last write is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory => _staticObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemStatusTypeFilter", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemStatusTypeFilterFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeRemoteSystemFilterObjRef()
        {
            // Queries the native object for the filter interface. CompareExchange keeps whichever
            // reference was stored first, so concurrent callers all end up using one cached
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _remoteSystemFilterObjRef, NativeObjectReference.As(typeof(global::Windows.System.RemoteSystems.IRemoteSystemFilter).GUID), null);
            return _remoteSystemFilterObjRef;
        }
    }
}
namespace Windows.System.RemoteSystems
{
    /// <summary>
    /// Read-only wrapper for the arguments of a remote-system update event. Its single property is
    /// fetched from native code on every read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemUpdatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.RemoteSystems.IRemoteSystemUpdatedEventArgs))]
    public sealed class RemoteSystemUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The updated-event-args interface is the default interface, so its reference is the
        /// native reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemUpdatedEventArgs => NativeObjectReference;
        internal RemoteSystemUpdatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return false; }
        /// <summary>
        /// Returns the RemoteSystem carried by the event, asking the native object through the ABI
        /// helper on each access.
        /// </summary>
        public global::Windows.System.RemoteSystems.RemoteSystem RemoteSystem
        {
            get => global::ABI.Windows.System.RemoteSystems.IRemoteSystemUpdatedEventArgsMethods.RemoteSystem(_objRef_Windows_System_RemoteSystems_IRemoteSystemUpdatedEventArgs);
        }
    }
}
