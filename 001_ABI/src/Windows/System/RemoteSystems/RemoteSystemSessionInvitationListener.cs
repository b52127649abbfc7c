/*
 * Raises InvitationReceived when an invitation arrives, using the same lazy event-source pattern
 * as RemoteSystemSession.Disconnected. There is one source per listener, created atomically on the
 * first add or remove and reused afterwards. Handlers receive the listener as sender and a
 * RemoteSystemSessionInvitationReceivedEventArgs, whose Invitation leads to the sender and to the
 * SessionInfo used to join.
 */
#pragma warning disable

namespace Windows.System.RemoteSystems
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionInvitationListenerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener))]
    public sealed class RemoteSystemSessionInvitationListener : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove of InvitationReceived. After the CompareExchange
        /// below sets it, it never changes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs> _invitationReceivedEventSource;

        /// <summary>
        /// Declared to return object, while the attribute names the concrete event-source type in
        /// WinRT.Interop. Hence the Unsafe.As at the call site.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionInvitationListener|<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionInvitationReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetListenerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The listener interface is the wrapped native reference itself, so no lookup is needed to
        /// reach the event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitationListener => NativeObjectReference;
        /// <summary>
        /// Fast path is the null check on the cached source. The creation method runs only while
        /// nothing is cached yet.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs> _eventSource_InvitationReceived => _invitationReceivedEventSource ?? _get_eventSource_InvitationReceived();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener => field?.IsInCurrentContext == true ? field : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener"));

        public RemoteSystemSessionInvitationListener()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_System_RemoteSystems_RemoteSystemSessionInvitationListener, typeof(global::Windows.System.RemoteSystems.IRemoteSystemSessionInvitationListener).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Internal, so only this assembly can wrap an existing native listener in this class.
        /// </summary>
        internal RemoteSystemSessionInvitationListener(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Sealed, so every IID is answered false.
            return false;
        }

        /// <summary>
        /// Handlers go to the shared event source, not to a delegate field. The first add or
        /// remove, whichever comes first, creates that source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>? InvitationReceived
        {
            // Subscribe is called on the one source shared by all handlers of this listener.
            add => _eventSource_InvitationReceived.Subscribe(value);
            // Unsubscribe uses the same source. A remove before any add still forces the source to
            // be created.
            remove => _eventSource_InvitationReceived.Unsubscribe(value);
        }

        /// <summary>
        /// NoInlining keeps this one-time creation out of the add and remove accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs> _get_eventSource_InvitationReceived()
        {
            // CompareExchange stores the new source only if none is set yet, so under a race one
            // source wins and the other is discarded. Unsafe.As performs no type check, so this
            // relies on the accessor returning exactly this event-source type. The index differs
            // from the one RemoteSystemSession passes, and each is forwarded unchanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _invitationReceivedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationListener, global::Windows.System.RemoteSystems.RemoteSystemSessionInvitationReceivedEventArgs>>(GetListenerEventSource(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionInvitationListener, 6)), null);

            // Returns the stored field, not the value just built, so concurrent first callers all
            // end up with the same winning instance.
            return _invitationReceivedEventSource;
        }
    }
}
