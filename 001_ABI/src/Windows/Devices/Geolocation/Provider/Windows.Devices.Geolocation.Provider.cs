/*
 * Wraps the Windows Runtime geolocation provider, through which managed code can set or clear an
 * overridden position, read whether an override is active and subscribe to changes of that state.
 * The default constructor activates a native instance through a factory cached per context.
 * Methods and the property forward to IGeolocationProviderMethods with the instance's native
 * reference. The IsOverriddenChanged event is backed by an event source created on the first
 * subscribe or unsubscribe and reused after that.
 */
namespace Windows.Devices.Geolocation.Provider
{
#pragma warning disable CS0169, CS0649
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Geolocation.Provider.GeolocationProvider")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Geolocation.Provider.IGeolocationProvider))]
    [ABI.Windows.Devices.Geolocation.Provider.GeolocationProviderComWrappersMarshaller]
    public sealed class GeolocationProvider : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_Provider_IGeolocationProvider => this.NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Geolocation_Provider_GeolocationProvider
        {
            get
            {
                // Returns the cached factory only if it belongs to the current COM context;
                // otherwise, including on first use, it fetches a new one and overwrites the
                // cache, so a call from another context replaces it.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _factory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return _factory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Geolocation.Provider.GeolocationProvider");
            }
        }
        /// <summary>
        /// Reads the field first and falls back to the creation path only while it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_IsOverriddenChanged => _IsOverriddenChanged ?? Make_IsOverriddenChangedEventSource();

        /// <summary>
        /// Default activation: the DerivedSealed token and the factory reference let the base
        /// activate an instance without arguments and query it for IGeolocationProvider.
        /// </summary>
        public GeolocationProvider()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Geolocation_Provider_GeolocationProvider, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Geolocation_Provider_IGeolocationProvider, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal GeolocationProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// UnsafeAccessor binds this extern to a constructor of the event source type named in the
        /// string, taking a native reference and an index; the result is typed object and cast by
        /// the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.Devices.Geolocation.Provider.LocationOverrideStatus SetOverridePosition(global::Windows.Devices.Geolocation.BasicGeoposition newPosition, global::Windows.Devices.Geolocation.PositionSource positionSource, double accuracyInMeters)
        {
            return global::ABI.Windows.Devices.Geolocation.Provider.IGeolocationProviderMethods.SetOverridePosition(_objRef_Windows_Devices_Geolocation_Provider_IGeolocationProvider, newPosition, positionSource, accuracyInMeters);
        }
        public void ClearOverridePosition()
        {
            global::ABI.Windows.Devices.Geolocation.Provider.IGeolocationProviderMethods.ClearOverridePosition(_objRef_Windows_Devices_Geolocation_Provider_IGeolocationProvider);
        }
        public event global::System.EventHandler<object> IsOverriddenChanged
        {
            add => _eventSource_IsOverriddenChanged.Subscribe(value);
            remove => _eventSource_IsOverriddenChanged.Unsubscribe(value);
        }
        public bool IsOverridden
        {
            get => global::ABI.Windows.Devices.Geolocation.Provider.IGeolocationProviderMethods.IsOverridden(_objRef_Windows_Devices_Geolocation_Provider_IGeolocationProvider);
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _IsOverriddenChanged;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> Make_IsOverriddenChangedEventSource()
        {
            // CompareExchange stores the new source only while the field is null, so when two
            // threads race one source wins and the other is dropped; returning the field instead
            // of the local gives every caller the winner. Unsafe.As casts without a runtime type
            // check.
            global::System.Threading.Interlocked.CompareExchange(ref (_IsOverriddenChanged), global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetEventSource(_objRef_Windows_Devices_Geolocation_Provider_IGeolocationProvider, 9)), null);
            return _IsOverriddenChanged;
        }
    }
#pragma warning restore CS0169, CS0649
}
