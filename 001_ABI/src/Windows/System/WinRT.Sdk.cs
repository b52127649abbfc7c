/*
 * Projects native Windows Runtime objects from the Windows.System namespace as sealed managed
 * classes, each holding a native object reference that its internal constructor passes to the base
 * WindowsRuntimeObject. Every public member forwards to a static helper in the ABI.Windows.System
 * namespace, passing the object reference for the interface that declares that member.
 * Default-interface members use the base NativeObjectReference directly. Members of later
 * interface versions use a reference obtained once per instance by querying the native object for
 * that interface's IID, and static members use activation-factory references cached per class. The
 * watcher class also builds one event source per event on first use, through constructors bound at
 * runtime. Lazy per-instance state is published with Interlocked.CompareExchange, so concurrent
 * first callers all end up with one cached object.
 */
namespace Windows.System {
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.AppDiagnosticInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::ABI.Windows.System.AppDiagnosticInfoComWrappersMarshallerAttribute]
    
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.IAppDiagnosticInfo))]
    public sealed partial class AppDiagnosticInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached IAppDiagnosticInfo2 view of the native object: null until the first member that
        /// needs it runs, then set once and kept for the life of this wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appDiagnosticInfo2Reference;
        
        /// <summary>
        /// Same caching rule for IAppDiagnosticInfo3. In this class only LaunchAsync reads it, so
        /// it stays null on instances where LaunchAsync is never called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appDiagnosticInfo3Reference;
        
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
        
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2Reference;
        
        /// <summary>
        /// The default interface named in the class attributes is served by the wrapped reference
        /// itself, with no query and no extra field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppDiagnosticInfo => base.NativeObjectReference;
        
        /// <summary>
        /// Fast path is a field read. Only while the field is null does access fall through to the
        /// non-inlined initializer, so after the first use each access costs one null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppDiagnosticInfo2 => _appDiagnosticInfo2Reference ?? InitializeAppDiagnosticInfo2Reference();
        
        /// <summary>
        /// Same pattern as the IAppDiagnosticInfo2 accessor, over its own field and initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppDiagnosticInfo3 => _appDiagnosticInfo3Reference ?? InitializeAppDiagnosticInfo3Reference();
        
        /// <summary>
        /// Only stores the reference in the base class. No interface query runs here, so any query
        /// for IAppDiagnosticInfo2 or IAppDiagnosticInfo3 waits until the first member routed to
        /// that interface is called.
        /// </summary>
        internal AppDiagnosticInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>Creates a <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.RequestInfoAsync" /> method.</summary>
        /// <returns>A <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.RequestInfoAsync" /> method.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoAsync()
        {
            // Static member, so there is no instance reference to use. The call goes through the
            // activation factory viewed as IAppDiagnosticInfoStatics, which the static property at
            // the end of the class fetches on first use.
            return global::ABI.Windows.System.IAppDiagnosticInfoStaticsMethods.RequestInfoAsync(_objRef_Windows_System_IAppDiagnosticInfoStatics);
        }
        /// <summary>Creates a <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.RequestInfoForAppAsync" /> method.</summary>
        /// <returns>A <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.RequestInfoForAppAsync" /> method.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoForAppAsync()
        {
            // This overload and the other static members below use the IAppDiagnosticInfoStatics2
            // factory reference. It is cached in a separate static from the one RequestInfoAsync
            // uses.
            return global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestInfoForAppAsync(_objRef_Windows_System_IAppDiagnosticInfoStatics2);
        }
        /// <summary>Creates a <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.RequestInfoForAppAsync" /> method.</summary>
        /// <param name = "appUserModelId">The <see cref = "string" /> to pass to the <paramref name="appUserModelId" /> parameter of the <c>RequestInfoForAppAsync</c> method.</param>
        /// <returns>A <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.RequestInfoForAppAsync" /> method.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoForAppAsync(string appUserModelId)
        {
            // The identifier is handed to the helper unchanged; no null or empty check is made on
            // the managed side.
            return global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestInfoForAppAsync(_objRef_Windows_System_IAppDiagnosticInfoStatics2, appUserModelId);
        }
        /// <summary>Gets the <c>AppInfo</c> property.</summary>
        public global::Windows.ApplicationModel.AppInfo AppInfo
        {
            // Read through the default interface on every access; this wrapper does not cache the
            // returned AppInfo.
            get => global::ABI.Windows.System.IAppDiagnosticInfoMethods.AppInfo(_objRef_Windows_System_IAppDiagnosticInfo);
        }
        /// <summary>Creates a <see cref="global::System.Collections.Generic.IList{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.GetResourceGroups" /> method.</summary>
        /// <returns>A <see cref="global::System.Collections.Generic.IList{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.GetResourceGroups" /> method.</returns>
        public global::System.Collections.Generic.IList<global::Windows.System.AppResourceGroupInfo> GetResourceGroups()
        {
            // On a fresh instance, the first call triggers the IAppDiagnosticInfo2 query; later
            // calls reuse the cached reference.
            return global::ABI.Windows.System.IAppDiagnosticInfo2Methods.GetResourceGroups(_objRef_Windows_System_IAppDiagnosticInfo2);
        }
        /// <summary>Creates a <see cref="global::Windows.System.AppResourceGroupInfoWatcher" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.CreateResourceGroupWatcher" /> method.</summary>
        /// <returns>A <see cref="global::Windows.System.AppResourceGroupInfoWatcher" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.CreateResourceGroupWatcher" /> method.</returns>
        public global::Windows.System.AppResourceGroupInfoWatcher CreateResourceGroupWatcher()
        {
            // Shares the cached IAppDiagnosticInfo2 reference with GetResourceGroups, so whichever
            // of the two runs first on an instance pays for the query.
            return global::ABI.Windows.System.IAppDiagnosticInfo2Methods.CreateResourceGroupWatcher(_objRef_Windows_System_IAppDiagnosticInfo2);
        }
        /// <summary>Creates a <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.RequestInfoForPackageAsync" /> method.</summary>
        /// <param name = "packageFamilyName">The <see cref = "string" /> to pass to the <paramref name="packageFamilyName" /> parameter of the <c>RequestInfoForPackageAsync</c> method.</param>
        /// <returns>A <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.RequestInfoForPackageAsync" /> method.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppDiagnosticInfo>> RequestInfoForPackageAsync(string packageFamilyName)
        {
            // The package family name goes straight to the Statics2 helper without managed
            // validation.
            return global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestInfoForPackageAsync(_objRef_Windows_System_IAppDiagnosticInfoStatics2, packageFamilyName);
        }
        /// <summary>Creates a <see cref="global::Windows.System.AppDiagnosticInfoWatcher" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.CreateWatcher" /> method.</summary>
        /// <returns>A <see cref="global::Windows.System.AppDiagnosticInfoWatcher" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.CreateWatcher" /> method.</returns>
        public static global::Windows.System.AppDiagnosticInfoWatcher CreateWatcher()
        {
            // Also routed through the Statics2 factory. The returned object is the
            // AppDiagnosticInfoWatcher wrapper defined below, whose Start and Stop methods forward
            // to the native watcher.
            return global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.CreateWatcher(_objRef_Windows_System_IAppDiagnosticInfoStatics2);
        }
        /// <summary>Creates a <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.RequestAccessAsync" /> method.</summary>
        /// <returns>A <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.RequestAccessAsync" /> method.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.DiagnosticAccessStatus> RequestAccessAsync()
        {
            // Routed through the same Statics2 factory reference as the request and watcher
            // methods above. Calling only this method still fetches that factory but never the
            // IAppDiagnosticInfoStatics one.
            return global::ABI.Windows.System.IAppDiagnosticInfoStatics2Methods.RequestAccessAsync(_objRef_Windows_System_IAppDiagnosticInfoStatics2);
        }
        /// <summary>Creates a <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.LaunchAsync" /> method.</summary>
        /// <returns>A <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppDiagnosticInfo.LaunchAsync" /> method.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppActivationResult> LaunchAsync()
        {
            // The only member that reads the IAppDiagnosticInfo3 reference, so the first call on
            // an instance performs that query.
            return global::ABI.Windows.System.IAppDiagnosticInfo3Methods.LaunchAsync(_objRef_Windows_System_IAppDiagnosticInfo3);
        }
        /// <summary>Gets a value indicating whether the current instance supports <see cref="global::WindowsRuntime.WindowsRuntimeUnwrappableObject.GetRequiredUnwrappableNativeObjectReference" />.</summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Checks whether the current instance supports a given interface.</summary>
        /// <param name = "iid">The interface to check for support.</param>
        /// <returns>Whether the current instance supports the <paramref name="iid" /> interface.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID, so no interface of this sealed class is reported as
            // overridable.
            return false;
        }

        /// <summary>
        /// NoInlining keeps this rarely run initializer out of the property getter that calls it,
        /// leaving the getter as a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeAppDiagnosticInfo2Reference()
        {
            // As queries the native object for IAppDiagnosticInfo2. CompareExchange stores that
            // result only if the field is still null; if another thread stored first, its
            // reference stays and the one made here is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appDiagnosticInfo2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_IAppDiagnosticInfo2), null);
            // Reads the field back instead of returning the local query result. Every caller,
            // including the thread that lost a race, therefore gets the single stored reference.
            return _appDiagnosticInfo2Reference;
        }

        /// <summary>
        /// Same NoInlining split as the IAppDiagnosticInfo2 initializer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeAppDiagnosticInfo3Reference()
        {
            // Example: two threads call LaunchAsync at once on a fresh instance and both run As.
            // The first CompareExchange sets the field; the second sees a non-null field and
            // leaves it unchanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appDiagnosticInfo3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_IAppDiagnosticInfo3), null);
            // Returns the value the winning exchange stored, so both threads in that example go on
            // to use the same reference.
            return _appDiagnosticInfo3Reference;
        }

        /// <summary>
        /// The field keyword gives this static property its own hidden backing field. ??= is not an
        /// atomic exchange, so concurrent first callers may each request the factory, and the last
        /// store stays; every request uses the same class name and IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppDiagnosticInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.AppDiagnosticInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_IAppDiagnosticInfoStatics);

        /// <summary>
        /// Same lazy factory lookup, for IAppDiagnosticInfoStatics2. Because it is cached apart
        /// from the Statics reference, code that only calls RequestInfoAsync never fetches this
        /// one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppDiagnosticInfoStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.AppDiagnosticInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_IAppDiagnosticInfoStatics2);
    }
}
namespace Windows.System {
    /// <summary>
    /// Wraps the native watcher. Status, Start and Stop go straight to the default interface, while
    /// each of the four events gets its own lazily built event source that connects managed
    /// handlers to the native event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.AppDiagnosticInfoWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::ABI.Windows.System.AppDiagnosticInfoWatcherComWrappersMarshallerAttribute]
    
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.IAppDiagnosticInfoWatcher))]
    public sealed class AppDiagnosticInfoWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Added's event source; null until the first add or remove on Added.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> _addedEventSource;
        
        /// <summary>
        /// EnumerationCompleted's source. Its argument type is object, unlike Added and Removed,
        /// which carry AppDiagnosticInfoWatcherEventArgs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, object> _enumerationCompletedEventSource;
        
        /// <summary>
        /// Removed uses the same handler type as Added but has its own source field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> _removedEventSource;
        
        /// <summary>
        /// Stopped's source, typed like EnumerationCompleted with object arguments.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, object> _stoppedEventSource;
        
        /// <summary>
        /// UnsafeAccessor of kind Constructor binds this extern method at runtime to a constructor
        /// of the type named in the return attribute, in the assembly named after the comma. A call
        /// constructs that type from the reference and index and returns it as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-AppDiagnosticInfoWatcher|<#Windows>Windows-System-AppDiagnosticInfoWatcherEventArgs>, WinRT.Interop")]
        internal static extern object GetAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        
        /// <summary>
        /// Bound the same way, to the source type for events whose arguments are object; only
        /// EnumerationCompleted uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-AppDiagnosticInfoWatcher|object>, WinRT.Interop")]
        internal static extern object GetEnumerationCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        
        /// <summary>
        /// Names the same target type as GetAddedEventSource. Removed's source differs from Added's
        /// only by the index passed at the call site.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-AppDiagnosticInfoWatcher|<#Windows>Windows-System-AppDiagnosticInfoWatcherEventArgs>, WinRT.Interop")]
        internal static extern object GetRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        
        /// <summary>
        /// Same target type as GetEnumerationCompletedEventSource; Stopped differs only by the
        /// index it passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-AppDiagnosticInfoWatcher|object>, WinRT.Interop")]
        internal static extern object GetStoppedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        
        /// <summary>
        /// Default interface reference. It is used for Status, Start and Stop, and it is the
        /// reference handed to every event source constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppDiagnosticInfoWatcher => base.NativeObjectReference;
        
        /// <summary>
        /// Returns the cached source or builds it. Both the add and the remove accessor of Added go
        /// through here, so even a remove before any add creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> _eventSource_Added => _addedEventSource ?? InitializeAddedEventSource();
        
        /// <summary>
        /// Same lazy accessor for EnumerationCompleted, over its own field and initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, object> _eventSource_EnumerationCompleted => _enumerationCompletedEventSource ?? InitializeEnumerationCompletedEventSource();
        
        /// <summary>
        /// Same lazy accessor for Removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> _eventSource_Removed => _removedEventSource ?? InitializeRemovedEventSource();
        
        /// <summary>
        /// Same lazy accessor for Stopped.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, object> _eventSource_Stopped => _stoppedEventSource ?? InitializeStoppedEventSource();
        
        /// <summary>
        /// Stores the reference only; none of the four event sources is built here.
        /// </summary>
        internal AppDiagnosticInfoWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>Gets the <c>Status</c> property.</summary>
        public global::Windows.System.AppDiagnosticInfoWatcherStatus Status
        {
            // Read from the native watcher on every access; not cached.
            get => global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Status(_objRef_Windows_System_IAppDiagnosticInfoWatcher);
        }
        /// <summary>Adds an event handler to handle the <see cref="global::Windows.System.AppDiagnosticInfoWatcher.Added" /> event.</summary>
        /// <returns>The added event handler.</returns>
        public event global::System.EventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> Added { add => this._eventSource_Added.Subscribe(value); remove => this._eventSource_Added.Unsubscribe(value); }
        /// <summary>Adds an event handler to handle the <see cref="global::Windows.System.AppDiagnosticInfoWatcher.EnumerationCompleted" /> event.</summary>
        /// <returns>The added event handler.</returns>
        public event global::System.EventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object> EnumerationCompleted { add => this._eventSource_EnumerationCompleted.Subscribe(value); remove => this._eventSource_EnumerationCompleted.Unsubscribe(value); }
        /// <summary>Adds an event handler to handle the <see cref="global::Windows.System.AppDiagnosticInfoWatcher.Removed" /> event.</summary>
        /// <returns>The added event handler.</returns>
        public event global::System.EventHandler<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> Removed { add => this._eventSource_Removed.Subscribe(value); remove => this._eventSource_Removed.Unsubscribe(value); }
        /// <summary>Adds an event handler to handle the <see cref="global::Windows.System.AppDiagnosticInfoWatcher.Stopped" /> event.</summary>
        /// <returns>The added event handler.</returns>
        public event global::System.EventHandler<global::Windows.System.AppDiagnosticInfoWatcher, object> Stopped { add => this._eventSource_Stopped.Subscribe(value); remove => this._eventSource_Stopped.Unsubscribe(value); }
        /// <summary>Invokes the <c>Start</c> method for the target instance.</summary>
        public void Start()
        {
            // This wrapper enforces no order between Start, Stop and event subscription; it only
            // forwards the call.
            global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Start(_objRef_Windows_System_IAppDiagnosticInfoWatcher);
        }
        /// <summary>Invokes the <c>Stop</c> method for the target instance.</summary>
        public void Stop()
        {
            // Forwards Stop the same way. It does not touch or reset the four cached event source
            // fields.
            global::ABI.Windows.System.IAppDiagnosticInfoWatcherMethods.Stop(_objRef_Windows_System_IAppDiagnosticInfoWatcher);
        }
        /// <summary>Gets a value indicating whether the current instance supports <see cref="global::WindowsRuntime.WindowsRuntimeUnwrappableObject.GetRequiredUnwrappableNativeObjectReference" />.</summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Checks whether the current instance supports a given interface.</summary>
        /// <param name = "iid">The interface to check for support.</param>
        /// <returns>Whether the current instance supports the <paramref name="iid" /> interface.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // As in the other classes, no IID is reported as overridable.
            return false;
        }
        
        /// <summary>
        /// NoInlining keeps event source construction out of the Added accessor's fast path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> InitializeAddedEventSource()
        {
            // The runtime-bound constructor returns object, and Unsafe.As reinterprets it as the
            // typed source with no runtime type check, so the type named in the accessor attribute
            // must really be this source type. CompareExchange then keeps whichever source was
            // published first; a source built here that loses is never returned, so nothing
            // subscribes through it.
            global::System.Threading.Interlocked.CompareExchange(ref _addedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>(GetAddedEventSource(_objRef_Windows_System_IAppDiagnosticInfoWatcher, 6)), null);
            // Returning the field gives every caller the one published source, so handlers added
            // from racing threads all land in the same source.
            return _addedEventSource;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, object> InitializeEnumerationCompletedEventSource()
        {
            // The index goes to the constructor unchanged and is not interpreted here. Each of the
            // four events passes its own constant: 6, 8, 10 and 12.
            global::System.Threading.Interlocked.CompareExchange(ref _enumerationCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, object>>(GetEnumerationCompletedEventSource(_objRef_Windows_System_IAppDiagnosticInfoWatcher, 10)), null);
            // Reads back the published field, as the Added initializer does.
            return _enumerationCompletedEventSource;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs> InitializeRemovedEventSource()
        {
            // Uses the Added accessor's target type with index 8; that index alone separates
            // Removed's source from Added's.
            global::System.Threading.Interlocked.CompareExchange(ref _removedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, global::Windows.System.AppDiagnosticInfoWatcherEventArgs>>(GetRemovedEventSource(_objRef_Windows_System_IAppDiagnosticInfoWatcher, 8)), null);
            // Returns the single published Removed source.
            return _removedEventSource;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, object> InitializeStoppedEventSource()
        {
            // Same Unsafe.As requirement as the other initializers: the type constructed by
            // GetStoppedEventSource must be the object-argument source type.
            global::System.Threading.Interlocked.CompareExchange(ref _stoppedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppDiagnosticInfoWatcher, object>>(GetStoppedEventSource(_objRef_Windows_System_IAppDiagnosticInfoWatcher, 12)), null);
            // Returns the single published Stopped source.
            return _stoppedEventSource;
        }
    }
}
namespace Windows.System {
    /// <summary>
    /// Wraps the argument object passed to Added and Removed handlers; its one property goes
    /// through the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.AppDiagnosticInfoWatcherEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::ABI.Windows.System.AppDiagnosticInfoWatcherEventArgsComWrappersMarshallerAttribute]
    
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.IAppDiagnosticInfoWatcherEventArgs))]
    public sealed class AppDiagnosticInfoWatcherEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapped reference serves as the default interface; this class queries no other
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppDiagnosticInfoWatcherEventArgs => base.NativeObjectReference;
        
        /// <summary>
        /// Only stores the reference.
        /// </summary>
        internal AppDiagnosticInfoWatcherEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>Gets the <c>AppDiagnosticInfo</c> property.</summary>
        public global::Windows.System.AppDiagnosticInfo AppDiagnosticInfo
        {
            // Each read calls the helper again; the resulting AppDiagnosticInfo is not cached in
            // this wrapper.
            get => global::ABI.Windows.System.IAppDiagnosticInfoWatcherEventArgsMethods.AppDiagnosticInfo(_objRef_Windows_System_IAppDiagnosticInfoWatcherEventArgs);
        }
        /// <summary>Gets a value indicating whether the current instance supports <see cref="global::WindowsRuntime.WindowsRuntimeUnwrappableObject.GetRequiredUnwrappableNativeObjectReference" />.</summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Checks whether the current instance supports a given interface.</summary>
        /// <param name = "iid">The interface to check for support.</param>
        /// <returns>Whether the current instance supports the <paramref name="iid" /> interface.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable.
            return false;
        }
    }
}
namespace Windows.System {
    /// <summary>
    /// Wraps the result delivered by StartResumeAsync, StartSuspendAsync and StartTerminateAsync on
    /// AppResourceGroupInfo.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.AppExecutionStateChangeResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::ABI.Windows.System.AppExecutionStateChangeResultComWrappersMarshallerAttribute]
    
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.IAppExecutionStateChangeResult))]
    public sealed class AppExecutionStateChangeResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference; no later version is queried.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppExecutionStateChangeResult => base.NativeObjectReference;
        
        /// <summary>
        /// Only stores the reference.
        /// </summary>
        internal AppExecutionStateChangeResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>Gets the <c>ExtendedError</c> property.</summary>
        public global::System.Exception ExtendedError
        {
            // The helper returns the error as a managed Exception; this property adds no
            // conversion or caching of its own.
            get => global::ABI.Windows.System.IAppExecutionStateChangeResultMethods.ExtendedError(_objRef_Windows_System_IAppExecutionStateChangeResult);
        }
        /// <summary>Gets a value indicating whether the current instance supports <see cref="global::WindowsRuntime.WindowsRuntimeUnwrappableObject.GetRequiredUnwrappableNativeObjectReference" />.</summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Checks whether the current instance supports a given interface.</summary>
        /// <param name = "iid">The interface to check for support.</param>
        /// <returns>Whether the current instance supports the <paramref name="iid" /> interface.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable.
            return false;
        }
    }
}
namespace Windows.System {
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.AppMemoryReport")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.System.AppMemoryReportComWrappersMarshallerAttribute]
    
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.IAppMemoryReport))]
    public sealed partial class AppMemoryReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled IAppMemoryReport2 reference; only ExpectedTotalCommitLimit needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appMemoryReport2Reference;
        
        /// <summary>
        /// The four original counters are served by the wrapped reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppMemoryReport => base.NativeObjectReference;
        
        /// <summary>
        /// Null-check fast path, with the non-inlined initializer taken only while the field is
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppMemoryReport2 => _appMemoryReport2Reference ?? InitializeAppMemoryReport2Reference();
        
        /// <summary>
        /// Only stores the reference; the IAppMemoryReport2 query waits for
        /// ExpectedTotalCommitLimit.
        /// </summary>
        internal AppMemoryReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>Gets the <c>ExpectedTotalCommitLimit</c> property.</summary>
        public ulong ExpectedTotalCommitLimit
        {
            // Unlike the other four counters, this one goes through IAppMemoryReport2, so reading
            // it first on an instance triggers the interface query.
            get => global::ABI.Windows.System.IAppMemoryReport2Methods.ExpectedTotalCommitLimit(_objRef_Windows_System_IAppMemoryReport2);
        }
        /// <summary>Gets the <c>PeakPrivateCommitUsage</c> property.</summary>
        public ulong PeakPrivateCommitUsage
        {
            // Each counter is fetched by its own native call when read, so values from successive
            // properties are not captured together.
            get => global::ABI.Windows.System.IAppMemoryReportMethods.PeakPrivateCommitUsage(_objRef_Windows_System_IAppMemoryReport);
        }
        /// <summary>Gets the <c>PrivateCommitUsage</c> property.</summary>
        public ulong PrivateCommitUsage
        {
            // Fetched through the default interface on every read.
            get => global::ABI.Windows.System.IAppMemoryReportMethods.PrivateCommitUsage(_objRef_Windows_System_IAppMemoryReport);
        }
        /// <summary>Gets the <c>TotalCommitLimit</c> property.</summary>
        public ulong TotalCommitLimit
        {
            // Fetched through the default interface on every read.
            get => global::ABI.Windows.System.IAppMemoryReportMethods.TotalCommitLimit(_objRef_Windows_System_IAppMemoryReport);
        }
        /// <summary>Gets the <c>TotalCommitUsage</c> property.</summary>
        public ulong TotalCommitUsage
        {
            // Fetched through the default interface on every read.
            get => global::ABI.Windows.System.IAppMemoryReportMethods.TotalCommitUsage(_objRef_Windows_System_IAppMemoryReport);
        }
        /// <summary>Gets a value indicating whether the current instance supports <see cref="global::WindowsRuntime.WindowsRuntimeUnwrappableObject.GetRequiredUnwrappableNativeObjectReference" />.</summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Checks whether the current instance supports a given interface.</summary>
        /// <param name = "iid">The interface to check for support.</param>
        /// <returns>Whether the current instance supports the <paramref name="iid" /> interface.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable.
            return false;
        }

        /// <summary>
        /// NoInlining keeps the query out of the accessor's fast path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeAppMemoryReport2Reference()
        {
            // Queries for IAppMemoryReport2 and publishes the result only if the field is still
            // null; a losing thread's reference is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appMemoryReport2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_IAppMemoryReport2), null);
            // Returns the published reference, so racing readers share one reference.
            return _appMemoryReport2Reference;
        }
    }
}
namespace Windows.System {
    /// <summary>
    /// Wraps the argument object carrying a memory limit change; both limits are read through the
    /// default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.AppMemoryUsageLimitChangingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.System.AppMemoryUsageLimitChangingEventArgsComWrappersMarshallerAttribute]
    
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.IAppMemoryUsageLimitChangingEventArgs))]
    public sealed class AppMemoryUsageLimitChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppMemoryUsageLimitChangingEventArgs => base.NativeObjectReference;
        
        /// <summary>
        /// Only stores the reference.
        /// </summary>
        internal AppMemoryUsageLimitChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>Gets the <c>NewLimit</c> property.</summary>
        public ulong NewLimit
        {
            // Read from the native object on each access; not cached.
            get => global::ABI.Windows.System.IAppMemoryUsageLimitChangingEventArgsMethods.NewLimit(_objRef_Windows_System_IAppMemoryUsageLimitChangingEventArgs);
        }
        /// <summary>Gets the <c>OldLimit</c> property.</summary>
        public ulong OldLimit
        {
            // Read the same way as NewLimit, with a separate native call.
            get => global::ABI.Windows.System.IAppMemoryUsageLimitChangingEventArgsMethods.OldLimit(_objRef_Windows_System_IAppMemoryUsageLimitChangingEventArgs);
        }
        /// <summary>Gets a value indicating whether the current instance supports <see cref="global::WindowsRuntime.WindowsRuntimeUnwrappableObject.GetRequiredUnwrappableNativeObjectReference" />.</summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Checks whether the current instance supports a given interface.</summary>
        /// <param name = "iid">The interface to check for support.</param>
        /// <returns>Whether the current instance supports the <paramref name="iid" /> interface.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable.
            return false;
        }
    }
}
namespace Windows.System {
    /// <summary>
    /// Wraps one background task report. All four properties go through the default interface, each
    /// with its own native call.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.AppResourceGroupBackgroundTaskReport")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::ABI.Windows.System.AppResourceGroupBackgroundTaskReportComWrappersMarshallerAttribute]
    
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.IAppResourceGroupBackgroundTaskReport))]
    public sealed class AppResourceGroupBackgroundTaskReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppResourceGroupBackgroundTaskReport => base.NativeObjectReference;
        
        /// <summary>
        /// Only stores the reference.
        /// </summary>
        internal AppResourceGroupBackgroundTaskReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>Gets the <c>EntryPoint</c> property.</summary>
        public string EntryPoint
        {
            // String returned by the helper as is; no managed null or empty handling.
            get => global::ABI.Windows.System.IAppResourceGroupBackgroundTaskReportMethods.EntryPoint(_objRef_Windows_System_IAppResourceGroupBackgroundTaskReport);
        }
        /// <summary>Gets the <c>Name</c> property.</summary>
        public string Name
        {
            // Fetched through the default interface on each access.
            get => global::ABI.Windows.System.IAppResourceGroupBackgroundTaskReportMethods.Name(_objRef_Windows_System_IAppResourceGroupBackgroundTaskReport);
        }
        /// <summary>Gets the <c>TaskId</c> property.</summary>
        public global::System.Guid TaskId
        {
            // Guid value fetched on each access.
            get => global::ABI.Windows.System.IAppResourceGroupBackgroundTaskReportMethods.TaskId(_objRef_Windows_System_IAppResourceGroupBackgroundTaskReport);
        }
        /// <summary>Gets the <c>Trigger</c> property.</summary>
        public string Trigger
        {
            // String fetched through the default interface on each access.
            get => global::ABI.Windows.System.IAppResourceGroupBackgroundTaskReportMethods.Trigger(_objRef_Windows_System_IAppResourceGroupBackgroundTaskReport);
        }
        /// <summary>Gets a value indicating whether the current instance supports <see cref="global::WindowsRuntime.WindowsRuntimeUnwrappableObject.GetRequiredUnwrappableNativeObjectReference" />.</summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Checks whether the current instance supports a given interface.</summary>
        /// <param name = "iid">The interface to check for support.</param>
        /// <returns>Whether the current instance supports the <paramref name="iid" /> interface.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable.
            return false;
        }
    }
}
namespace Windows.System {
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.AppResourceGroupInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680U)]
    [global::ABI.Windows.System.AppResourceGroupInfoComWrappersMarshallerAttribute]
    
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.IAppResourceGroupInfo))]
    public sealed partial class AppResourceGroupInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled IAppResourceGroupInfo2 reference. Only the three Start*Async methods need
        /// it; the report getters and properties use the wrapped reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appResourceGroupInfo2Reference;
        
        /// <summary>
        /// The default interface is the wrapped reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppResourceGroupInfo => base.NativeObjectReference;
        
        /// <summary>
        /// Null-check fast path, with the initializer taken only while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppResourceGroupInfo2 => _appResourceGroupInfo2Reference ?? InitializeAppResourceGroupInfo2Reference();
        
        /// <summary>
        /// Only stores the reference; the IAppResourceGroupInfo2 query waits for the first
        /// Start*Async call.
        /// </summary>
        internal AppResourceGroupInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <summary>Invokes the <c>GetBackgroundTaskReports</c> method for the target instance.</summary>
        public global::System.Collections.Generic.IList<global::Windows.System.AppResourceGroupBackgroundTaskReport> GetBackgroundTaskReports()
        {
            // Goes through the default interface; each call asks the native object again rather
            // than reusing an earlier list.
            return global::ABI.Windows.System.IAppResourceGroupInfoMethods.GetBackgroundTaskReports(_objRef_Windows_System_IAppResourceGroupInfo);
        }
        /// <summary>Invokes the <c>GetMemoryReport</c> method for the target instance.</summary>
        public global::Windows.System.AppResourceGroupMemoryReport GetMemoryReport()
        {
            // Default interface, one native call per invocation.
            return global::ABI.Windows.System.IAppResourceGroupInfoMethods.GetMemoryReport(_objRef_Windows_System_IAppResourceGroupInfo);
        }
        /// <summary>Invokes the <c>GetProcessDiagnosticInfos</c> method for the target instance.</summary>
        public global::System.Collections.Generic.IList<global::Windows.System.Diagnostics.ProcessDiagnosticInfo> GetProcessDiagnosticInfos()
        {
            // Default interface, one native call per invocation.
            return global::ABI.Windows.System.IAppResourceGroupInfoMethods.GetProcessDiagnosticInfos(_objRef_Windows_System_IAppResourceGroupInfo);
        }
        /// <summary>Invokes the <c>GetStateReport</c> method for the target instance.</summary>
        public global::Windows.System.AppResourceGroupStateReport GetStateReport()
        {
            // Default interface, one native call per invocation.
            return global::ABI.Windows.System.IAppResourceGroupInfoMethods.GetStateReport(_objRef_Windows_System_IAppResourceGroupInfo);
        }
        /// <summary>Creates a <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppResourceGroupInfo.StartResumeAsync" /> method.</summary>
        /// <returns>A <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppResourceGroupInfo.StartResumeAsync" /> method.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult> StartResumeAsync()
        {
            // The first of the three Start*Async methods called on an instance performs the
            // IAppResourceGroupInfo2 query, and the other two reuse its result.
            return global::ABI.Windows.System.IAppResourceGroupInfo2Methods.StartResumeAsync(_objRef_Windows_System_IAppResourceGroupInfo2);
        }
        /// <summary>Creates a <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppResourceGroupInfo.StartSuspendAsync" /> method.</summary>
        /// <returns>A <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppResourceGroupInfo.StartSuspendAsync" /> method.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult> StartSuspendAsync()
        {
            // Shares the cached IAppResourceGroupInfo2 reference with StartResumeAsync and
            // StartTerminateAsync.
            return global::ABI.Windows.System.IAppResourceGroupInfo2Methods.StartSuspendAsync(_objRef_Windows_System_IAppResourceGroupInfo2);
        }
        /// <summary>Creates a <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppResourceGroupInfo.StartTerminateAsync" /> method.</summary>
        /// <returns>A <see cref="global::Windows.Foundation.IAsyncOperation{T}" /> instance to represent the <see cref="global::Windows.System.AppResourceGroupInfo.StartTerminateAsync" /> method.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.AppExecutionStateChangeResult> StartTerminateAsync()
        {
            // Shares the same cached reference. The result type is AppExecutionStateChangeResult,
            // as for the other two methods.
            return global::ABI.Windows.System.IAppResourceGroupInfo2Methods.StartTerminateAsync(_objRef_Windows_System_IAppResourceGroupInfo2);
        }
        /// <summary>Gets the <c>InstanceId</c> property.</summary>
        public global::System.Guid InstanceId
        {
            // Read through the default interface on each access.
            get => global::ABI.Windows.System.IAppResourceGroupInfoMethods.InstanceId(_objRef_Windows_System_IAppResourceGroupInfo);
        }
        /// <summary>Gets the <c>IsShared</c> property.</summary>
        public bool IsShared
        {
            // Read through the default interface on each access.
            get => global::ABI.Windows.System.IAppResourceGroupInfoMethods.IsShared(_objRef_Windows_System_IAppResourceGroupInfo);
        }
        /// <summary>Gets a value indicating whether the current instance supports <see cref="global::WindowsRuntime.WindowsRuntimeUnwrappableObject.GetRequiredUnwrappableNativeObjectReference" />.</summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Checks whether the current instance supports a given interface.</summary>
        /// <param name = "iid">The interface to check for support.</param>
        /// <returns>Whether the current instance supports the <paramref name="iid" /> interface.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is reported as overridable.
            return false;
        }

        /// <summary>
        /// NoInlining keeps the query out of the accessor's fast path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeAppResourceGroupInfo2Reference()
        {
            // Queries for IAppResourceGroupInfo2 and stores it only if the field is still null, so
            // a concurrent caller's earlier store is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appResourceGroupInfo2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_IAppResourceGroupInfo2), null);
            // Returns the published field rather than the local result, so every caller uses one
            // reference.
            return _appResourceGroupInfo2Reference;
        }
    }
}
