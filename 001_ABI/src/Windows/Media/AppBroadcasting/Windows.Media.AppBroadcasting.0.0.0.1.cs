/*
 * Wraps four broadcasting runtime classes as managed objects. Each property and method forwards to
 * a static helper in the ABI namespace, passing the native object reference held by the
 * WindowsRuntimeObject base. AppBroadcastingMonitor has a public constructor that activates a
 * native object through a static factory cache, and that cache is refetched when the cached
 * factory is not in the current context. AppBroadcastingUI gets instances through static
 * GetDefault and GetForUser calls on a separately cached statics factory. Its GetStatus returns an
 * AppBroadcastingStatus, whose Details returns an AppBroadcastingStatusDetails. The monitor's
 * change event is backed by an event source that is built lazily on the first subscribe or
 * unsubscribe.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using ABI.Windows.Media.AppBroadcasting;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.System;
using Point = global::Windows.Foundation.Point;
using Rect = global::Windows.Foundation.Rect;
using Size = global::Windows.Foundation.Size;
using DateTime = global::System.DateTimeOffset;
namespace Windows.Media.AppBroadcasting
{
    /// <summary>
    /// Wraps the native monitor object. Unlike the status classes below, it can be activated
    /// directly, so it keeps a static activation factory alongside its per-instance event source.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppBroadcasting.AppBroadcastingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AppBroadcasting.AppBroadcastingMonitor")]
    [ContractVersion(typeof(global::Windows.Media.AppBroadcasting.AppBroadcastingContract), 65536u)]
    [global::ABI.Windows.Media.AppBroadcasting.AppBroadcastingMonitorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppBroadcastingMonitor))]
    public sealed class AppBroadcastingMonitor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove on IsCurrentAppBroadcastingChanged. After that it is
        /// set once by MakeEventSource_IsCurrentAppBroadcastingChanged and reused, so all handlers
        /// on this wrapper share one source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor, object> _isCurrentAppBroadcastingChangedEventSource;
        /// <summary>
        /// Shared by every call to the public constructor, and replaced when the cached reference
        /// is not valid in the calling context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// The runtime binds this extern to the constructor of the event source type named by
        /// string in UnsafeAccessorType, so no compile-time reference to that type is needed. The
        /// result is typed object, and the caller reinterprets it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-AppBroadcasting-AppBroadcastingMonitor|object>, WinRT.Interop")]
        internal static extern object GetEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Aliases the base NativeObjectReference and serves as the default IAppBroadcastingMonitor
        /// pointer for the property and the event below.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_Windows_Media_AppBroadcasting_IAppBroadcastingMonitor => NativeObjectReference;
        /// <summary>
        /// Returns the cached factory while it is still usable from the current context. Otherwise
        /// it fetches a fresh factory by class name and overwrites the cache, so a reference that
        /// is not in the caller's context is never handed out.
        /// </summary>
        static WindowsRuntimeObjectReference _objRef_Windows_Media_AppBroadcasting_AppBroadcastingMonitor
        {
            get
            {
                // Reads the field into a local once, so the null check and the context check both
                // test the same reference even if another thread replaces the field in between.
                WindowsRuntimeObjectReference activationFactory = _activationFactory;
                if (activationFactory != null && activationFactory.IsInCurrentContext)
                {
                    return activationFactory;
                }
                // Concurrent callers may each fetch a factory here. Whichever assignment lands
                // last stays cached, and each caller returns the factory it fetched.
                return _activationFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.AppBroadcasting.AppBroadcastingMonitor");
            }
        }
        /// <summary>
        /// The fast path reads only the field. The NoInlining builder runs only while the field is
        /// still null, which keeps the rare creation path out of this accessor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor, object> _eventSource_IsCurrentAppBroadcastingChanged => _isCurrentAppBroadcastingChangedEventSource ?? MakeEventSource_IsCurrentAppBroadcastingChanged();

        /// <summary>
        /// Activates a new native monitor through the cached factory. It requests the default
        /// interface by IID, passes DerivedSealed as the activation type and asks for an agile
        /// object reference.
        /// </summary>
        public AppBroadcastingMonitor()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_AppBroadcasting_AppBroadcastingMonitor, in global::ABI.InterfaceIIDs.IID_Windows_Media_AppBroadcasting_IAppBroadcastingMonitor, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native monitor without activating a new one.
        /// </summary>
        internal AppBroadcastingMonitor(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID. The class is sealed, so no managed subclass can override
        /// any interface.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Both accessors go through the lazy property, so even a remove before any add creates the
        /// event source. Handler bookkeeping is left to that source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor, object> IsCurrentAppBroadcastingChanged { add => _eventSource_IsCurrentAppBroadcastingChanged.Subscribe(value); remove => _eventSource_IsCurrentAppBroadcastingChanged.Unsubscribe(value); }
        /// <summary>
        /// Not cached: each read calls into the native object, so two reads can differ if the
        /// broadcasting state changes between them.
        /// </summary>
        public bool IsCurrentAppBroadcasting => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingMonitorMethods.IsCurrentAppBroadcasting(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingMonitor);
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor, object> MakeEventSource_IsCurrentAppBroadcastingChanged()
        {
            // Publishes the new event source only if the field is still null. If another thread
            // won the race, its source stays and the one built here is dropped. Unsafe.As does no
            // type check, so this depends on the accessor's constructed type matching the field's
            // type.
            global::System.Threading.Interlocked.CompareExchange(ref _isCurrentAppBroadcastingChangedEventSource, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.AppBroadcasting.AppBroadcastingMonitor, object>>(GetEventSource(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingMonitor, 7)), null);
            // Rereads the field rather than returning the freshly built object, so every caller
            // gets the single instance that was stored.
            return _isCurrentAppBroadcastingChangedEventSource;
        }
    }
}
namespace Windows.Media.AppBroadcasting
{
    /// <summary>
    /// Returned by AppBroadcastingUI.GetStatus. It holds no managed state beyond the base
    /// reference, so each property asks the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppBroadcasting.AppBroadcastingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AppBroadcasting.AppBroadcastingStatus")]
    [ContractVersion(typeof(global::Windows.Media.AppBroadcasting.AppBroadcastingContract), 65536u)]
    [global::ABI.Windows.Media.AppBroadcasting.AppBroadcastingStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppBroadcastingStatus))]
    public sealed class AppBroadcastingStatus : global::WindowsRuntime.WindowsRuntimeObject
    {
        WindowsRuntimeObjectReference _objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatus => NativeObjectReference;
        internal AppBroadcastingStatus(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Forwards to the native status object each time it is read.
        /// </summary>
        public bool CanStartBroadcast => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingStatusMethods.CanStartBroadcast(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatus);
        /// <summary>
        /// Each read calls the helper again, so keep the result when checking several of its flags.
        /// </summary>
        public global::Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails Details => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingStatusMethods.Details(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatus);
    }
}
namespace Windows.Media.AppBroadcasting
{
    /// <summary>
    /// Exposes eight Boolean flags, each read directly from the native object with no caching or
    /// combining on the managed side.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppBroadcasting.AppBroadcastingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AppBroadcasting.AppBroadcastingStatusDetails")]
    [ContractVersion(typeof(global::Windows.Media.AppBroadcasting.AppBroadcastingContract), 65536u)]
    [global::ABI.Windows.Media.AppBroadcasting.AppBroadcastingStatusDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppBroadcastingStatusDetails))]
    public sealed class AppBroadcastingStatusDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        WindowsRuntimeObjectReference _objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatusDetails => NativeObjectReference;
        internal AppBroadcastingStatusDetails(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public bool IsAnyAppBroadcasting => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingStatusDetailsMethods.IsAnyAppBroadcasting(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatusDetails);
        public bool IsAppInactive => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingStatusDetailsMethods.IsAppInactive(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatusDetails);
        public bool IsBlockedForApp => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingStatusDetailsMethods.IsBlockedForApp(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatusDetails);
        public bool IsCaptureResourceUnavailable => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingStatusDetailsMethods.IsCaptureResourceUnavailable(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatusDetails);
        public bool IsDisabledBySystem => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingStatusDetailsMethods.IsDisabledBySystem(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatusDetails);
        public bool IsDisabledByUser => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingStatusDetailsMethods.IsDisabledByUser(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatusDetails);
        public bool IsGameStreamInProgress => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingStatusDetailsMethods.IsGameStreamInProgress(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatusDetails);
        public bool IsGpuConstrained => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingStatusDetailsMethods.IsGpuConstrained(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingStatusDetails);
    }
}
namespace Windows.Media.AppBroadcasting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppBroadcasting.AppBroadcastingContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.AppBroadcasting.AppBroadcastingUI")]
    [ContractVersion(typeof(global::Windows.Media.AppBroadcasting.AppBroadcastingContract), 65536u)]
    [global::ABI.Windows.Media.AppBroadcasting.AppBroadcastingUIComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppBroadcastingUI))]
    public sealed partial class AppBroadcastingUI : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached statics factory used by GetDefault and GetForUser, and filled on first use by the
        /// property at the end of this class.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        WindowsRuntimeObjectReference _objRef_Windows_Media_AppBroadcasting_IAppBroadcastingUI => NativeObjectReference;
        internal AppBroadcastingUI(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Goes through the statics factory, so the first call to this method or to GetForUser
        /// triggers the factory lookup.
        /// </summary>
        public static global::Windows.Media.AppBroadcasting.AppBroadcastingUI GetDefault() => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingUIStaticsMethods.GetDefault(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingUIStatics);
        /// <summary>
        /// Passes user to the helper unchanged; this wrapper does no null check of its own.
        /// </summary>
        public static global::Windows.Media.AppBroadcasting.AppBroadcastingUI GetForUser(global::Windows.System.User user) => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingUIStaticsMethods.GetForUser(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingUIStatics, user);
        /// <summary>
        /// Returns the status wrapper, whose Details gives the individual reason flags.
        /// </summary>
        public global::Windows.Media.AppBroadcasting.AppBroadcastingStatus GetStatus() => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingUIMethods.GetStatus(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingUI);
        public void ShowBroadcastUI() => global::ABI.Windows.Media.AppBroadcasting.IAppBroadcastingUIMethods.ShowBroadcastUI(_objRef_Windows_Media_AppBroadcasting_IAppBroadcastingUI);

        /// <summary>
        /// Fetched once by class name and statics IID, then reused with no current-context check,
        /// unlike the monitor's factory. If two first calls race, each may fetch a factory, and the
        /// last assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_AppBroadcasting_IAppBroadcastingUIStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.AppBroadcasting.AppBroadcastingUI", in global::ABI.InterfaceIIDs.IID_Windows_Media_AppBroadcasting_IAppBroadcastingUIStatics);
    }
}
