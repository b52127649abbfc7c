/*
 * Wraps two native broadcast-service objects as sealed .NET classes: a background service and its
 * sign-in info. Every property, and TerminateBroadcast, hands an object reference and any value to
 * a static helper under the ABI namespace. The default-interface reference is the one the base
 * class already holds. A reference to each class's second interface is obtained on first use by
 * querying the native object, then cached. Each event is backed by an event-source object that is
 * built on the first add or remove, through a constructor accessor into WinRT.Interop. Both caches
 * publish through Interlocked.CompareExchange, so concurrent first callers end up sharing one
 * instance.
 */
namespace Windows.Media.Capture
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastBackgroundService")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AppBroadcastBackgroundServiceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IAppBroadcastBackgroundService))]
    public sealed partial class AppBroadcastBackgroundService : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Binds through UnsafeAccessor, kind Constructor, to the constructor of the type named in
        /// the return attribute's string, in the WinRT.Interop assembly. It takes the object
        /// reference and an int index, builds a new event source whose argument type is
        /// AppBroadcastHeartbeatRequestedEventArgs, and returns it typed as object, so the caller
        /// must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastBackgroundService|<#Windows>Windows-Media-Capture-AppBroadcastHeartbeatRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetHeartbeatEventSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same constructor binding, but for an event source whose event argument is plain object.
        /// CreateBroadcastChannelChangedEventSource is its one caller, and it passes the
        /// second-interface reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastBackgroundService|object>, WinRT.Interop")]
        internal static extern object GetBroadcastChannelSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Names the same target type as the accessor above. It is kept as a separate extern, and
        /// CreateBroadcastLanguageChangedEventSource is its one caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastBackgroundService|object>, WinRT.Interop")]
        internal static extern object GetBroadcastLanguageSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Again the same target type. CreateBroadcastTitleChangedEventSource is its one caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastBackgroundService|object>, WinRT.Interop")]
        internal static extern object GetBroadcastTitleSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Holds the cached second-interface reference. It stays null until a member that goes
        /// through that interface is first used. CreateBackgroundService2ObjectReference then sets
        /// it once, and nothing in this class clears it again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _backgroundService2ObjectReference;
        /// <summary>
        /// The default interface needs no query or cache, because it is the reference the base
        /// class received at construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastBackgroundService => base.NativeObjectReference;
        /// <summary>
        /// The common path is a single field read. On null it calls the creator, which publishes
        /// and returns the winning reference, so every later read returns that same object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastBackgroundService2 => _backgroundService2ObjectReference ?? CreateBackgroundService2ObjectReference();

        /// <summary>
        /// Backing field for the heartbeat event source, null until the first add or remove on
        /// HeartbeatRequested.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs> _heartbeatRequestedEventSource;
        /// <summary>
        /// A remove that comes before any add still goes through here, so it also creates the event
        /// source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs> _eventSource_HeartbeatRequested => _heartbeatRequestedEventSource ?? CreateHeartbeatRequestedEventSource();
        /// <summary>
        /// Backing field for the channel-changed source, filled on the first add or remove on
        /// BroadcastChannelChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> _broadcastChannelChangedEventSource;
        /// <summary>
        /// Getting this source for the first time also forces the second-interface query, because
        /// its creator passes that reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> _eventSource_BroadcastChannelChanged => _broadcastChannelChangedEventSource ?? CreateBroadcastChannelChangedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> _broadcastLanguageChangedEventSource;
        /// <summary>
        /// Same lazy pattern as the channel source. Its first use also queries the second
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> _eventSource_BroadcastLanguageChanged => _broadcastLanguageChangedEventSource ?? CreateBroadcastLanguageChangedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> _broadcastTitleChangedEventSource;
        /// <summary>
        /// Same lazy pattern. The title event's source is built over the second interface, while
        /// the BroadcastTitle getter uses the default one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> _eventSource_BroadcastTitleChanged => _broadcastTitleChangedEventSource ?? CreateBroadcastTitleChangedEventSource();

        /// <inheritdoc cref="Windows.Media.Capture.AppBroadcastBackgroundService"/>
        internal AppBroadcastBackgroundService(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// A constant true for every instance, whatever interfaces have or have not been queried
        /// yet.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, including the default interface's, so this sealed class
        /// reports no interface as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.TerminateBroadcast"/>
        public void TerminateBroadcast(global::Windows.Media.Capture.AppBroadcastTerminationReason reason, uint providerSpecificReason) => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.TerminateBroadcast(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService, reason, providerSpecificReason);
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.HeartbeatRequested"/>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs> HeartbeatRequested { add => _eventSource_HeartbeatRequested.Subscribe(value); remove => _eventSource_HeartbeatRequested.Unsubscribe(value); }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.BroadcastChannelChanged"/>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> BroadcastChannelChanged { add => _eventSource_BroadcastChannelChanged.Subscribe(value); remove => _eventSource_BroadcastChannelChanged.Unsubscribe(value); }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.BroadcastLanguageChanged"/>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> BroadcastLanguageChanged { add => _eventSource_BroadcastLanguageChanged.Subscribe(value); remove => _eventSource_BroadcastLanguageChanged.Unsubscribe(value); }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.BroadcastTitleChanged"/>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> BroadcastTitleChanged { add => _eventSource_BroadcastTitleChanged.Subscribe(value); remove => _eventSource_BroadcastTitleChanged.Unsubscribe(value); }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.AppId"/>
        public string AppId
        {
            // Read-only. It goes through the default reference, so reading it never triggers the
            // second-interface query.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.AppId(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService2.BroadcastChannel"/>
        public string BroadcastChannel
        {
            // Both accessors of BroadcastChannel use the second interface, so the first read or
            // write runs the query in CreateBackgroundService2ObjectReference.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.BroadcastChannel(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService2);
            // The value is passed to the helper as given; this class does no null or empty check
            // of its own.
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.BroadcastChannel(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService2, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService2.BroadcastLanguage"/>
        public string BroadcastLanguage
        {
            // Like BroadcastChannel, both accessors need the second-interface reference.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.BroadcastLanguage(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService2);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.BroadcastLanguage(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService2, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.BroadcastTitle"/>
        public string BroadcastTitle
        {
            // Reads use the default interface and writes use the second one. A read never triggers
            // the query, but the first write does.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.BroadcastTitle(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService);
            // Setter goes through IAppBroadcastBackgroundService2Methods.BroadcastTitle with the
            // lazily queried reference.
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundService2Methods.BroadcastTitle(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService2, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.PlugInState"/>
        public global::Windows.Media.Capture.AppBroadcastPlugInState PlugInState
        {
            // PlugInState is read and written through the default reference. No caching happens
            // here, so each access reaches the native object.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.PlugInState(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.PlugInState(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.SignInInfo"/>
        public global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo SignInInfo
        {
            // The getter returns whatever object the helper produces for the native sign-in info.
            // This class keeps no copy of it.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.SignInInfo(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.SignInInfo(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.StreamInfo"/>
        public global::Windows.Media.Capture.AppBroadcastBackgroundServiceStreamInfo StreamInfo
        {
            // StreamInfo follows the same pattern: get and set go straight to the default
            // interface, with nothing held on this side.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.StreamInfo(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.StreamInfo(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.TitleId"/>
        public string TitleId
        {
            // Read-only, through the default reference.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.TitleId(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundService.ViewerCount"/>
        public uint ViewerCount
        {
            // The value is a uint, so it cannot be negative. The value is written through without
            // a range check here.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.ViewerCount(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceMethods.ViewerCount(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService, value);
        }
        /// <summary>
        /// NoInlining keeps this creation path a separate call. The lazy accessor's common case
        /// then stays a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs> CreateHeartbeatRequestedEventSource()
        {
            // Builds a source from the default reference and the index 17, passed as given.
            // Unsafe.As reinterprets the returned object without a runtime type check, which
            // relies on the accessor's target type matching this generic type exactly.
            // CompareExchange stores it only if the field is still null; a source built by a
            // thread that lost the race is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _heartbeatRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, global::Windows.Media.Capture.AppBroadcastHeartbeatRequestedEventArgs>>(GetHeartbeatEventSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService, 17)), null);
            // Returns the field rather than the locally built object, so every racing caller gets
            // the one instance that was published.
            return _heartbeatRequestedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> CreateBroadcastChannelChangedEventSource()
        {
            // Built from the second-interface reference with index 15. Subscribing to
            // BroadcastChannelChanged therefore depends on that query succeeding.
            global::System.Threading.Interlocked.CompareExchange(ref _broadcastChannelChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>(GetBroadcastChannelSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService2, 15)), null);
            // Returns the published instance, which may have been stored by another thread.
            return _broadcastChannelChangedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> CreateBroadcastLanguageChangedEventSource()
        {
            // Same publish-once step, using the second reference and index 13.
            global::System.Threading.Interlocked.CompareExchange(ref _broadcastLanguageChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>(GetBroadcastLanguageSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService2, 13)), null);
            return _broadcastLanguageChangedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object> CreateBroadcastTitleChangedEventSource()
        {
            // Same publish-once step, using the second reference and index 11.
            global::System.Threading.Interlocked.CompareExchange(ref _broadcastTitleChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundService, object>>(GetBroadcastTitleSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundService2, 11)), null);
            return _broadcastTitleChangedEventSource;
        }

        /// <summary>
        /// Runs only while the cache field is null, so the interface query is normally done once
        /// per instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundService2ObjectReference()
        {
            // As with the IAppBroadcastBackgroundService2 IID asks the native object for that
            // interface. CompareExchange stores the result only into a null field, and the discard
            // ignores the previous value it returns.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _backgroundService2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppBroadcastBackgroundService2), null);
            // Hands back the stored reference, so a caller that lost the race still uses the
            // winner's.
            return _backgroundService2ObjectReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Media.Capture.AppBroadcastContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Media.Capture.AppBroadcastContract), 65536u)]
    [global::ABI.Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo))]
    public sealed partial class AppBroadcastBackgroundServiceSignInInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Constructor accessor for an event source typed with
        /// AppBroadcastSignInStateChangedEventArgs. The default-interface reference is passed to
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastBackgroundServiceSignInInfo|<#Windows>Windows-Media-Capture-AppBroadcastSignInStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetSignInStateChangedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Constructor accessor for an object-argument event source on the sign-in info type. It is
        /// called only with the second-interface reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Media-Capture-AppBroadcastBackgroundServiceSignInInfo|object>, WinRT.Interop")]
        internal static extern object GetUserNameChangedSourceAccessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Holds the cached second-interface reference, null until UserNameChanged is first added
        /// or removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _signInInfo2ObjectReference;
        /// <summary>
        /// The default sign-in interface reference is the one held by the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo => base.NativeObjectReference;
        /// <summary>
        /// The same cache-or-create pattern as the background service's second reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2 => _signInInfo2ObjectReference ?? CreateSignInInfo2ObjectReference();

        /// <summary>
        /// Null until the first add or remove on SignInStateChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs> _signInStateChangedEventSource;
        /// <summary>
        /// Lazily creates the source, including when the first operation is a remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs> _eventSource_SignInStateChanged => _signInStateChangedEventSource ?? CreateSignInStateChangedEventSource();
        /// <summary>
        /// Null until the first add or remove on UserNameChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object> _userNameChangedEventSource;
        /// <summary>
        /// First use of this source pulls in the second-interface query as well.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object> _eventSource_UserNameChanged => _userNameChangedEventSource ?? CreateUserNameChangedEventSource();

        /// <inheritdoc cref="Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo"/>
        internal AppBroadcastBackgroundServiceSignInInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true, matching the background service class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for any IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo.SignInStateChanged"/>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs> SignInStateChanged { add => _eventSource_SignInStateChanged.Subscribe(value); remove => _eventSource_SignInStateChanged.Unsubscribe(value); }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo.UserNameChanged"/>
        public event global::System.EventHandler<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object> UserNameChanged { add => _eventSource_UserNameChanged.Subscribe(value); remove => _eventSource_UserNameChanged.Unsubscribe(value); }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo.AuthenticationResult"/>
        public global::Windows.Security.Authentication.Web.WebAuthenticationResult AuthenticationResult
        {
            // Read-only. The result is produced by the helper on each access and is not cached
            // here.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.AuthenticationResult(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo.OAuthCallbackUri"/>
        public global::System.Uri OAuthCallbackUri
        {
            // Both the getter and the setter use the default reference. The Uri is passed through
            // without checks in this class.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.OAuthCallbackUri(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.OAuthCallbackUri(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo.OAuthRequestUri"/>
        public global::System.Uri OAuthRequestUri
        {
            // Same default-interface get and set as OAuthCallbackUri.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.OAuthRequestUri(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.OAuthRequestUri(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, value);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo.SignInState"/>
        public global::Windows.Media.Capture.AppBroadcastSignInState SignInState
        {
            // Read-only. SignInStateChanged is the matching event, and it uses the same default
            // reference.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.SignInState(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
        }
        /// <inheritdoc cref="global::Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfo.UserName"/>
        public string UserName
        {
            // UserName itself is read and written through the default interface. Only its change
            // event needs the second interface.
            get => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.UserName(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo);
            set => global::ABI.Windows.Media.Capture.IAppBroadcastBackgroundServiceSignInInfoMethods.UserName(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, value);
        }
        /// <summary>
        /// Same non-inlined, publish-once creation as in the background service class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs> CreateSignInStateChangedEventSource()
        {
            // Built from the default reference with the index 14. The store happens only if no
            // other thread has published a source first.
            global::System.Threading.Interlocked.CompareExchange(ref _signInStateChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, global::Windows.Media.Capture.AppBroadcastSignInStateChangedEventArgs>>(GetSignInStateChangedSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo, 14)), null);
            // Returns the published source.
            return _signInStateChangedEventSource;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object> CreateUserNameChangedEventSource()
        {
            // Built over the second-interface reference with index 6. This is the one place in the
            // sign-in class that triggers the SignInInfo2 query.
            global::System.Threading.Interlocked.CompareExchange(ref _userNameChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Media.Capture.AppBroadcastBackgroundServiceSignInInfo, object>>(GetUserNameChangedSourceAccessor(_objRef_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2, 6)), null);
            // Returns whichever source won the CompareExchange.
            return _userNameChangedEventSource;
        }

        /// <summary>
        /// Called from the lazy second-reference accessor, and reached only through the
        /// UserNameChanged event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateSignInInfo2ObjectReference()
        {
            // Queries the native object for the IAppBroadcastBackgroundServiceSignInInfo2 IID and
            // publishes the result into the field only if it is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _signInInfo2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Capture_IAppBroadcastBackgroundServiceSignInInfo2), null);
            // Returns the stored reference, which is shared by all callers.
            return _signInInfo2ObjectReference;
        }
    }
}
