/*
 * Projects a group of Windows Runtime classes from Windows.System as sealed .NET wrappers around a
 * native object reference held by the WindowsRuntimeObject base. Most properties and methods pass
 * that reference to a static helper in the matching ABI methods class and return its result
 * unchanged; no values are cached on the managed side. The app resource group watcher creates one
 * event source per event the first time a handler is added or removed, and publishes it with a
 * compare-exchange so racing threads share one instance. AppUriHandlerHost and
 * AppUriHandlerRegistration also look up a second interface lazily in the same way.
 * AppUriHandlerHost adds constructors that activate a new native object through static, cached
 * activation factories.
 */
namespace Windows.System
{
    /// <summary>A class that provides a watcher object for app resource group information.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.AppResourceGroupInfoWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.AppResourceGroupInfoWatcherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.IAppResourceGroupInfoWatcher))]
    public sealed class AppResourceGroupInfoWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the Added event is first subscribed or unsubscribed. It is then set exactly
        /// once by _get_EventSource_Added and shared by all later add and remove calls.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> _addedEventSource;

        /// <summary>
        /// Null until EnumerationCompleted is first subscribed or unsubscribed. Its event data type
        /// is plain object, so handlers get no typed payload.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, object> _enumerationCompletedEventSource;

        /// <summary>
        /// Null until ExecutionStateChanged is first touched. It is the only event source here that
        /// carries AppResourceGroupInfoWatcherExecutionStateChangedEventArgs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs> _executionStateChangedEventSource;

        /// <summary>
        /// Null until Removed is first touched. It has the same generic type as the Added source
        /// but is a separate instance, built with a different index.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> _removedEventSource;

        /// <summary>
        /// Null until Stopped is first touched. It has the same generic type as the
        /// EnumerationCompleted source, and the two differ only by the index passed at
        /// construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, object> _stoppedEventSource;

        /// <summary>
        /// The runtime binds this extern to the constructor of the type named in
        /// UnsafeAccessorType, found in the WinRT.Interop assembly. Calling it builds a new event
        /// source from the object reference and index and returns it as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-AppResourceGroupInfoWatcher|<#Windows>Windows-System-AppResourceGroupInfoWatcherEventArgs>, WinRT.Interop")]
        internal static extern object AccessAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Binds to the same constructed type as AccessStoppedEventSource. The two callers
        /// therefore differ only in the index they pass.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-AppResourceGroupInfoWatcher|object>, WinRT.Interop")]
        internal static extern object AccessEnumerationCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Bound to the constructor of the event source type whose second argument is the
        /// execution-state-changed event args. It is used only by
        /// _get_EventSource_ExecutionStateChanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-AppResourceGroupInfoWatcher|<#Windows>Windows-System-AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessExecutionStateChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Its UnsafeAccessorType string is identical to the one on AccessAddedEventSource. The
        /// Added and Removed sources are told apart only by the index each caller passes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-AppResourceGroupInfoWatcher|<#Windows>Windows-System-AppResourceGroupInfoWatcherEventArgs>, WinRT.Interop")]
        internal static extern object AccessRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Used only by _get_EventSource_Stopped. The constructed instance is reinterpreted as the
        /// _stoppedEventSource field type, so the named type must be compatible with that field.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-AppResourceGroupInfoWatcher|object>, WinRT.Interop")]
        internal static extern object AccessStoppedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Calls on the default interface use the base object's native reference directly, with no
        /// extra interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppResourceGroupInfoWatcher => NativeObjectReference;

        /// <summary>
        /// Fast path: returns the cached source once it exists, and only falls into the non-inlined
        /// creator while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> _eventSource_Added => _addedEventSource ?? _get_EventSource_Added();

        /// <summary>
        /// Same lazy pattern as the Added source, for EnumerationCompleted.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, object> _eventSource_EnumerationCompleted => _enumerationCompletedEventSource ?? _get_EventSource_EnumerationCompleted();

