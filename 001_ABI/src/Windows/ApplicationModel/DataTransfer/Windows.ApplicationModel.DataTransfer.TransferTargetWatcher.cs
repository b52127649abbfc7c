/*
 * Wraps a native watcher that discovers transfer targets and transfers to a chosen one. Start,
 * Stop, TransferToAsync and the static IsSupported go straight to the native object or its statics
 * factory, and nothing here enforces an order between subscribing, starting and stopping. Each of
 * the five events has its own event source, built only when a handler is first added or removed:
 * the accessor reads a private property that returns the cached source or calls a Create method,
 * which constructs one through an UnsafeAccessor and installs it with Interlocked.CompareExchange
 * so every thread shares one source.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.TransferTargetWatcher")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.TransferTargetWatcherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.ITransferTargetWatcher))]
    public sealed partial class TransferTargetWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached event source for Added; null until a handler is first added or removed, then set
        /// once and never reassigned.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> _addedEventSource;
        /// <summary>
        /// Same caching for EnumerationCompleted; its handlers, like Stopped's, receive a plain
        /// object, while Added, Removed and Updated receive TransferTargetChangedEventArgs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object> _enumerationCompletedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> _removedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object> _stoppedEventSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> _updatedEventSource;
        /// <summary>
        /// Static cache for the statics factory used by IsSupported, shared by all watchers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _transferTargetWatcherStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcher => NativeObjectReference;

        /// <summary>
        /// Binds at run time to a constructor of a type named only by string in the WinRT.Interop
        /// assembly, which is why the result is typed object; it takes the native reference and an
        /// index.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-TransferTargetWatcher|<#Windows>Windows-ApplicationModel-DataTransfer-TransferTargetChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-TransferTargetWatcher|object>, WinRT.Interop")]
        internal static extern object AccessEnumerationCompletedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-TransferTargetWatcher|<#Windows>Windows-ApplicationModel-DataTransfer-TransferTargetChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-TransferTargetWatcher|object>, WinRT.Interop")]
        internal static extern object AccessStoppedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor shape as the others; Updated shares its type name with Added and Removed,
        /// and only the index its Create method passes differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-TransferTargetWatcher|<#Windows>Windows-ApplicationModel-DataTransfer-TransferTargetChangedEventArgs>, WinRT.Interop")]
        internal static extern object AccessUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Fast path: returns the cached source if set, otherwise falls back to the non-inlined
        /// creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> _eventSource_Added
        {
            get => _addedEventSource ?? CreateAddedEventSource();
        }

        public event EventHandler<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> Added
        {
            // Subscribing goes through the getter, so the first add creates the source; a remove
            // with no earlier add also creates one before unsubscribing.
            add => _eventSource_Added.Subscribe(value);
            remove => _eventSource_Added.Unsubscribe(value);
        }

        /// <summary>
        /// Same fast path for EnumerationCompleted.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object> _eventSource_EnumerationCompleted
        {
            get => _enumerationCompletedEventSource ?? CreateEnumerationCompletedEventSource();
        }

        public event EventHandler<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object> EnumerationCompleted
        {
            add => _eventSource_EnumerationCompleted.Subscribe(value);
            remove => _eventSource_EnumerationCompleted.Unsubscribe(value);
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> _eventSource_Removed
        {
            get => _removedEventSource ?? CreateRemovedEventSource();
        }

        /// <summary>
        /// Removed, Stopped and Updated follow the same subscribe and unsubscribe path as Added.
        /// </summary>
        public event EventHandler<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> Removed
        {
            add => _eventSource_Removed.Subscribe(value);
            remove => _eventSource_Removed.Unsubscribe(value);
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object> _eventSource_Stopped
        {
            get => _stoppedEventSource ?? CreateStoppedEventSource();
        }

        public event EventHandler<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object> Stopped
        {
            add => _eventSource_Stopped.Subscribe(value);
            remove => _eventSource_Stopped.Unsubscribe(value);
        }

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> _eventSource_Updated
        {
            get => _updatedEventSource ?? CreateUpdatedEventSource();
        }

        public event EventHandler<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> Updated
        {
            add => _eventSource_Updated.Subscribe(value);
            remove => _eventSource_Updated.Unsubscribe(value);
        }

        /// <summary>
        /// Internal, so there is no public constructor; the public way in these files to get a
        /// watcher is TransferTarget.CreateWatcher.
        /// </summary>
        internal TransferTargetWatcher(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static check through the lazily cached statics factory; it needs no watcher instance and
        /// passes dataPackage on unchecked.
        /// </summary>
        public static bool IsSupported(global::Windows.ApplicationModel.DataTransfer.DataPackageView dataPackage)
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetWatcherStaticsMethods.IsSupported(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcherStatics, dataPackage);
        }

        /// <summary>
        /// Constant true for every instance, set once by the initializer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get; } = true;

        /// <summary>
        /// False for every IID; the sealed class keeps it that way.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Passes straight to native Start; no local state records that the watcher is running, so
        /// calling it twice or after Stop is handled entirely on the native side.
        /// </summary>
        public void Start()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetWatcherMethods.Start(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcher);
        }

        /// <summary>
        /// Pass-through to native Stop with no local bookkeeping.
        /// </summary>
        public void Stop()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetWatcherMethods.Stop(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcher);
        }

        /// <summary>
        /// Returns the native async operation unwrapped: its progress is a double and its result is
        /// a TransferTargetInvokeResult whose Succeeded and ExtendedError report the outcome.
        /// target and parentWindowHandle go through with no check here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.ApplicationModel.DataTransfer.TransferTargetInvokeResult, double> TransferToAsync(global::Windows.ApplicationModel.DataTransfer.TransferTarget target, global::Windows.UI.WindowId parentWindowHandle)
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.ITransferTargetWatcherMethods.TransferToAsync(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcher, target, parentWindowHandle);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the getter that calls it, so the getter's
        /// common case stays a single field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> CreateAddedEventSource()
        {
            // Builds a source with index 9 and stores it only if the field is still null. If two
            // threads race, both construct one, but only the first store wins and the other object
            // is dropped. Unsafe.As casts with no type check, so the accessor's object is relied
            // on to be exactly this generic type.
            global::System.Threading.Interlocked.CompareExchange(ref _addedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs>>(AccessAddedEventSource(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcher, 9)), null);
            // Reads the field rather than a local result, so a thread that lost the race returns
            // the winner's source.
            return _addedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object> CreateEnumerationCompletedEventSource()
        {
            // Same pattern for EnumerationCompleted, passing index 15.
            global::System.Threading.Interlocked.CompareExchange(ref _enumerationCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object>>(AccessEnumerationCompletedEventSource(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcher, 15)), null);
            return _enumerationCompletedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> CreateRemovedEventSource()
        {
            // Same pattern for Removed, passing index 11.
            global::System.Threading.Interlocked.CompareExchange(ref _removedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs>>(AccessRemovedEventSource(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcher, 11)), null);
            return _removedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object> CreateStoppedEventSource()
        {
            // Same pattern for Stopped, passing index 17.
            global::System.Threading.Interlocked.CompareExchange(ref _stoppedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, object>>(AccessStoppedEventSource(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcher, 17)), null);
            return _stoppedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs> CreateUpdatedEventSource()
        {
            // Same pattern for Updated, passing index 13.
            global::System.Threading.Interlocked.CompareExchange(ref _updatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.TransferTargetWatcher, global::Windows.ApplicationModel.DataTransfer.TransferTargetChangedEventArgs>>(AccessUpdatedEventSource(_objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcher, 13)), null);
            return _updatedEventSource;
        }

        /// <summary>
        /// ??= on the static field: fetched on the first IsSupported call and reused afterward; no
        /// lock guards that first fetch, so concurrent first callers may each fetch one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcherStatics => _transferTargetWatcherStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.TransferTargetWatcher", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_ITransferTargetWatcherStatics);
    }
}
