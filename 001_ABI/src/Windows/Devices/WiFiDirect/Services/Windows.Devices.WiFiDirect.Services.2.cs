/*
 * Wraps four native Wi-Fi Direct service objects as sealed managed classes: a session, a session
 * request, the event args that hand out a request, and deferred-session event args. Their members
 * forward to ABI helper methods with the matching native interface reference. The session and the
 * request also implement IDisposable. They query the native object for IDisposable on first need
 * and send Dispose and IWindowsRuntimeInterface<IDisposable>.GetInterface through that cached
 * reference. The session's two events get their sources on first subscribe or unsubscribe. These
 * sources, like the IDisposable reference, are published with Interlocked.CompareExchange so
 * racing first callers share one instance. Other values are read from the native object on every
 * access.
 */
namespace Windows.Devices.WiFiDirect.Services
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSession))]
    public sealed partial class WiFiDirectServiceSession : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached IDisposable reference to the same native object. It is null until Dispose or
        /// GetInterface first needs it, then set once by CreateDisposableObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;
        /// <summary>
        /// Source for RemotePortAdded, whose handlers receive the session and a
        /// WiFiDirectServiceRemotePortAddedEventArgs. It is created on the first add or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs> _remotePortAddedEventSource;
        /// <summary>
        /// Source for SessionStatusChanged, whose arguments are typed object. It is created on the
        /// first add or remove, independently of the other event's source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object> _sessionStatusChangedEventSource;
        /// <summary>
        /// A body-less accessor that runs the constructor of the event-source type named by string
        /// in WinRT.Interop. Because the type is given only as a string, the result comes back as
        /// object and the caller reinterprets it with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-WiFiDirect-Services-WiFiDirectServiceSession|<#Windows>Windows-Devices-WiFiDirect-Services-WiFiDirectServiceRemotePortAddedEventArgs>, WinRT.Interop")]
        internal static extern object CreateRemotePortAddedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// A second accessor of the same kind, bound to the SessionStatusChanged source type. Each
        /// event has its own accessor, so each builds a source of its own type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-WiFiDirect-Services-WiFiDirectServiceSession|object>, WinRT.Interop")]
        internal static extern object CreateSessionStatusChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// This is the base reference itself. Every session method and property uses it except
        /// Dispose and GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession => this.NativeObjectReference;
        /// <summary>
        /// IDisposable is not the default interface, so it is fetched lazily by
        /// CreateDisposableObjectReference and read from the field afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => this._disposableObjectReference ?? CreateDisposableObjectReference();
        /// <summary>
        /// Both event-source properties follow the same pattern: a null check on the field, and
        /// only on null the NoInlining initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs> _eventSource_RemotePortAdded => this._remotePortAddedEventSource ?? this.InitializeRemotePortAddedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object> _eventSource_SessionStatusChanged => this._sessionStatusChangedEventSource ?? this.InitializeSessionStatusChangedEventSource();
        /// <summary>
        /// The constructor is internal, so wrappers are built only by code in this assembly around
        /// an existing native reference.
        /// </summary>
        internal WiFiDirectServiceSession(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The native reference is reported as unwrappable, and IsOverridableInterface returns
        /// false for every IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each call asks the native session again; this wrapper stores nothing from the result.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.EndpointPair> GetConnectionEndpointPairs()
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.GetConnectionEndpointPairs(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
        /// <summary>
        /// Both Add methods hand the socket object to the native session. They return the native
        /// async action without awaiting it, so completion and errors surface through that action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AddStreamSocketListenerAsync(global::Windows.Networking.Sockets.StreamSocketListener value)
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.AddStreamSocketListenerAsync(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, value);
        }
        public global::Windows.Foundation.IAsyncAction AddDatagramSocketAsync(global::Windows.Networking.Sockets.DatagramSocket value)
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.AddDatagramSocketAsync(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, value);
        }
        /// <summary>
        /// Add and remove cast the lazily created source to its EventSource base and subscribe or
        /// unsubscribe there. Any first add or remove builds the source, even removing a handler
        /// that was never added.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs> RemotePortAdded
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>)this._eventSource_RemotePortAdded).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>)this._eventSource_RemotePortAdded).Unsubscribe(value);
        }
        /// <summary>
        /// Works the same way as RemotePortAdded but through its own source and initializer, so
        /// using one event never creates the other's source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object> SessionStatusChanged
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>)this._eventSource_SessionStatusChanged).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>)this._eventSource_SessionStatusChanged).Unsubscribe(value);
        }
        /// <summary>
        /// This explicit implementation is reached only through the
        /// IWindowsRuntimeInterface&lt;IDisposable&gt; type. It returns the IDisposable reference
        /// through AsValue and creates that reference first if the field is still null.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return this._objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// Forwards to the native object's IDisposable. The wrapper keeps no disposed flag, so a
        /// second call also reaches the native side, and nothing here blocks later property reads.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(this._objRef_System_IDisposable);
        }
        /// <summary>
        /// AdvertisementId, ErrorStatus, ServiceAddress, ServiceName, SessionAddress, SessionId and
        /// Status are each read from the native object on every access through the default
        /// reference.
        /// </summary>
        public uint AdvertisementId
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.AdvertisementId(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionErrorStatus ErrorStatus
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.ErrorStatus(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
        public string ServiceAddress
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.ServiceAddress(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
        public string ServiceName
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.ServiceName(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
        public string SessionAddress
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.SessionAddress(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
        public uint SessionId
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.SessionId(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionStatus Status
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionMethods.Status(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession);
        }
        /// <summary>
        /// Called only when _remotePortAddedEventSource is null. It builds a source for the default
        /// reference with index 18, stores it only if the field is still null, and returns the
        /// field. A racing thread's extra source is therefore dropped, and every caller gets the
        /// one stored first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs> InitializeRemotePortAddedEventSource()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._remotePortAddedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceRemotePortAddedEventArgs>>(CreateRemotePortAddedEventSource(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, 18)), default);
            return this._remotePortAddedEventSource;
        }
        /// <summary>
        /// Same publishing rule with index 14. Creating the SessionStatusChanged source leaves
        /// _remotePortAddedEventSource untouched, and the reverse is also true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object> InitializeSessionStatusChangedEventSource()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref this._sessionStatusChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSession, object>>(CreateSessionStatusChangedEventSource(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSession, 14)), default);
            return this._sessionStatusChangedEventSource;
        }

        /// <summary>
        /// Queries the native object for IDisposable with As and stores the result only if the
        /// field is still null. The value returned is always the field, so concurrent first callers
        /// share one reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }
    }
    /// <summary>
    /// Wraps event args that expose one value, the deferred session info buffer.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionDeferredEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionDeferredEventArgs))]
    public sealed class WiFiDirectServiceSessionDeferredEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The only member, DeferredSessionInfo, uses this default reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionDeferredEventArgs => this.NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so wrappers come only from code in this assembly holding a
        /// native reference.
        /// </summary>
        internal WiFiDirectServiceSessionDeferredEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each read fetches the IBuffer from the native args; the wrapper does not keep it.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer DeferredSessionInfo
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionDeferredEventArgsMethods.DeferredSessionInfo(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionDeferredEventArgs);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequest))]
    public sealed partial class WiFiDirectServiceSessionRequest : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached IDisposable reference for the request. It is null until first needed, then fixed,
        /// and is read only by Dispose and GetInterface through the property below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;
        /// <summary>
        /// DeviceInformation, ProvisioningInfo and SessionInfo all go through this default
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequest => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => this._disposableObjectReference ?? CreateDisposableObjectReference();
        /// <summary>
        /// The constructor is internal, like the other wrappers, and hands the native reference to
        /// the base class.
        /// </summary>
        internal WiFiDirectServiceSessionRequest(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Same constant overrides as the session: the reference is reported as unwrappable, and no
        /// IID is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns the IDisposable reference wrapped by AsValue. The first call triggers the
        /// interface query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return this._objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// Forwards to the native IDisposable. No managed disposed state is kept, so repeated calls
        /// each reach the native object.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(this._objRef_System_IDisposable);
        }
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestMethods.DeviceInformation(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequest);
        }
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceProvisioningInfo ProvisioningInfo
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestMethods.ProvisioningInfo(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequest);
        }
        /// <summary>
        /// SessionInfo is an IBuffer obtained from the native request on each read.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer SessionInfo
        {
            get => global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestMethods.SessionInfo(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequest);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDisposableObjectReference()
        {
            // Same compare-exchange publication as the session's: the first stored reference wins
            // and is returned to every caller.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }
    }
    /// <summary>
    /// Event args that carry a session request, obtained through a method call rather than a
    /// property.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgs))]
    public sealed class WiFiDirectServiceSessionRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// GetSessionRequest uses this default reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequestedEventArgs => this.NativeObjectReference;
        internal WiFiDirectServiceSessionRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each call asks the native args for the request and returns the wrapper produced by the
        /// ABI helper; nothing is cached on this object.
        /// </summary>
        public global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceSessionRequest GetSessionRequest()
        {
            return global::ABI.Windows.Devices.WiFiDirect.Services.IWiFiDirectServiceSessionRequestedEventArgsMethods.GetSessionRequest(this._objRef_Windows_Devices_WiFiDirect_Services_IWiFiDirectServiceSessionRequestedEventArgs);
        }
    }
}