        /// <summary>
        /// Same lazy pattern, for ExecutionStateChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs> _eventSource_ExecutionStateChanged => _executionStateChangedEventSource ?? _get_EventSource_ExecutionStateChanged();

        /// <summary>
        /// Same lazy pattern, for Removed. Unsubscribing before any subscribe still creates the
        /// source, because remove goes through this property too.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> _eventSource_Removed => _removedEventSource ?? _get_EventSource_Removed();

        /// <summary>
        /// Same lazy pattern, for Stopped.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, object> _eventSource_Stopped => _stoppedEventSource ?? _get_EventSource_Stopped();

        /// <summary>Initializes a new instance of the <see cref="AppResourceGroupInfoWatcher"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the native ABI object.</param>
        internal AppResourceGroupInfoWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Starts listening for app resource group events.</summary>
        public void Start()
        {
            // Only forwards the call. The watcher's running state is not tracked here and can only
            // be observed through Status, which is read from the native object on every access.
            global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Start(_objRef_Windows_System_IAppResourceGroupInfoWatcher);
        }

        /// <summary>Stops listening for app resource group events.</summary>
        public void Stop()
        {
            // Forwards to the native Stop. Any notification that follows reaches handlers through
            // the Stopped event source, not through this method.
            global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Stop(_objRef_Windows_System_IAppResourceGroupInfoWatcher);
        }

        /// <summary>Raised when an app resource group is added or its resource usage information changes.</summary>
        public event global::System.EventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> Added { add => _eventSource_Added.Subscribe(value); remove => _eventSource_Added.Unsubscribe(value); }

        /// <summary>Raised when the watcher completes enumeration of initial app resource group information.</summary>
        public event global::System.EventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object> EnumerationCompleted { add => _eventSource_EnumerationCompleted.Subscribe(value); remove => _eventSource_EnumerationCompleted.Unsubscribe(value); }

        /// <summary>Raised when the execution state of an app resource group changes.</summary>
        public event global::System.EventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs> ExecutionStateChanged { add => _eventSource_ExecutionStateChanged.Subscribe(value); remove => _eventSource_ExecutionStateChanged.Unsubscribe(value); }

        /// <summary>Raised when an app resource group is removed.</summary>
        public event global::System.EventHandler<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> Removed { add => _eventSource_Removed.Subscribe(value); remove => _eventSource_Removed.Unsubscribe(value); }

        /// <summary>Raised when the watcher has stopped sending notifications.</summary>
        public event global::System.EventHandler<global::Windows.System.AppResourceGroupInfoWatcher, object> Stopped { add => _eventSource_Stopped.Subscribe(value); remove => _eventSource_Stopped.Unsubscribe(value); }

        /// <summary>Gets an object that represents the current status of the watcher.</summary>
        public global::Windows.System.AppResourceGroupInfoWatcherStatus Status => global::ABI.Windows.System.IAppResourceGroupInfoWatcherMethods.Status(_objRef_Windows_System_IAppResourceGroupInfoWatcher);

        /// <summary>
        /// NoInlining keeps the one-time creation code out of the small `??` property, so the
        /// common cached path stays cheap.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> _get_EventSource_Added()
        {
            // Builds a candidate source for Added with index 6, the only value that differs from
            // the Removed creator, which passes 8.
            object eventSource = AccessAddedEventSource(_objRef_Windows_System_IAppResourceGroupInfoWatcher, 6);
            // CompareExchange stores the candidate only if the field is still null. If another
            // thread got there first, this candidate is dropped. Unsafe.As does no runtime type
            // check, so the constructed type must really be this EventHandlerEventSource type.
            global::System.Threading.Interlocked.CompareExchange(ref _addedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>(eventSource), null);
            // Returns the field, not the local candidate, so a thread that lost the race still
            // returns the instance every other caller uses.
            return _addedEventSource;
        }

