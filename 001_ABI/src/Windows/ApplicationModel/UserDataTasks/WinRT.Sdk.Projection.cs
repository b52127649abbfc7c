// ===== Windows.ApplicationModel.UserDataTasks (UserDataTaskRegenerationProperties, UserDataTaskStore) =====

namespace Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// The .NET projection of <c>Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties</c>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationPropertiesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed class UserDataTaskRegenerationProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's NativeObjectReference, so the default interface is reached
        /// through the same reference this object was created or wrapped with. Each of the four
        /// property accessors below passes it to an ABI helper, and the class keeps no other
        /// per-instance state.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRegenerationProperties => NativeObjectReference;

        /// <summary>
        /// The public creation path reads the static factory property below before the base
        /// constructor runs, so activation depends on obtaining that factory reference first. The
        /// default value of the DerivedSealed type only selects the matching base constructor
        /// overload. The default interface's GUID and the Agile marshaling choice are passed to the
        /// base constructor together with the factory reference.
        /// </summary>
        public UserDataTaskRegenerationProperties()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_UserDataTasks_UserDataTaskRegenerationProperties, typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)"/>
        internal UserDataTaskRegenerationProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Caches the activation factory reference for all instances in the property's
        /// compiler-generated backing field, which the field keyword reaches. It is read once per
        /// call to the public constructor and by nothing else in this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_UserDataTaskRegenerationProperties
        {
            // The getter takes no lock. If two threads both miss the cache, each fetches a factory
            // reference and each assigns it. The later write stays in the field, and each caller
            // still returns the reference it fetched itself.
            get
            {
                // The property pattern fails on null. The first call, with the field unset, falls
                // through to a fresh lookup. So does any call made from a context the cached
                // reference does not report as current.
                if (field is { IsInCurrentContext: true } objRef)
                {
                    // A cached reference is reused only when it reports that it belongs to the
                    // calling context. Otherwise it is ignored and replaced below.
                    return objRef;
                }

                // The assignment expression both replaces the cached reference and yields it.
                // Example: a call from context X caches X's factory, and a later call from context
                // Y fetches and stores Y's. A following call from X then fails the check and
                // fetches again, so alternating contexts refetch on every construction.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationProperties");
            }
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties.Interval"/>
        public int Interval
        {
            // Each read calls the ABI helper with this object's reference. Nothing is stored on
            // the .NET side, so every read of Interval goes through the helper again.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationPropertiesMethods.Interval(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRegenerationProperties);
            // The setter uses the helper overload that takes a value, and the int is forwarded
            // exactly as given. No range check or clamping happens at this layer, so zero or
            // negative numbers reach the helper unchanged.
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationPropertiesMethods.Interval(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRegenerationProperties, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties.Occurrences"/>
        public global::System.Nullable<int> Occurrences
        {
            // The nullable int lets callers see a missing occurrence count as null instead of a
            // number. The getter returns whatever the helper produces, without substituting a
            // default.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationPropertiesMethods.Occurrences(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRegenerationProperties);
            // Writing null passes null to the helper rather than zero or any other number. Writing
            // a value passes it unchanged, with no check that it is positive.
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationPropertiesMethods.Occurrences(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRegenerationProperties, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties.Unit"/>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit Unit
        {
            // The enum value comes straight from the helper. No mapping or validation is done
            // here.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationPropertiesMethods.Unit(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRegenerationProperties);
            // Any value of the enum type is forwarded, including an integer cast to it that names
            // no defined member. This layer does not reject such values.
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationPropertiesMethods.Unit(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRegenerationProperties, value);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationProperties.Until"/>
        public global::System.Nullable<global::System.DateTimeOffset> Until
        {
            // The nullable DateTimeOffset allows a missing end point to read as null. The offset
            // is returned as the helper supplies it, without conversion to local or UTC time here.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationPropertiesMethods.Until(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRegenerationProperties);
            // Null and non-null values alike go straight to the helper. No comparison against the
            // current time or any other property of this object happens before the write.
            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRegenerationPropertiesMethods.Until(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRegenerationProperties, value);
        }
    }

    /// <summary>
    /// The .NET projection of <c>Windows.ApplicationModel.UserDataTasks.UserDataTaskStore</c>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.UserDataTaskStore")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskStore))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed class UserDataTaskStore : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The store has only the internal wrapping constructor, so instances come from an existing
        /// native reference and never from activation in this class. Both CreateListAsync
        /// overloads, FindListsAsync and GetListAsync pass this reference and their string
        /// arguments to the ABI helpers unchanged, with no null or empty checks here. They return
        /// the asynchronous operation object itself, unawaited, so callers must await it or attach
        /// completion themselves.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskStore => NativeObjectReference;
        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)"/>
        internal UserDataTaskStore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskStore.CreateListAsync(string)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> CreateListAsync(string name)
            => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.CreateListAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskStore, name);

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskStore.CreateListAsync(string, string)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> CreateListAsync(string name, string userDataAccountId)
            => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.CreateListAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskStore, name, userDataAccountId);

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskStore.FindListsAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList>> FindListsAsync()
            => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.FindListsAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskStore);

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskStore.GetListAsync(string)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskList> GetListAsync(string taskListId)
            => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskStoreMethods.GetListAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskStore, taskListId);
    }
}

