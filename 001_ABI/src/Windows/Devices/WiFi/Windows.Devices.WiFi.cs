/*
 * Wraps three native Windows Runtime Wi-Fi objects as sealed managed classes: the adapter, one
 * network found by a scan, and a connection result. Each member forwards to an ABI helper method
 * together with the matching native interface reference. Static adapter methods go through an
 * activation factory that is fetched once and kept in a static field. Instance members use the
 * wrapper's own native reference. The IWiFiAdapter2 reference and the event source behind
 * AvailableNetworksChanged are created on first use and published with
 * Interlocked.CompareExchange, so racing first callers share one stored instance. Property values
 * are read from the native object on every access.
 */
namespace Windows.Devices.WiFi
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.WiFi.WiFiAdapter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.WiFi.WiFiAdapterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.WiFi.IWiFiAdapter))]
    public sealed partial class WiFiAdapter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached IWiFiAdapter2 reference to the same native object. It stays null until the first
        /// member that needs that interface runs, and is then set once by
        /// CreateAdapter2ObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _adapter2ObjectReference;
        /// <summary>
        /// Event source behind AvailableNetworksChanged. It is null until the first subscribe or
        /// unsubscribe, then stored by InitializeAvailableNetworksChangedEventSource and reused,
        /// because nothing here resets it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFi.WiFiAdapter, object> _availableNetworksChangedEventSource;
        /// <summary>
        /// Activation factory reference shared by all static methods, filled on first read of the
        /// property below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Fetches the factory for the runtime class name with the IWiFiAdapterStatics IID on first
        /// use. The ??= is not atomic, so two threads arriving together may each fetch a factory
        /// and the later store replaces the earlier one. Both are requested with the same name and
        /// IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiAdapterStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFi.WiFiAdapter", in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFi_IWiFiAdapterStatics);
        /// <summary>
        /// A body-less accessor that runs the constructor of the event-source type named in the
        /// UnsafeAccessorType string in WinRT.Interop. That type is named only by string, so the
        /// result is typed as object and the caller reinterprets it with Unsafe.As. The native
        /// reference and index go straight to that constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-WiFi-WiFiAdapter|object>, WinRT.Interop")]
        internal static extern object CreateAvailableNetworksChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default IWiFiAdapter interface needs no extra query, because it is the reference the
        /// base class was built with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiAdapter => this.NativeObjectReference;
        /// <summary>
        /// The first read calls CreateAdapter2ObjectReference, and later reads return the cached
        /// field. Only GetWpsConfigurationAsync and the five-argument ConnectAsync use this
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiAdapter2 => this._adapter2ObjectReference ?? CreateAdapter2ObjectReference();
        /// <summary>
        /// The fast path is a null check on the field. Only when the field is null does the
        /// NoInlining initializer run.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFi.WiFiAdapter, object> _eventSource_AvailableNetworksChanged => this._availableNetworksChangedEventSource ?? this.InitializeAvailableNetworksChangedEventSource();
        /// <summary>
        /// The constructor is internal, so only code in this assembly that already holds a native
        /// reference can build a wrapper. The base class keeps that reference as
        /// NativeObjectReference.
        /// </summary>
        internal WiFiAdapter(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static members forward to the statics interface of the factory rather than to an
        /// instance. Whichever of them runs first triggers the factory fetch above.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFi.WiFiAdapter>> FindAllAdaptersAsync()
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.FindAllAdaptersAsync(global::Windows.Devices.WiFi.WiFiAdapter._objRef_Windows_Devices_WiFi_IWiFiAdapterStatics);
        }
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.GetDeviceSelector(global::Windows.Devices.WiFi.WiFiAdapter._objRef_Windows_Devices_WiFi_IWiFiAdapterStatics);
        }
        /// <summary>
        /// deviceId goes to the native FromIdAsync without any check in this method.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiAdapter> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.FromIdAsync(global::Windows.Devices.WiFi.WiFiAdapter._objRef_Windows_Devices_WiFi_IWiFiAdapterStatics, deviceId);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiAccessStatus> RequestAccessAsync()
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterStaticsMethods.RequestAccessAsync(global::Windows.Devices.WiFi.WiFiAdapter._objRef_Windows_Devices_WiFi_IWiFiAdapterStatics);
        }
        /// <summary>
        /// The native reference is reported as unwrappable for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID, so no interface of this wrapper is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ScanAsync, Disconnect, both properties and the ConnectAsync overloads with up to four
        /// arguments all use the default IWiFiAdapter reference. None of them needs an interface
        /// query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ScanAsync()
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ScanAsync(this._objRef_Windows_Devices_WiFi_IWiFiAdapter);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ConnectAsync(this._objRef_Windows_Devices_WiFi_IWiFiAdapter, availableNetwork, reconnectionKind);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ConnectAsync(this._objRef_Windows_Devices_WiFi_IWiFiAdapter, availableNetwork, reconnectionKind, passwordCredential);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, string ssid)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.ConnectAsync(this._objRef_Windows_Devices_WiFi_IWiFiAdapter, availableNetwork, reconnectionKind, passwordCredential, ssid);
        }
        public void Disconnect()
        {
            global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.Disconnect(this._objRef_Windows_Devices_WiFi_IWiFiAdapter);
        }
        /// <summary>
        /// Both accessors cast the event source to its EventSource base and subscribe or
        /// unsubscribe the delegate there. Any first add or remove creates the source, even a
        /// remove of a handler that was never added.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object> AvailableNetworksChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>>)this._eventSource_AvailableNetworksChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFi.WiFiAdapter, object>>)this._eventSource_AvailableNetworksChanged).Unsubscribe(value);
        }
        /// <summary>
        /// Uses the IWiFiAdapter2 reference, so the first call here or to the five-argument
        /// ConnectAsync queries the native object for that interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiWpsConfigurationResult> GetWpsConfigurationAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapter2Methods.GetWpsConfigurationAsync(this._objRef_Windows_Devices_WiFi_IWiFiAdapter2, availableNetwork);
        }
        /// <summary>
        /// Unlike the other overloads, this one with a connection method is reached through the
        /// IWiFiAdapter2 reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiConnectionResult> ConnectAsync(global::Windows.Devices.WiFi.WiFiAvailableNetwork availableNetwork, global::Windows.Devices.WiFi.WiFiReconnectionKind reconnectionKind, global::Windows.Security.Credentials.PasswordCredential passwordCredential, string ssid, global::Windows.Devices.WiFi.WiFiConnectionMethod connectionMethod)
        {
            return global::ABI.Windows.Devices.WiFi.IWiFiAdapter2Methods.ConnectAsync(this._objRef_Windows_Devices_WiFi_IWiFiAdapter2, availableNetwork, reconnectionKind, passwordCredential, ssid, connectionMethod);
        }
        /// <summary>
        /// NetworkAdapter and NetworkReport are fetched from the native object on each read and are
        /// not stored in this wrapper.
        /// </summary>
        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.NetworkAdapter(this._objRef_Windows_Devices_WiFi_IWiFiAdapter);
        }
        public global::Windows.Devices.WiFi.WiFiNetworkReport NetworkReport
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAdapterMethods.NetworkReport(this._objRef_Windows_Devices_WiFi_IWiFiAdapter);
        }
        /// <summary>
        /// Runs only when the event-source field is null. It builds a source for the default
        /// reference with index 9 and stores it only if the field is still null. It then returns
        /// whatever the field holds, so if two threads race, the loser's new source is dropped and
        /// both get the winner's. NoInlining keeps this one-time path out of the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFi.WiFiAdapter, object> InitializeAvailableNetworksChangedEventSource()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._availableNetworksChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFi.WiFiAdapter, object>>(CreateAvailableNetworksChangedEventSource(this._objRef_Windows_Devices_WiFi_IWiFiAdapter, 9)), default);
            return this._availableNetworksChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAdapter2ObjectReference()
        {
            // Queries for IWiFiAdapter2 with As and publishes the result under the same rule. The
            // first stored reference wins, a racing thread's extra reference is not stored, and
            // every caller returns the field's value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _adapter2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFi_IWiFiAdapter2), null);
            return _adapter2ObjectReference;
        }
    }
    /// <summary>
    /// Wraps one network entry. Every getter calls into the native object through the default
    /// interface on each read, and nothing is cached here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.WiFi.WiFiAvailableNetwork")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.WiFi.WiFiAvailableNetworkComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.WiFi.IWiFiAvailableNetwork))]
    public sealed class WiFiAvailableNetwork : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every getter below uses this reference, which is the base NativeObjectReference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork => this.NativeObjectReference;
        internal WiFiAvailableNetwork(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Same constant answers as the adapter: the reference is reported as unwrappable, and no
        /// IID is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::System.TimeSpan BeaconInterval
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.BeaconInterval(this._objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public string Bssid
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.Bssid(this._objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public int ChannelCenterFrequencyInKilohertz
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.ChannelCenterFrequencyInKilohertz(this._objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public bool IsWiFiDirect
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.IsWiFiDirect(this._objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public global::Windows.Devices.WiFi.WiFiNetworkKind NetworkKind
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.NetworkKind(this._objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public double NetworkRssiInDecibelMilliwatts
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.NetworkRssiInDecibelMilliwatts(this._objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public global::Windows.Devices.WiFi.WiFiPhyKind PhyKind
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.PhyKind(this._objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public global::Windows.Networking.Connectivity.NetworkSecuritySettings SecuritySettings
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.SecuritySettings(this._objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public byte SignalBars
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.SignalBars(this._objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public string Ssid
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.Ssid(this._objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public global::System.TimeSpan Uptime
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.Uptime(this._objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
    }
    /// <summary>
    /// Holds only a connection status. The value is read from the native object each time
    /// ConnectionStatus is accessed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.WiFi.WiFiConnectionResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.WiFi.WiFiConnectionResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.WiFi.IWiFiConnectionResult))]
    public sealed class WiFiConnectionResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The single getter uses this default reference; no other interface is queried for this
        /// class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiConnectionResult => this.NativeObjectReference;
        internal WiFiConnectionResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.Devices.WiFi.WiFiConnectionStatus ConnectionStatus
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiConnectionResultMethods.ConnectionStatus(this._objRef_Windows_Devices_WiFi_IWiFiConnectionResult);
        }
    }
}