        /// <summary>
        /// Keeps the EnumerationCompleted creation path out of the inlined property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, object> _get_EventSource_EnumerationCompleted()
        {
            // Index 10 here versus 12 for Stopped is the only difference between the two creators
            // that share this accessor type.
            object eventSource = AccessEnumerationCompletedEventSource(_objRef_Windows_System_IAppResourceGroupInfoWatcher, 10);
            // Publishes the candidate only when no source is stored yet. The first successful
            // store wins and later candidates are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _enumerationCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, object>>(eventSource), null);
            // Reads back the field so racing callers agree on one source.
            return _enumerationCompletedEventSource;
        }

        /// <summary>
        /// Keeps the ExecutionStateChanged creation path out of the inlined property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs> _get_EventSource_ExecutionStateChanged()
        {
            // Builds the candidate with index 14, the value passed for this event.
            object eventSource = AccessExecutionStateChangedEventSource(_objRef_Windows_System_IAppResourceGroupInfoWatcher, 14);
            // The first thread to swap null for its candidate wins. Unsafe.As relies on the
            // accessor's declared type matching this field's generic arguments.
            global::System.Threading.Interlocked.CompareExchange(ref _executionStateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>>(eventSource), null);
            // Returns whichever instance ended up stored.
            return _executionStateChangedEventSource;
        }

        /// <summary>
        /// Keeps the Removed creation path out of the inlined property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs> _get_EventSource_Removed()
        {
            // Uses the same accessor type as Added but index 8, so this source is distinct from
            // the Added one.
            object eventSource = AccessRemovedEventSource(_objRef_Windows_System_IAppResourceGroupInfoWatcher, 8);
            // Stores the candidate only if the Removed field is still null.
            global::System.Threading.Interlocked.CompareExchange(ref _removedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, global::Windows.System.AppResourceGroupInfoWatcherEventArgs>>(eventSource), null);
            // Returns the shared instance, which may have been created by another thread.
            return _removedEventSource;
        }

        /// <summary>
        /// Keeps the Stopped creation path out of the inlined property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, object> _get_EventSource_Stopped()
        {
            // Index 12 distinguishes this source from the EnumerationCompleted one, which has the
            // same accessor type.
            object eventSource = AccessStoppedEventSource(_objRef_Windows_System_IAppResourceGroupInfoWatcher, 12);
            // A compare-exchange against null publishes the first candidate only.
            global::System.Threading.Interlocked.CompareExchange(ref _stoppedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.AppResourceGroupInfoWatcher, object>>(eventSource), null);
            // Returns the stored field so every caller subscribes through the same source.
            return _stoppedEventSource;
        }
    }
}
namespace Windows.System
{
    /// <summary>Provides data for the <see cref="AppResourceGroupInfoWatcher.Added"/> and
    /// <see cref="AppResourceGroupInfoWatcher.Removed"/> events.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.AppResourceGroupInfoWatcherEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.AppResourceGroupInfoWatcherEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.IAppResourceGroupInfoWatcherEventArgs))]
    public sealed class AppResourceGroupInfoWatcherEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the object's own reference. Both properties make a fresh native
        /// call on every read, since nothing is cached here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppResourceGroupInfoWatcherEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="AppResourceGroupInfoWatcherEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the native ABI object.</param>
        internal AppResourceGroupInfoWatcherEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets a list of identifiers for the apps associated with the Windows app resource group.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.System.AppDiagnosticInfo> AppDiagnosticInfos => global::ABI.Windows.System.IAppResourceGroupInfoWatcherEventArgsMethods.AppDiagnosticInfos(_objRef_Windows_System_IAppResourceGroupInfoWatcherEventArgs);

