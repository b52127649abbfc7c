/*
 * Wraps a native Wi-Fi Direct service object so managed callers can read and set its properties,
 * start connections and subscribe to its SessionDeferred event. Every call is forwarded to helper
 * methods in the ABI namespace. Instance members pass the object's own native reference. The
 * static selector and lookup methods instead pass a separate activation factory reference that is
 * fetched on first use and then cached. The event source is also created lazily, on the first add
 * or remove, and every later subscription shares it.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.WiFiDirect.Services.WiFiDirectService")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectService))]
    public sealed partial class WiFiDirectService : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the event source. It stays null until
        /// CreateEventSource_SessionDeferred publishes one, and it is read through
        /// _eventSource_SessionDeferred rather than directly.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs> _event_SessionDeferred;
        /// <summary>
        /// This method has no body. The UnsafeAccessor Constructor kind binds it to a constructor
        /// of the type named in the return attribute, so each call builds a new event source for
        /// the given native reference and index and returns it typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-WiFiDirect-Services-WiFiDirectService|<#Windows>Windows-Devices-WiFiDirect-Services-WiFiDirectServiceSessionDeferredEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSource(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Every instance member passes this reference, which is the native object the base class
        /// holds, as the first argument to the ABI helpers.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>
        /// The constructor is internal, so outside code gets instances from calls such as
        /// FromIdAsync instead of constructing one; the wrapper adopts the given native reference
        /// as it is.
        /// </summary>
        internal WiFiDirectService(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Cache for the statics factory reference. The ??= at the end of the class fills it on the
        /// first static call, and this class never clears it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef;
        /// <summary>
        /// Both overloads return the string the native call produces for the service name; the
        /// second also passes the filter buffer through.
        /// </summary>
        public static string GetSelector(string serviceName)
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.GetSelector(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics, serviceName);
        }
        public static string GetSelector(string serviceName, global::Windows.Storage.Streams.IBuffer serviceInfoFilter)
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.GetSelector(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics, serviceName, serviceInfoFilter);
        }
        /// <summary>
        /// Returns the pending native operation directly, and no managed work happens before it
        /// starts.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics, deviceId);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards only the chosen configuration method and returns the pending native operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo> GetProvisioningInfoAsync(global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod selectedConfigurationMethod)
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.GetProvisioningInfoAsync(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService, selectedConfigurationMethod);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync()
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.ConnectAsync(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
        }
        /// <summary>
        /// This overload differs from the parameterless one only in passing the pin string on to
        /// the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession> ConnectAsync(string pin)
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.ConnectAsync(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService, pin);
        }
        /// <summary>
        /// Handlers are not stored in a delegate field here; adding and removing go through the
        /// shared event source's Subscribe and Unsubscribe.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs> SessionDeferred
        {
            add => _eventSource_SessionDeferred.Subscribe(value);
            remove => _eventSource_SessionDeferred.Unsubscribe(value);
        }
        /// <summary>
        /// Returns the published source if there is one; only the first access, or accesses racing
        /// with it, take the creation path.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs> _eventSource_SessionDeferred
        {
            get
            {
                return _event_SessionDeferred ?? CreateEventSource_SessionDeferred();
            }
        }
        /// <summary>
        /// Each get and set is a separate native call, so a read after a write returns whatever the
        /// native object reports, not a managed copy.
        /// </summary>
        public bool PreferGroupOwnerMode
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.PreferGroupOwnerMode(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
            }
            set
            {
                global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.PreferGroupOwnerMode(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService, value);
            }
        }
        public global::Windows.Storage.Streams.IBuffer RemoteServiceInfo
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.RemoteServiceInfo(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
            }
        }
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError ServiceError
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.ServiceError(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
            }
        }
        public global::Windows.Storage.Streams.IBuffer SessionInfo
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.SessionInfo(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
            }
            set
            {
                global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.SessionInfo(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService, value);
            }
        }
        /// <summary>
        /// Every read makes a new native call, and nothing is cached in this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceConfigurationMethod> SupportedConfigurationMethods
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceMethods.SupportedConfigurationMethods(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService);
            }
        }
        /// <summary>
        /// This method is not inlined into the getter, which calls it only while the field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs> CreateEventSource_SessionDeferred()
        {
            // Builds a source for this object's native reference with index 13. Unsafe.As then
            // reinterprets the returned object as the typed source with no runtime type check, so
            // this depends on the accessor constructing exactly that type.
            var eventSource = global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectService, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs>>(GetEventSource(_objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectService, 13));
            // Stores the new source only if the field is still null. When two threads race, the
            // losing thread's source is dropped and both continue with the first one stored.
            global::System.Threading.Interlocked.CompareExchange(ref _event_SessionDeferred, eventSource, null);
            // Reads the field again instead of returning the local, so every caller gets the
            // instance that won the exchange.
            return _event_SessionDeferred;
        }

        /// <summary>
        /// Fetches the factory by class name and statics interface id, then caches it. ??= is not
        /// atomic, so concurrent first calls may each fetch a factory, and the last store stays in
        /// the field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics => _objRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFiDirect.Services.WiFiDirectService", in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceStatics);
    }
}
