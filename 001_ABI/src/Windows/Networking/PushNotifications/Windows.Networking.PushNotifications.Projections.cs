/*
 * Wraps the Windows Runtime push notification types as .NET classes whose members forward each
 * call to a generated ABI helper, passing the native reference for the interface that declares the
 * member. PushNotificationChannelManager is static and reaches four statics interfaces through
 * activation factories fetched on first use and then cached. The other classes wrap a native
 * reference handed to their internal constructor, and query any extra interface, or build an event
 * source, only when a member first needs it, publishing it with Interlocked.CompareExchange so
 * that concurrent first callers share one instance. The manager's async operations yield channels,
 * channels raise PushNotificationReceived, and its arguments can expose a RawNotification.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Networking.PushNotifications
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Networking.PushNotifications.PushNotificationChannel")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IPushNotificationChannel))]
    public sealed class PushNotificationChannel : WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the PushNotificationReceived event source; it stays null until the
        /// first add or remove, is then set once by CreatePushNotificationReceivedEventSource and
        /// is reused after that.
        /// </summary>
        private EventHandlerEventSource<PushNotificationChannel, PushNotificationReceivedEventArgs> _pushNotificationReceivedEventSource;

        /// <summary>
        /// The runtime binds this extern to the constructor of the type named in UnsafeAccessorType
        /// inside the WinRT.Interop assembly, so no compile-time reference to that type is needed;
        /// the result is typed object and the caller reinterprets it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-PushNotifications-PushNotificationChannel|<#Windows>Windows-Networking-PushNotifications-PushNotificationReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetPushNotificationReceivedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default interface is the reference the base class holds, which is the one passed to
        /// the constructor, so reaching it costs no interface query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IPushNotificationChannel => base.NativeObjectReference;

        /// <summary>
        /// The fast path only reads the field; while it is still null the non-inlined creator runs,
        /// which may race with other threads but always returns the stored instance.
        /// </summary>
        private EventHandlerEventSource<PushNotificationChannel, PushNotificationReceivedEventArgs> _eventSource_PushNotificationReceived => _pushNotificationReceivedEventSource ?? CreatePushNotificationReceivedEventSource();

        internal PushNotificationChannel(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Set to true for every instance, the same as for the other wrappers alongside it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID passed in; no interface is singled out.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Close forwards straight to the native channel; the wrapper keeps no closed flag, so
        /// later member calls still go to the native object.
        /// </summary>
        public void Close()
        {
            global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.Close(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannel);
        }

        public event global::System.EventHandler<PushNotificationChannel, PushNotificationReceivedEventArgs> PushNotificationReceived
        {
            // Both add and remove go through _eventSource_PushNotificationReceived, so even a
            // remove before any add creates the event source; the cast to EventSource of the
            // handler type is checked at run time and relies on EventHandlerEventSource deriving
            // from it.
            add => ((EventSource<global::System.EventHandler<PushNotificationChannel, PushNotificationReceivedEventArgs>>)_eventSource_PushNotificationReceived).Subscribe(value);
            remove => ((EventSource<global::System.EventHandler<PushNotificationChannel, PushNotificationReceivedEventArgs>>)_eventSource_PushNotificationReceived).Unsubscribe(value);
        }

        /// <summary>
        /// ExpirationTime and Uri are fetched from the native channel on every read, not cached.
        /// </summary>
        public global::System.DateTimeOffset ExpirationTime => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.ExpirationTime(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannel);

        public string Uri => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelMethods.Uri(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannel);

        [MethodImpl(MethodImplOptions.NoInlining)]
        private EventHandlerEventSource<PushNotificationChannel, PushNotificationReceivedEventArgs> CreatePushNotificationReceivedEventSource()
        {
            // Unsafe.As performs no type check, so this relies on the constructed object really
            // being an EventHandlerEventSource with these type arguments; the index 9 is passed
            // unchanged to that constructor along with the default reference.
            var eventSource = Unsafe.As<EventHandlerEventSource<PushNotificationChannel, PushNotificationReceivedEventArgs>>(GetPushNotificationReceivedEventSource(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannel, 9));
            // The new source is stored only if the field is still null; a thread that loses the
            // race drops its own instance, and returning the field rather than eventSource gives
            // every caller the same one.
            Interlocked.CompareExchange(ref _pushNotificationReceivedEventSource, eventSource, null);
            return _pushNotificationReceivedEventSource;
        }
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class PushNotificationChannelManager
    {
        private static WindowsRuntimeObjectReference _staticsReference;
        private static WindowsRuntimeObjectReference _statics2Reference;
        private static WindowsRuntimeObjectReference _statics3Reference;
        private static WindowsRuntimeObjectReference _statics4Reference;

        /// <summary>
        /// Each static member forwards to the helper of the statics interface that declares it:
        /// Statics for the three channel factories, Statics2 for GetForUser, Statics3 for
        /// GetDefault and Statics4 for ChannelsRevoked.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync()
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStaticsMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics);
        }

        /// <summary>
        /// Same operation as the parameterless overload, with applicationId passed through as
        /// given.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync(string applicationId)
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStaticsMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics, applicationId);
        }

        /// <summary>
        /// tileId goes through the same Statics interface; the channel is only available once the
        /// returned IAsyncOperation completes.
        /// </summary>
        public static Windows.Foundation.IAsyncOperation<PushNotificationChannel> CreatePushNotificationChannelForSecondaryTileAsync(string tileId)
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStaticsMethods.CreatePushNotificationChannelForSecondaryTileAsync(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics, tileId);
        }

        /// <summary>
        /// GetForUser and GetDefault both return a PushNotificationChannelManagerForUser but go
        /// through different statics interfaces, so each fetches and caches its own factory
        /// reference on first use.
        /// </summary>
        public static PushNotificationChannelManagerForUser GetForUser(Windows.System.User user)
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics2Methods.GetForUser(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2, user);
        }

        public static PushNotificationChannelManagerForUser GetDefault()
        {
            // GetDefault takes no user argument and uses the Statics3 factory.
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics3Methods.GetDefault(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3);
        }

        public static event global::System.EventHandler<PushNotificationChannelsRevokedEventArgs> ChannelsRevoked
        {
            // Unlike the instance events, the event source is not cached in this class: every add
            // and every remove asks the Statics4 helper for it again, passing the Statics4
            // reference as both arguments.
            add => ((EventSource<global::System.EventHandler<PushNotificationChannelsRevokedEventArgs>>)global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics4Methods.ChannelsRevoked(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4, _objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4)).Subscribe(value);
            remove => ((EventSource<global::System.EventHandler<PushNotificationChannelsRevokedEventArgs>>)global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerStatics4Methods.ChannelsRevoked(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4, _objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4)).Unsubscribe(value);
        }

        /// <summary>
        /// Activation factory for the class, requested with the Statics IID on first access and
        /// kept in the property's backing field through ??=, so later reads reuse it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.PushNotifications.PushNotificationChannelManager", in global::ABI.InterfaceIIDs.IID_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics);

        /// <summary>
        /// Same class name as the other factory properties; only the requested interface IID
        /// differs, so each statics interface gets its own cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.PushNotifications.PushNotificationChannelManager", in global::ABI.InterfaceIIDs.IID_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.PushNotifications.PushNotificationChannelManager", in global::ABI.InterfaceIIDs.IID_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics3);

        /// <summary>
        /// Statics4 backs only the ChannelsRevoked event accessors.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.PushNotifications.PushNotificationChannelManager", in global::ABI.InterfaceIIDs.IID_Windows_Networking_PushNotifications_IPushNotificationChannelManagerStatics4);
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Networking.PushNotifications.PushNotificationChannelManagerForUser")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelManagerForUserComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IPushNotificationChannelManagerForUser))]
    public sealed partial class PushNotificationChannelManagerForUser : WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the ForUser2 interface, queried from the native object only when one of the
        /// alternate-key methods first needs it.
        /// </summary>
        private WindowsRuntimeObjectReference _forUser2Reference;

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser => base.NativeObjectReference;

        /// <summary>
        /// Reads the cached field first and only falls back to the non-inlined creator while it is
        /// null, which keeps the query off the fast path.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2 => _forUser2Reference ?? CreateForUser2Reference();

        internal PushNotificationChannelManagerForUser(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The three create methods mirror the static manager's overloads but call the
        /// IPushNotificationChannelManagerForUser helper with this instance's default reference.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync()
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser);
        }

        public Windows.Foundation.IAsyncOperation<PushNotificationChannel> CreatePushNotificationChannelForApplicationAsync(string applicationId)
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.CreatePushNotificationChannelForApplicationAsync(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser, applicationId);
        }

        public Windows.Foundation.IAsyncOperation<PushNotificationChannel> CreatePushNotificationChannelForSecondaryTileAsync(string tileId)
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.CreatePushNotificationChannelForSecondaryTileAsync(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser, tileId);
        }

        /// <summary>
        /// Both alternate-key overloads use the ForUser2 reference; appServerKey, channelId and, in
        /// the second overload, appId are passed through as given.
        /// </summary>
        public Windows.Foundation.IAsyncOperation<PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(Windows.Storage.Streams.IBuffer appServerKey, string channelId)
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2Methods.CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2, appServerKey, channelId);
        }

        public Windows.Foundation.IAsyncOperation<PushNotificationChannel> CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(Windows.Storage.Streams.IBuffer appServerKey, string channelId, string appId)
        {
            return global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUser2Methods.CreateRawPushNotificationChannelWithAlternateKeyForApplicationAsync(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2, appServerKey, channelId, appId);
        }

        /// <summary>
        /// User is read through the default interface on each access.
        /// </summary>
        public Windows.System.User User => global::ABI.Windows.Networking.PushNotifications.IPushNotificationChannelManagerForUserMethods.User(_objRef_Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateForUser2Reference()
        {
            // NativeObjectReference.As queries for the ForUser2 IID; CompareExchange stores the
            // result only if no other thread already has, and returning the field makes all
            // callers share the stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _forUser2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_PushNotifications_IPushNotificationChannelManagerForUser2), null);
            return _forUser2Reference;
        }
    }

    /// <summary>
    /// Exposes no members of its own beyond the wrapper plumbing, so ChannelsRevoked handlers
    /// receive only this object.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Networking.PushNotifications.PushNotificationChannelsRevokedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IPushNotificationChannelsRevokedEventArgs))]
    public sealed class PushNotificationChannelsRevokedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// Only the default-interface reference exists here; this class has no lazily queried
        /// secondary interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IPushNotificationChannelsRevokedEventArgs => base.NativeObjectReference;

        internal PushNotificationChannelsRevokedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Networking.PushNotifications.PushNotificationReceivedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.PushNotifications.PushNotificationReceivedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IPushNotificationReceivedEventArgs))]
    public sealed class PushNotificationReceivedEventArgs : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IPushNotificationReceivedEventArgs => base.NativeObjectReference;

        internal PushNotificationReceivedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Every property below calls the IPushNotificationReceivedEventArgs helper with the
        /// default reference on each access; none of the results is cached.
        /// </summary>
        public Windows.UI.Notifications.BadgeNotification BadgeNotification => global::ABI.Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgsMethods.BadgeNotification(_objRef_Windows_Networking_PushNotifications_IPushNotificationReceivedEventArgs);

        /// <summary>
        /// Cancel is the only writable member: the getter and setter call two overloads of the same
        /// helper name, and the setter adds value.
        /// </summary>
        public bool Cancel
        {
            get => global::ABI.Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgsMethods.Cancel(_objRef_Windows_Networking_PushNotifications_IPushNotificationReceivedEventArgs);
            set => global::ABI.Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgsMethods.Cancel(_objRef_Windows_Networking_PushNotifications_IPushNotificationReceivedEventArgs, value);
        }

        public PushNotificationType NotificationType => global::ABI.Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgsMethods.NotificationType(_objRef_Windows_Networking_PushNotifications_IPushNotificationReceivedEventArgs);

        /// <summary>
        /// The result is a RawNotification wrapper, whose extra interfaces are queried lazily as
        /// shown below.
        /// </summary>
        public RawNotification RawNotification => global::ABI.Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgsMethods.RawNotification(_objRef_Windows_Networking_PushNotifications_IPushNotificationReceivedEventArgs);

        public Windows.UI.Notifications.TileNotification TileNotification => global::ABI.Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgsMethods.TileNotification(_objRef_Windows_Networking_PushNotifications_IPushNotificationReceivedEventArgs);

        public Windows.UI.Notifications.ToastNotification ToastNotification => global::ABI.Windows.Networking.PushNotifications.IPushNotificationReceivedEventArgsMethods.ToastNotification(_objRef_Windows_Networking_PushNotifications_IPushNotificationReceivedEventArgs);
    }

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Networking.PushNotifications.RawNotification")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.PushNotifications.RawNotificationComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IRawNotification))]
    public sealed partial class RawNotification : WindowsRuntimeObject
    {
        /// <summary>
        /// Lazily filled caches for the IRawNotification2 and IRawNotification3 interfaces; each
        /// stays null until a property that needs it is first read.
        /// </summary>
        private WindowsRuntimeObjectReference _rawNotification2Reference;
        private WindowsRuntimeObjectReference _rawNotification3Reference;

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IRawNotification => base.NativeObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IRawNotification2 => _rawNotification2Reference ?? CreateRawNotification2Reference();

        private WindowsRuntimeObjectReference _objRef_Windows_Networking_PushNotifications_IRawNotification3 => _rawNotification3Reference ?? CreateRawNotification3Reference();

        internal RawNotification(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Properties are split by declaring interface: Content uses the default IRawNotification,
        /// ChannelId and Headers use IRawNotification2, and ContentBytes uses IRawNotification3, so
        /// reading only Content never queries the extra interfaces.
        /// </summary>
        public string ChannelId => global::ABI.Windows.Networking.PushNotifications.IRawNotification2Methods.ChannelId(_objRef_Windows_Networking_PushNotifications_IRawNotification2);

        public string Content => global::ABI.Windows.Networking.PushNotifications.IRawNotificationMethods.Content(_objRef_Windows_Networking_PushNotifications_IRawNotification);

        public Windows.Storage.Streams.IBuffer ContentBytes => global::ABI.Windows.Networking.PushNotifications.IRawNotification3Methods.ContentBytes(_objRef_Windows_Networking_PushNotifications_IRawNotification3);

        /// <summary>
        /// Headers comes back as an IReadOnlyDictionary, so callers cannot add or remove entries
        /// through this type.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Headers => global::ABI.Windows.Networking.PushNotifications.IRawNotification2Methods.Headers(_objRef_Windows_Networking_PushNotifications_IRawNotification2);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRawNotification2Reference()
        {
            // Queries the IRawNotification2 interface and publishes it with CompareExchange; if
            // another thread won, the field keeps that thread's reference and this call's result
            // is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _rawNotification2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_PushNotifications_IRawNotification2), null);
            return _rawNotification2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRawNotification3Reference()
        {
            // Same lazy pattern as CreateRawNotification2Reference, here for IRawNotification3,
            // which ContentBytes needs.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _rawNotification3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_PushNotifications_IRawNotification3), null);
            return _rawNotification3Reference;
        }
    }
}