        /// <summary>Gets an object that provides identifying data for an app resource group associated
        /// with a resource usage change notification.</summary>
        public global::Windows.System.AppResourceGroupInfo AppResourceGroupInfo => global::ABI.Windows.System.IAppResourceGroupInfoWatcherEventArgsMethods.AppResourceGroupInfo(_objRef_Windows_System_IAppResourceGroupInfoWatcherEventArgs);
    }
}
namespace Windows.System
{
    /// <summary>Provides data for the <see cref="AppResourceGroupInfoWatcher.ExecutionStateChanged"/> event.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs))]
    public sealed class AppResourceGroupInfoWatcherExecutionStateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the base reference directly. Repeated reads of AppDiagnosticInfos or
        /// AppResourceGroupInfo each call into the native object again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the
        /// <see cref="AppResourceGroupInfoWatcherExecutionStateChangedEventArgs"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the native ABI object.</param>
        internal AppResourceGroupInfoWatcherExecutionStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets a list of identifiers for the apps associated with the Windows app resource group that
        /// has an execution state change.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.System.AppDiagnosticInfo> AppDiagnosticInfos => global::ABI.Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgsMethods.AppDiagnosticInfos(_objRef_Windows_System_IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs);

        /// <summary>Gets an object that provides identifying data for an app resource group associated
        /// with an execution state change notification.</summary>
        public global::Windows.System.AppResourceGroupInfo AppResourceGroupInfo => global::ABI.Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgsMethods.AppResourceGroupInfo(_objRef_Windows_System_IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs);
    }
}
namespace Windows.System
{
    /// <summary>Provides app commit usage information.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.AppResourceGroupMemoryReport")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.AppResourceGroupMemoryReportMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.IAppResourceGroupMemoryReport))]
    public sealed class AppResourceGroupMemoryReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All four report properties go through this reference, and each read is its own native
        /// call. A maintainer needing consistent values should read each property once and keep the
        /// results.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppResourceGroupMemoryReport => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="AppResourceGroupMemoryReport"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the native ABI object.</param>
        internal AppResourceGroupMemoryReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the value of the app commit usage level when the resource group memory
        /// report was requested.</summary>
        public global::Windows.System.AppMemoryUsageLevel CommitUsageLevel => global::ABI.Windows.System.IAppResourceGroupMemoryReportMethods.CommitUsageLevel(_objRef_Windows_System_IAppResourceGroupMemoryReport);

        /// <summary>Gets the value of the app commit usage limit, in bytes, when the resource group memory
        /// report was requested.</summary>
        public ulong CommitUsageLimit => global::ABI.Windows.System.IAppResourceGroupMemoryReportMethods.CommitUsageLimit(_objRef_Windows_System_IAppResourceGroupMemoryReport);

        /// <summary>Gets the value of the amount, in bytes, of committed private memory used by the app
        /// resource group when the memory report was requested.</summary>
        public ulong PrivateCommitUsage => global::ABI.Windows.System.IAppResourceGroupMemoryReportMethods.PrivateCommitUsage(_objRef_Windows_System_IAppResourceGroupMemoryReport);

        /// <summary>Gets the value of the amount, in bytes, of total committed memory used by the app resource
        /// group when the memory report was requested.</summary>
        public ulong TotalCommitUsage => global::ABI.Windows.System.IAppResourceGroupMemoryReportMethods.TotalCommitUsage(_objRef_Windows_System_IAppResourceGroupMemoryReport);
    }
}
namespace Windows.System
{
    /// <summary>Provides data about the execution state of an app resource group.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.AppResourceGroupStateReport")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.System.AppResourceGroupStateReportMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.IAppResourceGroupStateReport))]
    public sealed class AppResourceGroupStateReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backs EnergyQuotaState and ExecutionState. Each is fetched from the native object per
        /// read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppResourceGroupStateReport => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="AppResourceGroupStateReport"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the native ABI object.</param>
        internal AppResourceGroupStateReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets the quota state of the app resource group.</summary>
        public global::Windows.System.AppResourceGroupEnergyQuotaState EnergyQuotaState => global::ABI.Windows.System.IAppResourceGroupStateReportMethods.EnergyQuotaState(_objRef_Windows_System_IAppResourceGroupStateReport);

