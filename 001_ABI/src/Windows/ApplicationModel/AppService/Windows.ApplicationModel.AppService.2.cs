/*
 * Projects the app service runtime classes into .NET as sealed wrappers. Each wrapper holds a
 * native object reference and forwards every member to a static helper in the matching ABI methods
 * class. A wrapper's default interface is its NativeObjectReference itself. Later interfaces, such
 * as IAppServiceConnection2 or IAppServiceTriggerDetails3, are queried from it on first use and
 * cached in a field through a compare-exchange, so concurrent callers end up sharing one
 * reference. AppServiceConnection also builds its two event sources lazily and reaches its static
 * member through a cached activation factory. The constructors shown are internal and wrap an
 * existing reference instead of activating a new object.
 */
namespace Windows.ApplicationModel.AppService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppService.AppServiceConnection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceConnectionMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.AppService.IAppServiceConnection))]
    public sealed partial class AppServiceConnection : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cached reference to the IAppServiceConnection2 interface. It stays null until User or
        /// OpenRemoteAsync first needs it, and is then set once by InitializeConnection2Reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _connection2Reference;
        /// <summary>
        /// Cached IDisposable interface reference, filled on the first call to Dispose or to the
        /// explicit GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        /// <summary>
        /// Lazily created source that links managed RequestReceived handlers to the native event.
        /// It is null until the first handler is added or removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs> _requestReceivedSource;
        /// <summary>
        /// Same lazy pattern as the RequestReceived source, for the ServiceClosed event.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs> _serviceClosedSource;
        /// <summary>
        /// Activation factory cache for the static getter below. It is replaced whenever the cached
        /// reference is not valid in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// The default interface needs no query: the base object's own reference already serves as
        /// that interface, so every default-interface call goes straight through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_IAppServiceConnection
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// Fast path returns the cached reference. The interface query runs in the separate
        /// initializer only while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_IAppServiceConnection2 => _connection2Reference ?? InitializeConnection2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_IDisposable => _disposableReference ?? InitializeDisposableReference();

        /// <summary>
        /// Kept out of line so the property getter above stays a small null check. Two threads may
        /// both call As here. CompareExchange stores only the first result, and returning the field
        /// rather than the local result makes every caller use that stored reference, so the other
        /// one is not kept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeConnection2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _connection2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_AppService_IAppServiceConnection2), null);
            return _connection2Reference;
        }

        /// <summary>
        /// Same publish-once pattern as InitializeConnection2Reference, for the IDisposable
        /// interface that Dispose and GetInterface share.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }

        /// <summary>
        /// Wraps an existing native object rather than activating one. The base class keeps the
        /// reference as NativeObjectReference, which the default-interface property returns.
        /// </summary>
        internal AppServiceConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// No body: the runtime binds this extern to the constructor of the type named in
        /// UnsafeAccessorType, found by name in the WinRT.Interop assembly. Calling it creates that
        /// event source from the given reference and index. The result is typed object because the
        /// target type is known only through that string.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-AppService-AppServiceConnection|<#Windows>Windows-ApplicationModel-AppService-AppServiceRequestReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetRequestReceivedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor pattern, constructing the event source type for ServiceClosed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-AppService-AppServiceConnection|<#Windows>Windows-ApplicationModel-AppService-AppServiceClosedEventArgs>, WinRT.Interop")]
        internal static extern object GetServiceClosedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Like the interface references, each event source is built once, on the first subscribe
        /// or unsubscribe, and then reused. A handler removed later is therefore looked up in the
        /// same source that added it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs> __eventSource_RequestReceived => _requestReceivedSource ?? InitializeRequestReceivedSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs> __eventSource_ServiceClosed => _serviceClosedSource ?? InitializeServiceClosedSource();

        /// <summary>
        /// This getter checks IsInCurrentContext, unlike the statics reference at the end of the
        /// class. A factory cached on one context is not reused from another; a fresh factory is
        /// fetched and stored instead. There is no lock, so concurrent callers may each fetch one,
        /// and the last store is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_AppServiceConnection
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all use the same reference, even if another thread replaces the field
                // meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _activationFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The assignment expression both stores the fresh factory and returns it.
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.AppService.AppServiceConnection");
            }
        }

        /// <summary>
        /// Static call: it goes through the statics interface of the activation factory rather than
        /// any instance. The connection argument is passed on as an ordinary parameter.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.StatelessAppServiceResponse> SendStatelessMessageAsync(global::Windows.ApplicationModel.AppService.AppServiceConnection connection, global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest connectionRequest, global::Windows.Foundation.Collections.ValueSet message)
        {
            return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionStaticsMethods.SendStatelessMessageAsync(_objRef_Windows_ApplicationModel_AppService_IAppServiceConnectionStatics, connection, connectionRequest, message);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// OpenAsync and SendMessageAsync both use the default interface, so neither one triggers
        /// an interface query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> OpenAsync()
        {
            return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.OpenAsync(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceConnection);
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceResponse> SendMessageAsync(global::Windows.Foundation.Collections.ValueSet message)
        {
            return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.SendMessageAsync(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceConnection, message);
        }

        /// <summary>
        /// Handlers are not stored in this class. Add and remove go to the event source, which is
        /// created first if it does not exist yet.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs> RequestReceived
        {
            add => this.__eventSource_RequestReceived.Subscribe(value);
            remove => this.__eventSource_RequestReceived.Unsubscribe(value);
        }

        /// <summary>
        /// ServiceClosed has its own separate source, so its handlers and those of RequestReceived
        /// are tracked apart.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs> ServiceClosed
        {
            add => this.__eventSource_ServiceClosed.Subscribe(value);
            remove => this.__eventSource_ServiceClosed.Unsubscribe(value);
        }

        /// <summary>
        /// The first call here, or the first access to User, queries IAppServiceConnection2 and
        /// caches it; later calls reuse that reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceConnectionStatus> OpenRemoteAsync(global::Windows.System.RemoteSystems.RemoteSystemConnectionRequest remoteSystemConnectionRequest)
        {
            return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnection2Methods.OpenRemoteAsync(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceConnection2, remoteSystemConnectionRequest);
        }

        /// <summary>
        /// Explicit implementation that returns a value form of the same cached IDisposable
        /// reference Dispose uses, so both rely on one query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => __objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Forwards to the native object through the IDisposable interface. Nothing managed is
        /// cleared here; the cached references and event sources stay in place.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(this.__objRef_System_IDisposable);
        }

        /// <summary>
        /// The getter and setter call the same ABI helper name; the overload that takes a value
        /// argument performs the set.
        /// </summary>
        public string AppServiceName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.AppServiceName(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceConnection);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.AppServiceName(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceConnection, value);
            }
        }

        /// <summary>
        /// Same getter and setter pairing as AppServiceName, also on the default interface.
        /// </summary>
        public string PackageFamilyName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.PackageFamilyName(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceConnection);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnectionMethods.PackageFamilyName(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceConnection, value);
            }
        }

        /// <summary>
        /// Backed by IAppServiceConnection2 rather than the default interface, so the first read or
        /// write triggers the same query as OpenRemoteAsync.
        /// </summary>
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnection2Methods.User(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceConnection2);
            }
            set
            {
                global::ABI.Windows.ApplicationModel.AppService.IAppServiceConnection2Methods.User(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceConnection2, value);
            }
        }

        /// <summary>
        /// Builds the event source through the unsafe accessor, using the default interface
        /// reference and index 12. Unsafe.As does no type check, so it relies on the constructed
        /// object being that EventHandlerEventSource type. CompareExchange keeps only the first
        /// source published, and the field is returned so racing callers share it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs> InitializeRequestReceivedSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _requestReceivedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs>>(GetRequestReceivedSource(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceConnection, 12)), null);
            return _requestReceivedSource;
        }

        /// <summary>
        /// Same as InitializeRequestReceivedSource, but passes index 14 and builds the
        /// ServiceClosed source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs> InitializeServiceClosedSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _serviceClosedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.AppService.AppServiceConnection, global::Windows.ApplicationModel.AppService.AppServiceClosedEventArgs>>(GetServiceClosedSource(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceConnection, 14)), null);
            return _serviceClosedSource;
        }

        /// <summary>
        /// Fetches the factory already cast to the statics interface. Through the field keyword,
        /// the first non-null result is kept for every later static call, with no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_AppService_IAppServiceConnectionStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.AppService.AppServiceConnection", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_AppService_IAppServiceConnectionStatics);
    }

    /// <summary>
    /// Wrapper for the deferral returned by AppServiceRequestReceivedEventArgs.GetDeferral. It uses
    /// only its default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppService.AppServiceDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.AppService.IAppServiceDeferral))]
    public sealed class AppServiceDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_IAppServiceDeferral
        {
            get => this.NativeObjectReference;
        }

        internal AppServiceDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards completion to the native deferral object through its default interface; nothing
        /// is tracked on the managed side.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.ApplicationModel.AppService.IAppServiceDeferralMethods.Complete(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceDeferral);
        }
    }

    /// <summary>
    /// Wrapper for an incoming request. Message reads the received ValueSet and SendResponseAsync
    /// passes a reply ValueSet to the native object, both through the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppService.AppServiceRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.AppService.IAppServiceRequest))]
    public sealed class AppServiceRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_IAppServiceRequest
        {
            get => this.NativeObjectReference;
        }

        internal AppServiceRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The message is passed unchanged to the ABI helper, and the caller reads the outcome from
        /// the AppServiceResponseStatus that the operation produces.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.AppService.AppServiceResponseStatus> SendResponseAsync(global::Windows.Foundation.Collections.ValueSet message)
        {
            return global::ABI.Windows.ApplicationModel.AppService.IAppServiceRequestMethods.SendResponseAsync(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceRequest, message);
        }

        /// <summary>
        /// Read-only with no setter; no value is cached in this class, so each read calls the ABI
        /// helper again.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Message
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceRequestMethods.Message(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceRequest);
            }
        }
    }

    /// <summary>
    /// Arguments of the RequestReceived event. Request and GetDeferral both go through the default
    /// interface, and GetDeferral hands back an AppServiceDeferral whose Complete is forwarded to
    /// the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceRequestReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgs))]
    public sealed class AppServiceRequestReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_IAppServiceRequestReceivedEventArgs
        {
            get => this.NativeObjectReference;
        }

        internal AppServiceRequestReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each call asks the native object again; this wrapper does not keep the deferral it
        /// returns.
        /// </summary>
        public global::Windows.ApplicationModel.AppService.AppServiceDeferral GetDeferral()
        {
            return global::ABI.Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgsMethods.GetDeferral(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceRequestReceivedEventArgs);
        }

        /// <summary>
        /// Returns the AppServiceRequest wrapper produced by the ABI helper. Nothing is cached in
        /// this class.
        /// </summary>
        public global::Windows.ApplicationModel.AppService.AppServiceRequest Request
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceRequestReceivedEventArgsMethods.Request(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceRequestReceivedEventArgs);
            }
        }
    }

    /// <summary>
    /// Result type of SendMessageAsync on AppServiceConnection. Message and Status are read-only
    /// and come from the default interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppService.AppServiceResponse")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceResponseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.AppService.IAppServiceResponse))]
    public sealed class AppServiceResponse : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_IAppServiceResponse
        {
            get => this.NativeObjectReference;
        }

        internal AppServiceResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.Foundation.Collections.ValueSet Message
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceResponseMethods.Message(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceResponse);
            }
        }

        /// <summary>
        /// Status is read apart from Message, each one through its own call to the native object.
        /// </summary>
        public global::Windows.ApplicationModel.AppService.AppServiceResponseStatus Status
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceResponseMethods.Status(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceResponse);
            }
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppService.AppServiceTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.AppService.AppServiceTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.AppService.IAppServiceTriggerDetails))]
    public sealed partial class AppServiceTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Three lazily queried references to the later TriggerDetails interfaces. Each stays null
        /// until a member that needs it is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _triggerDetails2Reference;
        /// <summary>
        /// Needed by CheckCallerForCapabilityAsync.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _triggerDetails3Reference;
        /// <summary>
        /// Needed by CallerRemoteConnectionToken.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _triggerDetails4Reference;

        /// <summary>
        /// Name, CallerPackageFamilyName and AppServiceConnection read through this default
        /// interface and never trigger a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// Each property returns its cached field or runs the matching initializer. Which interface
        /// gets queried depends on the member being called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2 => _triggerDetails2Reference ?? InitializeTriggerDetails2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3 => _triggerDetails3Reference ?? InitializeTriggerDetails3Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4 => _triggerDetails4Reference ?? InitializeTriggerDetails4Reference();

        /// <summary>
        /// Publish-once query for IAppServiceTriggerDetails2. CompareExchange keeps the first
        /// reference stored, and the field is returned so concurrent callers share it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeTriggerDetails2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _triggerDetails2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2), null);
            return _triggerDetails2Reference;
        }

        /// <summary>
        /// Same publish-once query, for IAppServiceTriggerDetails3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeTriggerDetails3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _triggerDetails3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3), null);
            return _triggerDetails3Reference;
        }

        /// <summary>
        /// Same publish-once query, for IAppServiceTriggerDetails4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeTriggerDetails4Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _triggerDetails4Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4), null);
            return _triggerDetails4Reference;
        }

        /// <summary>
        /// Wraps an existing native reference. None of the three extra interfaces is queried here,
        /// so creating the wrapper costs no interface lookups.
        /// </summary>
        internal AppServiceTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Goes through IAppServiceTriggerDetails3, so the first call pays for that query; the
        /// capability name is passed on unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> CheckCallerForCapabilityAsync(string capabilityName)
        {
            return global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails3Methods.CheckCallerForCapabilityAsync(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails3, capabilityName);
        }

        /// <summary>
        /// Returns the connection wrapper from the ABI helper through the default interface; no
        /// value is cached in this class.
        /// </summary>
        public global::Windows.ApplicationModel.AppService.AppServiceConnection AppServiceConnection
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.AppServiceConnection(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails);
            }
        }

        public string CallerPackageFamilyName
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.CallerPackageFamilyName(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails);
            }
        }

        /// <summary>
        /// Backed by IAppServiceTriggerDetails4, which is queried on the first read.
        /// </summary>
        public string CallerRemoteConnectionToken
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails4Methods.CallerRemoteConnectionToken(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails4);
            }
        }

        /// <summary>
        /// Backed by IAppServiceTriggerDetails2, which is queried on the first read; reading Name
        /// or CallerPackageFamilyName does not trigger that query.
        /// </summary>
        public bool IsRemoteSystemConnection
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetails2Methods.IsRemoteSystemConnection(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails2);
            }
        }

        public string Name
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IAppServiceTriggerDetailsMethods.Name(this.__objRef_Windows_ApplicationModel_AppService_IAppServiceTriggerDetails);
            }
        }
    }

    /// <summary>
    /// Result type of the static SendStatelessMessageAsync. It has the same shape as
    /// AppServiceResponse but uses its own interface and status type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.AppService.StatelessAppServiceResponse")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.ApplicationModel.AppService.StatelessAppServiceResponseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.AppService.IStatelessAppServiceResponse))]
    public sealed class StatelessAppServiceResponse : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference; Message and Status both go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_AppService_IStatelessAppServiceResponse
        {
            get => this.NativeObjectReference;
        }

        internal StatelessAppServiceResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.Foundation.Collections.ValueSet Message
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods.Message(this.__objRef_Windows_ApplicationModel_AppService_IStatelessAppServiceResponse);
            }
        }

        /// <summary>
        /// Returns StatelessAppServiceResponseStatus, a different type from the
        /// AppServiceResponseStatus used by AppServiceResponse.
        /// </summary>
        public global::Windows.ApplicationModel.AppService.StatelessAppServiceResponseStatus Status
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.AppService.IStatelessAppServiceResponseMethods.Status(this.__objRef_Windows_ApplicationModel_AppService_IStatelessAppServiceResponse);
            }
        }
    }
}
