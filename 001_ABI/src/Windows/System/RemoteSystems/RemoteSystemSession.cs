/*
 * Wraps a native shared session. The static CreateWatcher starts looking for sessions. Each
 * instance reads the session's id, display name and controller name, creates a participant
 * watcher, sends invitations and raises Disconnected. Members go through one of two native
 * references: the object's own reference for session calls, and a separate IDisposable reference
 * that only Dispose and GetInterface use. Disconnected keeps one event source per instance. That
 * source is built the first time a handler is added or removed, then reused, so subscription state
 * lives in the source and not in a managed delegate field.
 */
#pragma warning disable

namespace Windows.System.RemoteSystems
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.RemoteSystems.RemoteSystemSession")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.System.RemoteSystems.RemoteSystemSessionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.RemoteSystems.IRemoteSystemSession))]
    public sealed partial class RemoteSystemSession : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Holds the IDisposable reference once set. The property below reads it and falls back to
        /// Initialize() while it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;
        /// <summary>
        /// Null until the first add or remove of Disconnected. The CompareExchange below sets it at
        /// most once, and after that it never changes.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs> _disconnectedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// The return is declared as object, and this attribute names the concrete event-source
        /// type in the WinRT.Interop assembly. That is why the caller reinterprets the result with
        /// Unsafe.As instead of a checked cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-RemoteSystems-RemoteSystemSession|<#Windows>Windows-System-RemoteSystems-RemoteSystemSessionDisconnectedEventArgs>, WinRT.Interop")]
        internal static extern object GetSessionEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Dispose and GetInterface both read through here, so whenever the field has been set, it
        /// is used and Initialize() is skipped.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjectReference ?? Initialize();
        /// <summary>
        /// The session interface is the wrapped native reference itself, so session calls need no
        /// separate interface lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSession => NativeObjectReference;
        /// <summary>
        /// The fast path is just the null check on the cached field. The creation method runs only
        /// while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs> _eventSource_Disconnected => _disconnectedEventSource ?? _get_eventSource_Disconnected();

        /// <summary>
        /// Internal, so only code in this assembly can wrap an existing native reference in this
        /// class.
        /// </summary>
        internal RemoteSystemSession(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        public static global::Windows.System.RemoteSystems.RemoteSystemSessionWatcher CreateWatcher()
        {
// Static, so no session instance is needed. The trailing ! only silences the nullable warning and
// adds no runtime check, so a null from the native side would still reach the caller.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionStaticsMethods.CreateWatcher(_objRef_Windows_System_RemoteSystems_IRemoteSystemSessionStatics)!;
        }

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The class is sealed, so no derived type can override an interface and every IID is
            // answered false.
            return false;
        }

        public global::Windows.System.RemoteSystems.RemoteSystemSessionParticipantWatcher CreateParticipantWatcher()
        {
// This wrapper caches nothing, so each call goes to the native session again for a watcher.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.CreateParticipantWatcher(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession)!;
        }
        public global::Windows.Foundation.IAsyncOperation<bool> SendInvitationAsync(global::Windows.System.RemoteSystems.RemoteSystem? invitee)
        {
// Returns the native operation without awaiting it, so the call itself does not wait for delivery.
// The bool is only known when that operation completes, and invitee is passed through unchecked.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.SendInvitationAsync(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession, invitee);
        }
        /// <summary>
        /// Handlers are handed to the shared event source and not stored here. Whichever accessor
        /// runs first, even a remove with no prior add, causes that source to be created.
        /// </summary>
        public event global::System.EventHandler<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>? Disconnected
        {
            add => _eventSource_Disconnected.Subscribe(value);
            remove => _eventSource_Disconnected.Unsubscribe(value);
        }

        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Uses the IDisposable reference, not the session reference, so it depends on the lazy
        /// reference above resolving on first use.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        public string? ControllerDisplayName
        {
            get
            {
// Every read calls the native object and nothing is cached. Two reads of the same property are two
// interop calls, and either may return null.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.ControllerDisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession);
            }
        }
        public string? DisplayName
        {
            get
            {
// Read from native on every access, the same as the other name property.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.DisplayName(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession);
            }
        }
        public string? Id
        {
            get
            {
// Read from native on every access. Copy it to a local when it is used as a key or compared more
// than once.
return global::ABI.Windows.System.RemoteSystems.IRemoteSystemSessionMethods.Id(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession);
            }
        }

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the event accessors, so they carry
        /// only the field check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs> _get_eventSource_Disconnected()
        {
            // CompareExchange stores the new source only if the field is still null. If two
            // threads race, the losing source is dropped and both go on to use the winner.
            // Unsafe.As performs no type check, so this relies on the accessor returning exactly
            // the declared event-source type. The 9 is forwarded unchanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disconnectedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.RemoteSystems.RemoteSystemSession, global::Windows.System.RemoteSystems.RemoteSystemSessionDisconnectedEventArgs>>(GetSessionEventSource(_objRef_Windows_System_RemoteSystems_IRemoteSystemSession, 9)), null);

            // Reads the field, not the value just built, so every caller gets the instance that
            // won the race.
            return _disconnectedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_RemoteSystems_IRemoteSystemSessionStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.RemoteSystems.RemoteSystemSession", in global::ABI.InterfaceIIDs.IID_Windows_System_RemoteSystems_IRemoteSystemSessionStatics);
    }
}