        /// <summary>Gets the execution state of the app resource group.</summary>
        public global::Windows.System.AppResourceGroupExecutionState ExecutionState => global::ABI.Windows.System.IAppResourceGroupStateReportMethods.ExecutionState(_objRef_Windows_System_IAppResourceGroupStateReport);
    }
}
namespace Windows.System
{
    /// <summary>Supports the AppUriHandler feature on Windows.</summary>
    /// <remarks>**AppUriHandlerHost** represents a global host and its extended host usage in an
    /// **AppUriHandler**.</remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.AppUriHandlerHost")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.System.AppUriHandlerHostMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.IAppUriHandlerHost))]
    public sealed partial class AppUriHandlerHost : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the second interface. It stays null until IsEnabled is first read
        /// or written, then is set once by _get__objRef_Windows_System_IAppUriHandlerHost2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appUriHandlerHost2ObjRef;

        /// <summary>
        /// Shared default activation factory, used only by the parameterless constructor. It is
        /// replaced whenever the cached reference is not usable in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;

        /// <summary>
        /// Shared factory reference requested with the factory interface IID, used only by the
        /// name-taking constructor. Once set it is never replaced.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjRef;

        /// <summary>
        /// Name reads and writes use the base object's reference unchanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppUriHandlerHost => NativeObjectReference;

        /// <summary>
        /// Returns the cached second-interface reference, or creates it on first use through the
        /// non-inlined helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppUriHandlerHost2 => _appUriHandlerHost2ObjRef ?? _get__objRef_Windows_System_IAppUriHandlerHost2();

        /// <summary>
        /// Wraps the name in a stack-only args struct and hands it to the private constructor. The
        /// value reaches native code later, inside CreateInstance_1.Invoke.
        /// </summary>
        public AppUriHandlerHost(string name)
            : this(new CreateInstance_1Args(name))
        {
        }

