/*
 * UserWatcher wraps a native Windows Runtime user-watcher object. Start, Stop and Status forward
 * straight to IUserWatcherMethods through the reference held by the WindowsRuntimeObject base.
 * Each of the seven events uses its own EventHandlerEventSource, which is created the first time
 * the event is used. Creation runs through a chain: a nullable backing field, a getter that
 * returns the field or calls a non-inlined field_ factory, and an UnsafeAccessor extern that
 * constructs the event-source type by name. The factory publishes the new source with
 * Interlocked.CompareExchange, so racing first callers end up sharing one instance. Instances come
 * only from the internal constructor, from an existing native reference.
 */
namespace Windows.System
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.UserWatcher")]
    [global::ABI.Windows.System.UserWatcherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.IUserWatcher))]
    public sealed partial class UserWatcher : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing fields for the seven event sources. Each starts null and is set at most once by
        /// its field_ factory; after that, the matching _eventSource_ getter returns it directly.
        /// Subscribe and Unsubscribe for an event must reach the same instance, so nothing here
        /// should ever reassign a field once it is non-null.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> _addedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> _authenticationStatusChangedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserAuthenticationStatusChangingEventArgs> _authenticationStatusChangingEventSource;
        /// <summary>
        /// EnumerationCompleted and Stopped pass object as their argument type instead of an
        /// event-args class. Their fields, accessors and casts therefore use the object
        /// instantiation of EventHandlerEventSource.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, object> _enumerationCompletedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> _removedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, object> _stoppedEventSource;
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> _updatedEventSource;
        /// <summary>
        /// With UnsafeAccessorKind.Constructor, this extern body calls the constructor of the type
        /// named in UnsafeAccessorType, passing the native reference and the index. The result is
        /// typed as object because that type is only named by string here; field_Added casts it
        /// back with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-UserWatcher|<#Windows>Windows-System-UserChangedEventArgs>, WinRT.Interop")]
        internal extern static object AccessAddedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same construction pattern as AccessAddedSource. The named type's generic arguments must
        /// match those of _authenticationStatusChangedEventSource, because
        /// field_AuthenticationStatusChanged casts the result without any runtime check.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-UserWatcher|<#Windows>Windows-System-UserChangedEventArgs>, WinRT.Interop")]
        internal extern static object AccessAuthenticationStatusChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// This is the only accessor whose named type uses
        /// UserAuthenticationStatusChangingEventArgs, matching the AuthenticationStatusChanging
        /// event's handler signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-UserWatcher|<#Windows>Windows-System-UserAuthenticationStatusChangingEventArgs>, WinRT.Interop")]
        internal extern static object AccessAuthenticationStatusChangingSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The named type uses object as the second argument, matching
        /// _enumerationCompletedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-UserWatcher|object>, WinRT.Interop")]
        internal extern static object AccessEnumerationCompletedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same pattern as the other accessors, for the Removed event's source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-UserWatcher|<#Windows>Windows-System-UserChangedEventArgs>, WinRT.Interop")]
        internal extern static object AccessRemovedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same pattern as the other accessors, for the Stopped event's source, which uses the
        /// object instantiation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-UserWatcher|object>, WinRT.Interop")]
        internal extern static object AccessStoppedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Same pattern as the other accessors, for the Updated event's source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-System-UserWatcher|<#Windows>Windows-System-UserChangedEventArgs>, WinRT.Interop")]
        internal extern static object AccessUpdatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Every native call in this class, including event-source construction, goes through the
        /// base's NativeObjectReference; no separate reference is stored.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IUserWatcher => this.NativeObjectReference;
        /// <summary>
        /// Once _addedEventSource is set, this getter is just a field read. Only while the field is
        /// null does it call field_Added to build and publish the source. A remove before any add
        /// also goes through this path and creates the source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> _eventSource_Added => _addedEventSource ?? field_Added();
        /// <summary>
        /// Same lazy pattern; the source is created on the first add or remove of
        /// AuthenticationStatusChanged.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> _eventSource_AuthenticationStatusChanged => _authenticationStatusChangedEventSource ?? field_AuthenticationStatusChanged();
        /// <summary>
        /// Same lazy pattern, with the UserAuthenticationStatusChangingEventArgs instantiation.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserAuthenticationStatusChangingEventArgs> _eventSource_AuthenticationStatusChanging => _authenticationStatusChangingEventSource ?? field_AuthenticationStatusChanging();
        /// <summary>
        /// Same lazy pattern, using the object-argument source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, object> _eventSource_EnumerationCompleted => _enumerationCompletedEventSource ?? field_EnumerationCompleted();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> _eventSource_Removed => _removedEventSource ?? field_Removed();
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, object> _eventSource_Stopped => _stoppedEventSource ?? field_Stopped();
        /// <summary>
        /// Same lazy pattern, for Updated.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> _eventSource_Updated => _updatedEventSource ?? field_Updated();

        /// <summary>
        /// Initializes a new instance of the <see cref="UserWatcher"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to use.</param>
        internal UserWatcher(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Starts the user watcher.</summary>
        public void Start()
        {
            // Forwards to the native watcher and touches no managed state. Its effect can be seen
            // through Status and through the events.
            global::ABI.Windows.System.IUserWatcherMethods.Start(this._objRef_Windows_System_IUserWatcher);
        }
        /// <summary>Stops the user watcher.</summary>
        public void Stop()
        {
            // Forwards to the native watcher in the same way as Start; no managed fields change.
            global::ABI.Windows.System.IUserWatcherMethods.Stop(this._objRef_Windows_System_IUserWatcher);
        }
        /// <summary>Existing users were found.</summary>
        /// <returns>An event handler that can be subscribed or unsubscribed from the event.</returns>
        public event global::System.EventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Added { add => _eventSource_Added.Subscribe(value); remove => _eventSource_Added.Unsubscribe(value); }
        /// <summary>A user's authentication status has changed.</summary>
        /// <returns>An event handler that can be subscribed or unsubscribed from the event.</returns>
        public event global::System.EventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> AuthenticationStatusChanged { add => _eventSource_AuthenticationStatusChanged.Subscribe(value); remove => _eventSource_AuthenticationStatusChanged.Unsubscribe(value); }
        /// <summary>A user's authentication status is about to change.</summary>
        /// <returns>An event handler that can be subscribed or unsubscribed from the event.</returns>
        public event global::System.EventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs> AuthenticationStatusChanging { add => _eventSource_AuthenticationStatusChanging.Subscribe(value); remove => _eventSource_AuthenticationStatusChanging.Unsubscribe(value); }
        /// <summary>Existing user enumeration is complete.</summary>
        /// <returns>An event handler that can be subscribed or unsubscribed from the event.</returns>
        public event global::System.EventHandler<global::Windows.System.UserWatcher, global::System.Object> EnumerationCompleted { add => _eventSource_EnumerationCompleted.Subscribe(value); remove => _eventSource_EnumerationCompleted.Unsubscribe(value); }
        /// <summary>A user was removed.</summary>
        /// <returns>An event handler that can be subscribed or unsubscribed from the event.</returns>
        public event global::System.EventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Removed { add => _eventSource_Removed.Subscribe(value); remove => _eventSource_Removed.Unsubscribe(value); }
        /// <summary>The user watcher has stopped.</summary>
        /// <returns>An event handler that can be subscribed or unsubscribed from the event.</returns>
        public event global::System.EventHandler<global::Windows.System.UserWatcher, global::System.Object> Stopped { add => _eventSource_Stopped.Subscribe(value); remove => _eventSource_Stopped.Unsubscribe(value); }
        /// <summary>A user account's state has been updated.</summary>
        /// <returns>An event handler that can be subscribed or unsubscribed from the event.</returns>
        public event global::System.EventHandler<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs> Updated { add => _eventSource_Updated.Subscribe(value); remove => _eventSource_Updated.Unsubscribe(value); }
        /// <summary>Gets the status of the watcher.</summary>
        /// <value>The current status.</value>
        public global::Windows.System.UserWatcherStatus Status
        {
            // Status has no backing field, so it stays in step with the native object.
            get
            {
                // Read from the native object on every access and not cached, so two reads in a
                // row can return different values.
                return global::ABI.Windows.System.IUserWatcherMethods.Status(this._objRef_Windows_System_IUserWatcher);
            }
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the _eventSource_Added getter, so the common
        /// case in add and remove stays a null check and a field read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> field_Added()
        {
            // CompareExchange stores the new source only if _addedEventSource is still null. If
            // another thread has already stored one, that one stays and the source built here is
            // dropped. Unsafe.As reinterprets the object without checking its type. The constant 9
            // is passed unchanged, with the native reference, to the constructor.
            global::System.Threading.Interlocked.CompareExchange(ref _addedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>(AccessAddedSource(this._objRef_Windows_System_IUserWatcher, 9)), null);
            // Returns the field, not the object just built, so every caller gets the one published
            // instance. Example: threads A and B both find null and both build a source. A's
            // CompareExchange stores A's source, B's finds the field set and leaves it, and both
            // return A's source.
            return _addedEventSource;
        }

        /// <summary>
        /// Same non-inlined creation path as field_Added, for AuthenticationStatusChanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> field_AuthenticationStatusChanged()
        {
            // Publishes only if the field is still null, passing the constant 15 to the
            // constructor. A source that loses a race is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _authenticationStatusChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>(AccessAuthenticationStatusChangedSource(this._objRef_Windows_System_IUserWatcher, 15)), null);
            // Returns whichever source won the CompareExchange, so concurrent first subscribers
            // share it.
            return _authenticationStatusChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserAuthenticationStatusChangingEventArgs> field_AuthenticationStatusChanging()
        {
            // Same publish-once step, passing 17 and casting to the
            // UserAuthenticationStatusChangingEventArgs instantiation.
            global::System.Threading.Interlocked.CompareExchange(ref _authenticationStatusChangingEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserWatcher, global::Windows.System.UserAuthenticationStatusChangingEventArgs>>(AccessAuthenticationStatusChangingSource(this._objRef_Windows_System_IUserWatcher, 17)), null);
            // Returns the stored source, not necessarily the one built by this call.
            return _authenticationStatusChangingEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, object> field_EnumerationCompleted()
        {
            // Same publish-once step for EnumerationCompleted, passing 19 and casting to the
            // object instantiation. The cast must match AccessEnumerationCompletedSource's named
            // type.
            global::System.Threading.Interlocked.CompareExchange(ref _enumerationCompletedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserWatcher, global::System.Object>>(AccessEnumerationCompletedSource(this._objRef_Windows_System_IUserWatcher, 19)), null);
            // Returns the single published source.
            return _enumerationCompletedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> field_Removed()
        {
            // Same publish-once step for Removed, passing 11.
            global::System.Threading.Interlocked.CompareExchange(ref _removedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>(AccessRemovedSource(this._objRef_Windows_System_IUserWatcher, 11)), null);
            // Returns the single published source.
            return _removedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, object> field_Stopped()
        {
            // Same publish-once step for Stopped, passing 21 and casting to the object
            // instantiation.
            global::System.Threading.Interlocked.CompareExchange(ref _stoppedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserWatcher, global::System.Object>>(AccessStoppedSource(this._objRef_Windows_System_IUserWatcher, 21)), null);
            // Returns the single published source.
            return _stoppedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.System.UserWatcher, Windows.System.UserChangedEventArgs> field_Updated()
        {
            // Same publish-once step for Updated, passing 13. Each of the seven factories passes a
            // different constant, and each constant stays paired with its own event.
            global::System.Threading.Interlocked.CompareExchange(ref _updatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.System.UserWatcher, global::Windows.System.UserChangedEventArgs>>(AccessUpdatedSource(this._objRef_Windows_System_IUserWatcher, 13)), null);
            // Returns the stored source, so handlers added and removed through Updated always
            // reach the same instance.
            return _updatedEventSource;
        }
    }
}
