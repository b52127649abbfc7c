/*
 * Exposes a native contact data provider connection to managed code by forwarding Start and four
 * request events to the native object held by the base class. Start and the server-search and sync
 * events use the default interface reference. The create-or-update and delete events use a second
 * interface reference, which is queried from the same native object the first time it is needed.
 * Each event keeps its own event source in a field that starts null and is filled on the first add
 * or remove of a handler. Both the second reference and the event sources are set with
 * Interlocked.CompareExchange, so threads that race on first use all end up with one stored
 * instance.
 */
#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnection))]
    public sealed partial class ContactDataProviderConnection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference for the second interface. It stays null until
        /// InitializeContactDataProviderConnection2ObjectReference stores it, and it is written
        /// only by a compare-and-swap from null, so once set it is never replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactDataProviderConnection2ObjectReference;
        /// <summary>
        /// Event source for ServerSearchReadBatchRequested. It is null until the
        /// _eventSource_ServerSearchReadBatchRequested getter first runs, then written once through
        /// GetEventSourceValue by a compare-and-swap from null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs> _serverSearchReadBatchRequestedEventSource;
        /// <summary>
        /// Event source for SyncRequested, with the same null-then-once lifecycle as the field
        /// above.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs> _syncRequestedEventSource;
        /// <summary>
        /// Event source for CreateOrUpdateContactRequested; it is built from the second-interface
        /// reference, unlike the two fields above.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs> _createOrUpdateContactRequestedEventSource;
        /// <summary>
        /// Event source for DeleteContactRequested; it is also built from the second-interface
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs> _deleteContactRequestedEventSource;

        /// <summary>
        /// Invokes the constructor of the type named in the UnsafeAccessorType string, passing the
        /// native reference and the index, and returns the new instance typed as object. The caller
        /// reinterprets the result with Unsafe.As, which does no runtime type check. The named type
        /// must therefore really be, or derive from, the matching EventHandlerEventSource, or later
        /// calls on it will misbehave.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Contacts-DataProvider-ContactDataProviderConnection|<#Windows>Windows-ApplicationModel-Contacts-DataProvider-ContactListServerSearchReadBatchRequestEventArgs>, WinRT.Interop")]
        internal static extern
        object GetServerSearchReadBatchRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor accessor as GetServerSearchReadBatchRequestedEventSource, here for the
        /// sync-request event source type. Its result is reinterpreted unchecked in
        /// _eventSource_SyncRequested.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Contacts-DataProvider-ContactDataProviderConnection|<#Windows>Windows-ApplicationModel-Contacts-DataProvider-ContactListSyncManagerSyncRequestEventArgs>, WinRT.Interop")]
        internal static extern
        object GetSyncRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the create-or-update event source type.
        /// _eventSource_CreateOrUpdateContactRequested casts its result without a check.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Contacts-DataProvider-ContactDataProviderConnection|<#Windows>Windows-ApplicationModel-Contacts-DataProvider-ContactListCreateOrUpdateContactRequestEventArgs>, WinRT.Interop")]
        internal static extern
        object GetCreateOrUpdateContactRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructor accessor for the delete event source type.
        /// _eventSource_DeleteContactRequested casts its result without a check.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Contacts-DataProvider-ContactDataProviderConnection|<#Windows>Windows-ApplicationModel-Contacts-DataProvider-ContactListDeleteContactRequestEventArgs>, WinRT.Interop")]
        internal static extern
        object GetDeleteContactRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Only wraps an existing native reference, which the base keeps as NativeObjectReference.
        /// No interface query runs here, so the second interface is requested only when a member
        /// that needs it is first used. Being internal, this constructor can't be called from
        /// outside the assembly.
        /// </summary>
        internal ContactDataProviderConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Default-interface reference. It is simply the base NativeObjectReference, so calls
        /// through it need no query and no cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Returns the cached second-interface reference when it is already set, and otherwise
        /// falls to the one-time query. Only the create-or-update and delete event sources read it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2
        {
            get
            {
                return _contactDataProviderConnection2ObjectReference ?? InitializeContactDataProviderConnection2ObjectReference();
            }
        }

        /// <summary>
        /// Fast path returns the cached source. When the field is null, it falls back to
        /// GetEventSourceValue with a static lambda that constructs the source with the fixed
        /// number 8 and casts it with Unsafe.As. Because the lambda is static, it captures nothing
        /// from this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs> _eventSource_ServerSearchReadBatchRequested
        {
            get
            {
                return _serverSearchReadBatchRequestedEventSource ?? GetEventSourceValue(ref _serverSearchReadBatchRequestedEventSource, 8, static objRef => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>>(GetServerSearchReadBatchRequestedEventSource(objRef, 8)));
            }
        }

        /// <summary>
        /// Sync-request source, built like the one above but with the number 6. Overload resolution
        /// on the ref field's type picks the GetEventSourceValue that builds it from the default
        /// interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs> _eventSource_SyncRequested
        {
            get
            {
                return _syncRequestedEventSource ?? GetEventSourceValue(ref _syncRequestedEventSource, 6, static objRef => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>>(GetSyncRequestedEventSource(objRef, 6)));
            }
        }

        /// <summary>
        /// Create-or-update source, built with the number 6. Its GetEventSourceValue overload
        /// passes the second-interface reference, so the first access to this getter can also
        /// trigger that interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs> _eventSource_CreateOrUpdateContactRequested
        {
            get
            {
                return _createOrUpdateContactRequestedEventSource ?? GetEventSourceValue(ref _createOrUpdateContactRequestedEventSource, 6, static objRef => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>>(GetCreateOrUpdateContactRequestedEventSource(objRef, 6)));
            }
        }

        /// <summary>
        /// Delete source, built with the number 8. Like the create-or-update source, it is built
        /// from the second-interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs> _eventSource_DeleteContactRequested
        {
            get
            {
                return _deleteContactRequestedEventSource ?? GetEventSourceValue(ref _deleteContactRequestedEventSource, 8, static objRef => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>>(GetDeleteContactRequestedEventSource(objRef, 8)));
            }
        }

        /// <summary>
        /// A fixed true for every instance, regardless of which native object is wrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID it is given, so this class treats none of its interfaces as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Methods and properties
        public void Start()
        {
            // Goes through the default interface only, so calling Start never triggers the
            // second-interface query.
            global::ABI.Windows.ApplicationModel.Contacts.DataProvider.IContactDataProviderConnectionMethods.Start(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection);
        }
        /// <summary>
        /// Both accessors go through the lazy getter, so even a remove before any add creates the
        /// event source. The event source's Subscribe and Unsubscribe handle the handler itself.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs> ServerSearchReadBatchRequested
        {
            add => _eventSource_ServerSearchReadBatchRequested.Subscribe(value);
            remove => _eventSource_ServerSearchReadBatchRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Slow path for the ServerSearchReadBatchRequested source. NoInlining keeps it out of the
        /// getter, so the getter's inlined body is just the null check. It builds a source first,
        /// then stores it only if the field is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs> GetEventSourceValue(
            ref global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs> eventSource,
            int index,
            global::System.Func<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs>> createEventSource)
        {
            // Example of a race: threads A and B both find the field null and both build a source.
            // A's swap stores A's source, B's swap sees a non-null value and stores nothing, and
            // both threads then return A's source. B's source is simply dropped.
            global::System.Threading.Interlocked.CompareExchange(ref eventSource, createEventSource(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection), null);
            return eventSource;
        }
        /// <summary>
        /// Same accessor pattern as ServerSearchReadBatchRequested, using the sync source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs> SyncRequested
        {
            add => _eventSource_SyncRequested.Subscribe(value);
            remove => _eventSource_SyncRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Overload for the sync source, with the same build-then-compare-and-swap logic.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs> GetEventSourceValue(
            ref global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs> eventSource,
            int index,
            global::System.Func<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs>> createEventSource)
        {
            // Builds from the default interface reference. The ref targets the class field itself,
            // so the read after the swap returns whichever source won.
            global::System.Threading.Interlocked.CompareExchange(ref eventSource, createEventSource(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection), null);
            return eventSource;
        }
        /// <summary>
        /// Same accessor pattern, but the first add or remove here can also cause the
        /// second-interface query.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs> CreateOrUpdateContactRequested
        {
            add => _eventSource_CreateOrUpdateContactRequested.Subscribe(value);
            remove => _eventSource_CreateOrUpdateContactRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Overload for the create-or-update source, with the same compare-and-swap logic as the
        /// other GetEventSourceValue overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs> GetEventSourceValue(
            ref global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs> eventSource,
            int index,
            global::System.Func<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs>> createEventSource)
        {
            // Reading the second-interface property here may run its one-time query before the
            // source is built. That makes the first add or remove of this event the point where
            // the query happens.
            global::System.Threading.Interlocked.CompareExchange(ref eventSource, createEventSource(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2), null);
            return eventSource;
        }
        /// <summary>
        /// Same accessor pattern, using the delete source, which also depends on the second
        /// interface.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs> DeleteContactRequested
        {
            add => _eventSource_DeleteContactRequested.Subscribe(value);
            remove => _eventSource_DeleteContactRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Overload for the delete source, with the same build-then-compare-and-swap logic.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs> GetEventSourceValue(
            ref global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs> eventSource,
            int index,
            global::System.Func<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection, global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs>> createEventSource)
        {
            // Builds from the second-interface reference. When the field is already set, the value
            // just built is discarded and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref eventSource, createEventSource(_objRef_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2), null);
            return eventSource;
        }

        /// <summary>
        /// Queries the native object for the second interface by its IID and publishes the result
        /// only if the field is still null. NoInlining keeps this slow path out of the property
        /// getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeContactDataProviderConnection2ObjectReference()
        {
            // If another thread stored a reference first, the reference just obtained from As is
            // not kept. The return value of CompareExchange is discarded because the field is
            // reread on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactDataProviderConnection2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_DataProvider_IContactDataProviderConnection2), null);
            // Reads the field rather than the As result, so every caller returns the same stored
            // reference.
            return _contactDataProviderConnection2ObjectReference;
        }
    }
}