// ===== Windows.ApplicationModel.UserDataTasks.DataProvider =====

namespace Windows.ApplicationModel.UserDataTasks.DataProvider
{
    /// <summary>
    /// The .NET projection of <c>Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection</c>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed class UserDataTaskDataProviderConnection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the CompleteTaskRequested event source. It stays null until the first add or
        /// remove on that event, and after that it is set once by
        /// CreateCompleteTaskRequestedEventSource and not replaced by any code in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs> _completeTaskRequested;
        /// <summary>
        /// Holds the CreateOrUpdateTaskRequested event source. It is null until first use, then
        /// filled once through the same compare-and-publish pattern as the other four fields.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs> _createOrUpdateTaskRequested;
        /// <summary>
        /// Holds the DeleteTaskRequested event source. It is lazily filled and is independent of
        /// the other fields, so creating one event's source never creates another's.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs> _deleteTaskRequested;
        /// <summary>
        /// Holds the SkipOccurrenceRequested event source, which is null until that event is first
        /// touched.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs> _skipOccurrenceRequested;
        /// <summary>
        /// Holds the SyncRequested event source, which is null until that event is first touched.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs> _syncRequested;

        /// <summary>
        /// The same native reference serves Start and is the argument to each event-source
        /// constructor, so all five event sources are tied to the native object this wrapper holds.
        /// The class records neither whether Start has been called nor when it was called relative
        /// to subscriptions. Any ordering between subscribing handlers and calling Start is
        /// therefore left to the caller.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection => NativeObjectReference;
        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)"/>
        internal UserDataTaskDataProviderConnection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection.Start"/>
        public void Start()
            => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnectionMethods.Start(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection);

        /// <summary>
        /// This lazy accessor returns the existing source or builds one. Both the add and the
        /// remove accessor of the event read it. So removing a handler that was never added still
        /// causes the source to be created.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs> _eventSource_CompleteTaskRequested
        {
            // The common path is a plain field read. The non-inlined creation method runs only
            // while the field is still null.
            get => _completeTaskRequested ?? CreateCompleteTaskRequestedEventSource();
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection.CompleteTaskRequested"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs> CompleteTaskRequested { add => _eventSource_CompleteTaskRequested.Subscribe(value); remove => _eventSource_CompleteTaskRequested.Unsubscribe(value); }

        /// <summary>
        /// UnsafeAccessor with the Constructor kind makes the runtime bind this extern declaration
        /// to the constructor of the type named in the UnsafeAccessorType attribute. That
        /// constructor takes a WindowsRuntimeObjectReference and an int. The return type is object
        /// because the target type is named only by that string, so callers must convert the result
        /// themselves.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-UserDataTasks-DataProvider-UserDataTaskDataProviderConnection|<#Windows>Windows-ApplicationModel-UserDataTasks-DataProvider-UserDataTaskListCompleteTaskRequestEventArgs>, WinRT.Interop")]
        internal static extern object GetCompleteTaskEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps this creation path, with its accessor call and interlocked exchange,
        /// out of the property getter. The getter can then stay a null check followed by a field
        /// read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs> CreateCompleteTaskRequestedEventSource()
        {
            // Builds a candidate source and reinterprets it with Unsafe.As, which does no runtime
            // type check, so the type named in the attribute must really be this field's type. The
            // candidate is published only if the field is still null. Example: threads A and B
            // both see null and both build candidates; A's CompareExchange stores its candidate,
            // while B's finds a non-null value, leaves it alone, and B's candidate is dropped. The
            // integer 12 is forwarded to the constructor unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _completeTaskRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs>>(GetCompleteTaskEventSource(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, 12)), null);
            // Returns the field, not the local candidate, so a thread that lost the race still
            // gets the published source. Every add and remove on this event then works against one
            // shared source.
            return _completeTaskRequested;
        }

        /// <summary>
        /// This is the lazy accessor for CreateOrUpdateTaskRequested, with the same shape as the
        /// completion accessor. A remove on a fresh connection therefore also creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs> _eventSource_CreateOrUpdateTaskRequested
        {
            // When the field is already set, no accessor call or interlocked operation happens.
            // Only the first use, or a race on first use, reaches the creation method.
            get => _createOrUpdateTaskRequested ?? CreateCreateOrUpdateTaskRequestedEventSource();
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection.CreateOrUpdateTaskRequested"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs> CreateOrUpdateTaskRequested { add => _eventSource_CreateOrUpdateTaskRequested.Subscribe(value); remove => _eventSource_CreateOrUpdateTaskRequested.Unsubscribe(value); }

        /// <summary>
        /// The extern constructor accessor for this event's source type takes the connection's
        /// native reference and an integer index. The result is typed as object and cast by the
        /// caller below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-UserDataTasks-DataProvider-UserDataTaskDataProviderConnection|<#Windows>Windows-ApplicationModel-UserDataTasks-DataProvider-UserDataTaskListCreateOrUpdateTaskRequestEventArgs>, WinRT.Interop")]
        internal static extern object GetCreateOrUpdateTaskEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// NoInlining keeps the one-time creation path separate from the accessor that runs on
        /// every add and remove.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs> CreateCreateOrUpdateTaskRequestedEventSource()
        {
            // Same publish-once pattern as the completion event, but with index 6. A race among
            // threads adding CreateOrUpdateTaskRequested handlers leaves exactly one stored source
            // and discards the others. Races on other events do not interact with this one,
            // because each event has its own field.
            global::System.Threading.Interlocked.CompareExchange(ref _createOrUpdateTaskRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCreateOrUpdateTaskRequestEventArgs>>(GetCreateOrUpdateTaskEventSource(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, 6)), null);
            // Reading the field after the exchange gives every racing caller the winning instance,
            // whichever candidate it built.
            return _createOrUpdateTaskRequested;
        }

        /// <summary>
        /// This is the lazy accessor for DeleteTaskRequested. Its first add or remove triggers
        /// creation, and every later access returns the stored source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs> _eventSource_DeleteTaskRequested
        {
            // The null-coalescing operator means creation is attempted only while
            // _deleteTaskRequested is null.
            get => _deleteTaskRequested ?? CreateDeleteTaskRequestedEventSource();
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection.DeleteTaskRequested"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs> DeleteTaskRequested { add => _eventSource_DeleteTaskRequested.Subscribe(value); remove => _eventSource_DeleteTaskRequested.Unsubscribe(value); }

        /// <summary>
        /// This constructor accessor targets the delete event's source type. As with the others,
        /// the type is resolved from the attribute string rather than referenced directly, so the
        /// compiler cannot check it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-UserDataTasks-DataProvider-UserDataTaskDataProviderConnection|<#Windows>Windows-ApplicationModel-UserDataTasks-DataProvider-UserDataTaskListDeleteTaskRequestEventArgs>, WinRT.Interop")]
        internal static extern object GetDeleteTaskEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Marked NoInlining like its siblings, so this body runs as a separate call only on first
        /// use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs> CreateDeleteTaskRequestedEventSource()
        {
            // Creates a candidate with index 14 and publishes it only into an empty field. Because
            // the exchange compares against null, a second call after publication cannot overwrite
            // the stored source; its new candidate is simply discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _deleteTaskRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListDeleteTaskRequestEventArgs>>(GetDeleteTaskEventSource(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, 14)), null);
            // Returns the stored source, which after the exchange is never null and is the one
            // every caller shares.
            return _deleteTaskRequested;
        }

        /// <summary>
        /// This is the lazy accessor for SkipOccurrenceRequested. As with the other events,
        /// unsubscribing first still forces creation of the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs> _eventSource_SkipOccurrenceRequested
        {
            // After the first successful publication, the getter is just a field read.
            get => _skipOccurrenceRequested ?? CreateSkipOccurrenceRequestedEventSource();
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection.SkipOccurrenceRequested"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs> SkipOccurrenceRequested { add => _eventSource_SkipOccurrenceRequested.Subscribe(value); remove => _eventSource_SkipOccurrenceRequested.Unsubscribe(value); }

        /// <summary>
        /// This constructor accessor targets the skip-occurrence event's source type and shares the
        /// same parameter list as the other four accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-UserDataTasks-DataProvider-UserDataTaskDataProviderConnection|<#Windows>Windows-ApplicationModel-UserDataTasks-DataProvider-UserDataTaskListSkipOccurrenceRequestEventArgs>, WinRT.Interop")]
        internal static extern object GetSkipOccurrenceEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// This is the one-time creation path for SkipOccurrenceRequested, kept out of line by
        /// NoInlining.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs> CreateSkipOccurrenceRequestedEventSource()
        {
            // Index 10 is passed through unchanged. CompareExchange leaves any source that an
            // earlier or concurrent call already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _skipOccurrenceRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSkipOccurrenceRequestEventArgs>>(GetSkipOccurrenceEventSource(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, 10)), null);
            // Callers receive the single published source, not necessarily the candidate built in
            // this call.
            return _skipOccurrenceRequested;
        }

        /// <summary>
        /// This is the lazy accessor for SyncRequested, following the same rules as the other four
        /// events.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs> _eventSource_SyncRequested
        {
            // Creation happens only while _syncRequested is null; otherwise the stored source is
            // returned directly.
            get => _syncRequested ?? CreateSyncRequestedEventSource();
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderConnection.SyncRequested"/>
        public event global::System.EventHandler<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs> SyncRequested { add => _eventSource_SyncRequested.Subscribe(value); remove => _eventSource_SyncRequested.Unsubscribe(value); }

        /// <summary>
        /// This constructor accessor targets the sync event's source type. The name is
        /// GetSyncRequestEventSource, and it is called only from CreateSyncRequestedEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-UserDataTasks-DataProvider-UserDataTaskDataProviderConnection|<#Windows>Windows-ApplicationModel-UserDataTasks-DataProvider-UserDataTaskListSyncManagerSyncRequestEventArgs>, WinRT.Interop")]
        internal static extern object GetSyncRequestEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// This is the one-time creation path for SyncRequested. NoInlining keeps it out of the
        /// event accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs> CreateSyncRequestedEventSource()
        {
            // Creates a candidate with index 8 and publishes it only into an empty _syncRequested
            // field. A losing candidate is dropped without any handlers having been attached to it
            // through this class.
            global::System.Threading.Interlocked.CompareExchange(ref _syncRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection, global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListSyncManagerSyncRequestEventArgs>>(GetSyncRequestEventSource(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderConnection, 8)), null);
            // Returns the shared source that every SyncRequested add and remove uses.
            return _syncRequested;
        }
    }

    /// <summary>
    /// The .NET projection of <c>Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails</c>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetails")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderTriggerDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetails))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed class UserDataTaskDataProviderTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The trigger details object is built only from an existing native reference. Its one
        /// property, Connection, calls the ABI helper with that reference on every read, and
        /// nothing is cached in this class. Handlers attach to whichever connection object a given
        /// read returns.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderTriggerDetails => NativeObjectReference;
        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)"/>
        internal UserDataTaskDataProviderTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetails.Connection"/>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskDataProviderConnection Connection
            => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskDataProviderTriggerDetailsMethods.Connection(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskDataProviderTriggerDetails);
    }

    /// <summary>
    /// The .NET projection of <c>Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest</c>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed class UserDataTaskListCompleteTaskRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The request object only wraps an existing native reference. TaskId and TaskListId are
        /// read through the ABI helpers on each access. ReportCompletedAsync forwards its task id
        /// string unchanged, and ReportFailedAsync takes no arguments; both return the asynchronous
        /// action unawaited. The class records neither call, so nothing here stops a caller from
        /// reporting both outcomes or neither.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCompleteTaskRequest => NativeObjectReference;
        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)"/>
        internal UserDataTaskListCompleteTaskRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequest.ReportCompletedAsync(string)"/>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(string completedTaskId)
            => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.ReportCompletedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCompleteTaskRequest, completedTaskId);

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequest.ReportFailedAsync"/>
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
            => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.ReportFailedAsync(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCompleteTaskRequest);

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequest.TaskId"/>
        public string TaskId
            => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.TaskId(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCompleteTaskRequest);

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequest.TaskListId"/>
        public string TaskListId
            => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestMethods.TaskListId(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCompleteTaskRequest);
    }

    /// <summary>
    /// The .NET projection of <c>Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs</c>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgs")]
    [global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequestEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public sealed class UserDataTaskListCompleteTaskRequestEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The event args object keeps no state of its own. GetDeferral hands the returned Deferral
        /// to the caller, who must complete it. Request calls the helper again on every read, so
        /// each read returns whatever object that helper produces.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCompleteTaskRequestEventArgs => NativeObjectReference;
        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)"/>
        internal UserDataTaskListCompleteTaskRequestEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgs.GetDeferral"/>
        public global::Windows.Foundation.Deferral GetDeferral()
            => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgsMethods.GetDeferral(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCompleteTaskRequestEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgs.Request"/>
        public global::Windows.ApplicationModel.UserDataTasks.DataProvider.UserDataTaskListCompleteTaskRequest Request
            => global::ABI.Windows.ApplicationModel.UserDataTasks.DataProvider.IUserDataTaskListCompleteTaskRequestEventArgsMethods.Request(_objRef_Windows_ApplicationModel_UserDataTasks_DataProvider_IUserDataTaskListCompleteTaskRequestEventArgs);
    }
}
