/*
 * Projects the native data-transfer manager into .NET. Static members forward to
 * activation-factory references that are fetched and cached on first use, and instance members
 * forward to references on the wrapped native object. Instances are built around a native
 * reference the runtime supplies, as GetForCurrentView returns. The default interface reference is
 * that native reference itself, while the second interface is queried only when first needed. Each
 * event keeps its own event source, created on first add or remove and published with a
 * compare-exchange so that concurrent first callers share one instance.
 */
#pragma warning disable CS0169, CS0649, CS1574, CS1957, IDE0008, IDE0059, IDE0060

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.DataTransfer.DataTransferManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.DataTransfer.DataTransferManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.DataTransfer.IDataTransferManager))]
    public sealed partial class DataTransferManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second interface reference; null until
        /// Initialize_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2 stores it,
        /// and never replaced after that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _dataTransferManager2ObjRef;
        /// <summary>
        /// Event source behind DataRequested, set once by Initialize_eventSource_DataRequested and
        /// reused by every later add and remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs> _dataRequestedEventSource;
        /// <summary>
        /// Same set-once pattern as the DataRequested source, for TargetApplicationChosen.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs> _targetApplicationChosenEventSource;
        /// <summary>
        /// Same set-once pattern, for ShareProvidersRequested, but this source is built on the
        /// second interface reference rather than the default one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs> _shareProvidersRequestedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _dataTransferManagerStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _dataTransferManagerStatics2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _dataTransferManagerStatics3ObjRef;

        /// <summary>
        /// UnsafeAccessor binds this extern method to the constructor of the type named in the
        /// attribute's string, so the source is created without a compile-time reference to that
        /// type. It returns object, and the caller casts it to the matching
        /// EventHandlerEventSource; the reference and index go straight to that constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-DataTransferManager|<#Windows>Windows-ApplicationModel-DataTransfer-DataRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetDataRequestedEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding as GetDataRequestedEventSourceObject, for the
        /// TargetApplicationChosen source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-DataTransferManager|<#Windows>Windows-ApplicationModel-DataTransfer-TargetApplicationChosenEventArgs>, WinRT.Interop")]
        internal static extern object GetTargetApplicationChosenEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, for the ShareProvidersRequested source type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-DataTransfer-DataTransferManager|<#Windows>Windows-ApplicationModel-DataTransfer-ShareProvidersRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetShareProvidersRequestedEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface needs no query because the wrapped native reference already is
        /// that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager => NativeObjectReference;

        /// <summary>
        /// A non-null cache skips the initializer, so only the first access pays for the interface
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2 => _dataTransferManager2ObjRef ?? Initialize_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2();

        /// <summary>
        /// A null field routes to the one-time initializer; afterwards the cached source is
        /// returned directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs> _eventSource_DataRequested => _dataRequestedEventSource ?? Initialize_eventSource_DataRequested();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs> _eventSource_TargetApplicationChosen => _targetApplicationChosenEventSource ?? Initialize_eventSource_TargetApplicationChosen();

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs> _eventSource_ShareProvidersRequested => _shareProvidersRequestedEventSource ?? Initialize_eventSource_ShareProvidersRequested();

        /// <summary>
        /// Wraps an existing native reference without activating anything new; GetForCurrentView
        /// yields instances of this kind.
        /// </summary>
        internal DataTransferManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Goes through the first statics interface, whereas the overload taking ShareUIOptions
        /// goes through the third.
        /// </summary>
        public static void ShowShareUI()
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerStaticsMethods.ShowShareUI(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics);
        }

        /// <summary>
        /// Shares the first statics reference with the parameterless ShowShareUI, so whichever of
        /// the two is called first fetches that factory.
        /// </summary>
        public static global::Windows.ApplicationModel.DataTransfer.DataTransferManager GetForCurrentView()
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerStaticsMethods.GetForCurrentView(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics);
        }

        /// <summary>
        /// Reached through the second statics interface, which is fetched on its own first use,
        /// separately from the other two.
        /// </summary>
        public static bool IsSupported()
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics2Methods.IsSupported(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics2);
        }

        /// <summary>
        /// The options object is passed to the native call unchanged; the third statics interface
        /// is fetched on the first call.
        /// </summary>
        public static void ShowShareUI(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions options)
        {
            global::ABI.Windows.ApplicationModel.DataTransfer.IDataTransferManagerStatics3Methods.ShowShareUI(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics3, options);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this class is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Both accessors go through the lazily created source, so the first add or remove builds
        /// it; the handler reaches Subscribe and Unsubscribe unchanged.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs> DataRequested
        {
            add => _eventSource_DataRequested.Subscribe(value);
            remove => _eventSource_DataRequested.Unsubscribe(value);
        }

        public event global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs> TargetApplicationChosen
        {
            add => _eventSource_TargetApplicationChosen.Subscribe(value);
            remove => _eventSource_TargetApplicationChosen.Unsubscribe(value);
        }

        /// <summary>
        /// Unlike the other two events, this source sits on the second interface, so its first add
        /// or remove also performs that interface query.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs> ShareProvidersRequested
        {
            add => _eventSource_ShareProvidersRequested.Subscribe(value);
            remove => _eventSource_ShareProvidersRequested.Unsubscribe(value);
        }

        /// <summary>
        /// NoInlining keeps this one-time path as a separate call instead of folding it into the
        /// property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs> Initialize_eventSource_DataRequested()
        {
            // Builds a candidate source on the default interface with index 6 and stores it only
            // if the field is still null. If another thread stored one first, this candidate is
            // dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _dataRequestedEventSource,
                (global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs>)GetDataRequestedEventSourceObject(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager, 6), null);
            // Reads the field rather than the candidate, so every caller gets the instance that
            // won the exchange.
            return _dataRequestedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs> Initialize_eventSource_TargetApplicationChosen()
        {
            // Same exchange as for DataRequested, on the default interface with index 8.
            global::System.Threading.Interlocked.CompareExchange(ref _targetApplicationChosenEventSource,
                (global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.TargetApplicationChosenEventArgs>)GetTargetApplicationChosenEventSourceObject(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager, 8), null);
            return _targetApplicationChosenEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs> Initialize_eventSource_ShareProvidersRequested()
        {
            // This source is built on the second interface reference, so reaching this point first
            // forces the IDataTransferManager2 query. The index 6 matches the DataRequested call
            // but is used with a different interface.
            global::System.Threading.Interlocked.CompareExchange(ref _shareProvidersRequestedEventSource,
                (global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.DataTransfer.DataTransferManager, global::Windows.ApplicationModel.DataTransfer.ShareProvidersRequestedEventArgs>)GetShareProvidersRequestedEventSourceObject(_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2, 6), null);
            return _shareProvidersRequestedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManager2()
        {
            // As queries the native object for the second interface by its IID. The exchange
            // result is discarded because the field is read back on the next line, and that read
            // yields the stored winner.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _dataTransferManager2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataTransferManager2), null);
            return _dataTransferManager2ObjRef;
        }

        /// <summary>
        /// The property's backing field caches the activation factory for the first statics
        /// interface. The first call that finds it null fills it, and later calls reuse it without
        /// any context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.DataTransferManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics);

        /// <summary>
        /// Same fetch-once caching, for the second statics interface requested by its own IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.DataTransferManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics2);

        /// <summary>
        /// Same fetch-once caching, for the third statics interface that
        /// ShowShareUI(ShareUIOptions) uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.DataTransferManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IDataTransferManagerStatics3);
    }
}