        /// <summary>
        /// The base constructor receives the callback singleton, the default interface IID, agile
        /// marshaling and a reference to args. The reference is made from a ref to this stack
        /// struct, so it is only valid while the base constructor runs.
        /// </summary>
        private AppUriHandlerHost(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_System_IAppUriHandlerHost, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Activates through the default activation factory with no arguments and asks for the
        /// default interface with agile marshaling. The factory comes from the context-checked
        /// static property below.
        /// </summary>
        public AppUriHandlerHost()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_System_AppUriHandlerHost, in global::ABI.InterfaceIIDs.IID_Windows_System_IAppUriHandlerHost, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>Initializes a new instance of the <see cref="AppUriHandlerHost"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the native ABI object.</param>
        internal AppUriHandlerHost(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Lazily resolves the activation factory for the runtime class by its class name string.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_AppUriHandlerHost
        {
            // Each read re-checks the cached reference against the calling context.
            get
            {
                // The `is { }` pattern reads the static field once into a local, so the null test
                // and the context test apply to the same reference.
                if (_activationFactoryObjRef is { } objRef && objRef.IsInCurrentContext)
                {
                    // The cached factory belongs to this context, so it is reused without another
                    // lookup.
                    return objRef;
                }
                // Fetches a new factory and stores it; the assignment's value is returned.
                // Concurrent callers may each fetch one, and the last store stays in the field.
                return _activationFactoryObjRef = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.AppUriHandlerHost");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets or sets a value indicating whether the host is enabled.</summary>
        public bool IsEnabled
        {
            // The first read triggers the second-interface lookup through
            // _objRef_Windows_System_IAppUriHandlerHost2. Later reads reuse the cached reference.
            get => global::ABI.Windows.System.IAppUriHandlerHost2Methods.IsEnabled(_objRef_Windows_System_IAppUriHandlerHost2);
            // Writes go through the same lazily obtained second-interface reference as the getter.
            set => global::ABI.Windows.System.IAppUriHandlerHost2Methods.IsEnabled(_objRef_Windows_System_IAppUriHandlerHost2, value);
        }

        /// <summary>Gets or sets the global host.</summary>
        public string Name
        {
            // Uses the default interface, so reading Name never triggers the second-interface
            // lookup.
            get => global::ABI.Windows.System.IAppUriHandlerHostMethods.Name(_objRef_Windows_System_IAppUriHandlerHost);
            // Forwards the new value to native code via the default interface. Nothing is stored
            // in the wrapper.
            set => global::ABI.Windows.System.IAppUriHandlerHostMethods.Name(_objRef_Windows_System_IAppUriHandlerHost, value);
        }

        /// <summary>
        /// A readonly ref struct cannot be boxed or kept on the heap. Its address is only
        /// meaningful during the constructor call that passes it by reference.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            /// <summary>
            /// Holds the constructor's name argument until Invoke converts it to an HSTRING.
            /// </summary>
            public readonly string name;
            /// <summary>
            /// Only copies the name and does no validation.
            /// </summary>
            public CreateInstance_1Args(string name)
            {
                // Stores the caller's string as is.
                this.name = name;
            }
        }

        private sealed partial class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Has no state to set up, which lets one shared instance serve every construction.
            /// </summary>
            public CreateInstance_1()
            {
            }
            /// <summary>
            /// A single stateless callback reused by every call of the name-taking constructor.
            /// </summary>
            public static readonly CreateInstance_1 Instance = new CreateInstance_1();

            /// <summary>
            /// Called during base construction. It creates the native object through the factory
            /// interface and returns its pointer in retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Sets the out value before anything can throw, so it is null on every failure
                // path.
                retval = null;
                // Reinterprets the activation args as CreateInstance_1Args. The type argument must
                // match the struct the private constructor passed, or the read is meaningless.
                ref global::Windows.System.AppUriHandlerHost.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.System.AppUriHandlerHost.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_System_IAppUriHandlerHostFactory.AsValue();
                // Takes the raw pointer of the factory interface. The using on the previous line
                // releases factoryValue when the method exits, after the native call is done.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed name to an HSTRING that must be freed later. The finally
                // block below does that.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                // Starts as null so its address can be passed as the native out parameter.
                void* __retval = null;
                // The try ensures the HSTRING is freed even if the native call reports a failure.
                try
                {
                    // Calls the function at slot 6 of the factory's vtable with the
                    // member-function calling convention, passing the factory, the name and the
                    // address of __retval. It returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // Throws when the HRESULT reports failure. In that case retval is never
                    // assigned and stays null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Only reached on success. The new object pointer passes to the caller and is
                    // not released here.
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING on both the success and the exception paths.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }

        /// <summary>
        /// Fetches the factory once with `??=` and keeps it for the life of the process. Unlike the
        /// default activation factory, it is not re-checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppUriHandlerHostFactory => _factoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.AppUriHandlerHost", in global::ABI.InterfaceIIDs.IID_Windows_System_IAppUriHandlerHostFactory);

        /// <summary>
        /// NoInlining keeps the one-time interface lookup out of the property that reads the cached
        /// field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get__objRef_Windows_System_IAppUriHandlerHost2()
        {
            // Obtains a reference for the second interface from the native object. CompareExchange
            // publishes it only if the field is still null, so the first result stored wins a
            // race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appUriHandlerHost2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_IAppUriHandlerHost2), null);
            // Returns the stored field so all callers use the same second-interface reference.
            return _appUriHandlerHost2ObjRef;
        }
    }
}
namespace Windows.System
{
    /// <summary>Supports the AppUriHandler feature on Windows.</summary>
    /// <remarks>**AppUriHandlerRegistration** represents the registration of an **AppUriHandler**.</remarks>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.AppUriHandlerRegistration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.System.AppUriHandlerRegistrationMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.IAppUriHandlerRegistration))]
    public sealed partial class AppUriHandlerRegistration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the second interface. It is filled on first use by GetAllHosts,
        /// UpdateHosts or PackageFamilyName.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _appUriHandlerRegistration2ObjRef;

        /// <summary>
        /// GetAppAddedHostsAsync, SetAppAddedHostsAsync, Name and User use this base reference
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppUriHandlerRegistration => NativeObjectReference;

        /// <summary>
        /// Returns the cached second-interface reference, or creates it through the non-inlined
        /// helper on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppUriHandlerRegistration2 => _appUriHandlerRegistration2ObjRef ?? _get__objRef_Windows_System_IAppUriHandlerRegistration2();

        /// <summary>Initializes a new instance of the <see cref="AppUriHandlerRegistration"/> class.</summary>
        /// <param name="nativeObjectReference">An object reference to the native ABI object.</param>
        internal AppUriHandlerRegistration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>Gets a list of hosts added by the app along with the associated AppUriHandler.</summary>
        /// <returns>The host entry.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IList<global::Windows.System.AppUriHandlerHost>> GetAppAddedHostsAsync()
        {
            // Forwards through the default interface and returns the native asynchronous operation
            // unchanged. The host list is only available once that operation completes.
            return global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.GetAppAddedHostsAsync(_objRef_Windows_System_IAppUriHandlerRegistration);
        }

        /// <summary>Allows Apps to set additional host entries to a specified AppUriHandler that is targeting
        /// Windows.FullTrustApplication.</summary>
        /// <param name="hosts">A list of host entries that the app wants to add to the AppUriHandler.</param>
        /// <returns>An asynchronous action.</returns>
        public global::Windows.Foundation.IAsyncAction SetAppAddedHostsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.System.AppUriHandlerHost> hosts)
        {
            // Passes the caller's sequence of hosts to the ABI helper together with the default
            // interface reference. It returns the native asynchronous action without awaiting it.
            return global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.SetAppAddedHostsAsync(_objRef_Windows_System_IAppUriHandlerRegistration, hosts);
        }

        /// <summary>Gets a list of hosts associated with an **AppUriHandler**.</summary>
        /// <returns>Returns information about the hosts for an **AppUriHandler**.</returns>
        public global::System.Collections.Generic.IList<global::Windows.System.AppUriHandlerHost> GetAllHosts()
        {
            // The first call triggers the second-interface lookup. Unlike GetAppAddedHostsAsync,
            // it returns the list synchronously.
            return global::ABI.Windows.System.IAppUriHandlerRegistration2Methods.GetAllHosts(_objRef_Windows_System_IAppUriHandlerRegistration2);
        }

        /// <summary>Allows apps to update the list of globals hosts and extended usages for an
        /// AppUriHandlerRegistration or, if the registration already exists, replaces hosts.</summary>
        /// <param name="hosts">Specifies the list of globals hosts and extended usages to be added.</param>
        public void UpdateHosts(global::System.Collections.Generic.IEnumerable<global::Windows.System.AppUriHandlerHost> hosts)
        {
            // Goes through the second interface and returns no result. Any failure surfaces from
            // the ABI helper during this call.
            global::ABI.Windows.System.IAppUriHandlerRegistration2Methods.UpdateHosts(_objRef_Windows_System_IAppUriHandlerRegistration2, hosts);
        }

        /// <summary>Gets the global host name.</summary>
        public string Name => global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.Name(_objRef_Windows_System_IAppUriHandlerRegistration);

        /// <summary>Gets the PackageFamilyName if the current AppUriHandlerRegistration is for the current package.</summary>
        public string PackageFamilyName => global::ABI.Windows.System.IAppUriHandlerRegistration2Methods.PackageFamilyName(_objRef_Windows_System_IAppUriHandlerRegistration2);

        /// <summary>Gets the user context for a given AppUriHandler registration.</summary>
        public global::Windows.System.User User => global::ABI.Windows.System.IAppUriHandlerRegistrationMethods.User(_objRef_Windows_System_IAppUriHandlerRegistration);

        /// <summary>
        /// Keeps the interface lookup out of the small cached-property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get__objRef_Windows_System_IAppUriHandlerRegistration2()
        {
            // Queries the native object for the second interface. The compare-exchange keeps the
            // first reference stored if two threads race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appUriHandlerRegistration2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_IAppUriHandlerRegistration2), null);
            // Returns the field rather than the new reference, so racing callers all end up with
            // the stored instance.
            return _appUriHandlerRegistration2ObjRef;
        }
    }
}
