/*
 * Wraps Windows Runtime task-list objects as C# classes. Each wrapper keeps the native object
 * reference held by its WindowsRuntimeObject base. Every method, property accessor and event
 * accessor hands that reference, plus any arguments, to a static helper in the matching ABI
 * namespace. A typical path starts at UserDataTaskManager.GetDefault or GetForUser and goes
 * through RequestStoreAsync. From a UserDataTaskList, GetTaskReader and ReadBatchAsync read tasks,
 * and SyncManager exposes syncing and a status event. The only state kept in C# is the cached
 * activation-factory references and the lazily created event source in
 * UserDataTaskListSyncManager.
 */
using Windows.Foundation;

namespace Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Wrapper for one native task list. It has no public constructor, so instances only come from
    /// the internal constructor around a reference that already exists. Every member reads the same
    /// NativeObjectReference and forwards to IUserDataTaskListMethods, so this class holds no data
    /// of its own.
    /// </summary>
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.UserDataTasks.IUserDataTaskList))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.UserDataTaskList")]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class UserDataTaskList : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps an existing native reference without activating anything new. The base class keeps
        /// it, and it becomes the NativeObjectReference passed to every call below.
        /// </summary>
        internal UserDataTaskList(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Gives the base reference the name used by every member of this class, so each call goes
        /// to the native object this wrapper was built around. The override beside it returns true
        /// for every instance of this class.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList => NativeObjectReference;        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Always returns false, whatever interface id is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>RegisterSyncManagerAsync</summary>
        public global::Windows.Foundation.IAsyncAction RegisterSyncManagerAsync()
        {
            // Returns the native asynchronous action unchanged. The work completes when the caller
            // awaits or observes the IAsyncAction, not when this method returns.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.RegisterSyncManagerAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }
        
        /// <summary>GetTaskReader</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader GetTaskReader()
        {
            // Overload with no query options. The helper receives only the list reference, and the
            // reader it returns is then drained with UserDataTaskReader.ReadBatchAsync.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.GetTaskReader(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }
        
        /// <summary>GetTaskReader</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskReader GetTaskReader(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions options)
        {
            // Same as the parameterless overload, except that the caller's options object is
            // passed straight to the helper. A UserDataTaskQueryOptions whose Kind and
            // SortProperty were set beforehand shapes what the reader returns.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.GetTaskReader(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, options);
        }
        
        /// <summary>GetTaskAsync</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTask> GetTaskAsync(string userDataTask)
        {
            // Passes the caller's string, under its parameter name userDataTask, to the helper as
            // is. No check or trimming happens here, so an empty or unknown value reaches the
            // native side unchanged.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.GetTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, userDataTask);
        }
        
        /// <summary>SaveTaskAsync</summary>
        public global::Windows.Foundation.IAsyncAction SaveTaskAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask userDataTask)
        {
            // Hands the task object to the helper and returns the pending action. Nothing is saved
            // until that action runs to completion.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.SaveTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, userDataTask);
        }
        
        /// <summary>DeleteTaskAsync</summary>
        public global::Windows.Foundation.IAsyncAction DeleteTaskAsync(string userDataTaskId)
        {
            // Identifies the task to delete by its id string only. The string is forwarded
            // unmodified, and the outcome is reported through the returned IAsyncAction.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.DeleteTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList, userDataTaskId);
        }
        
        /// <summary>DeleteAsync</summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            // Acts on the whole list rather than on one task. The wrapper stays usable as a C#
            // object afterwards, but later calls still go to the same native reference.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.DeleteAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }

        /// <summary>SaveAsync</summary>
        public global::Windows.Foundation.IAsyncAction SaveAsync()
        {
            // Takes no arguments: it sends the list's native reference alone. This makes it the
            // call that follows setter changes such as DisplayName or the access properties when
            // they are to be saved as a group.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.SaveAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);
        }
        
        /// <summary>DisplayName</summary>
        public string DisplayName
        {
            // The getter calls the one-argument helper. The setter calls the same-named
            // two-argument overload with the new value. Neither side caches anything, so every
            // read is a fresh native call.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.DisplayName(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.DisplayName(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList,value);
        }
        
        /// <summary>Id</summary>
        public string Id
        {
            // Read-only, with no setter. Each read crosses to the native object again, so store
            // the value in a local when using it repeatedly, for example as a dictionary key.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.Id(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);        }
        
        /// <summary>LimitedWriteOperations</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations LimitedWriteOperations
        {
            // Read-only property returning the wrapper that offers the Try operations on tasks in
            // this list. Each access makes a new helper call.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.LimitedWriteOperations(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);        }
        
        /// <summary>OtherAppReadAccess</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppReadAccess OtherAppReadAccess
        {
            // Read and write go to separate helper overloads. The value is an enum type and is
            // passed without any range check in this wrapper.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.OtherAppReadAccess(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.OtherAppReadAccess(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList,value);
        }
        
        /// <summary>OtherAppWriteAccess</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListOtherAppWriteAccess OtherAppWriteAccess
        {
            // Mirrors OtherAppReadAccess, but for write access. The getter and setter each call
            // the helper directly and keep no local copy.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.OtherAppWriteAccess(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.OtherAppWriteAccess(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList,value);
        }
        
        /// <summary>SourceDisplayName</summary>
        public string SourceDisplayName
        {
            // Read-only string obtained from the native list on every access.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.SourceDisplayName(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);        }
        
        /// <summary>SyncManager</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager SyncManager
        {
            // Read-only. It returns the UserDataTaskListSyncManager used for SyncAsync, the sync
            // timestamps and the SyncStatusChanged event.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.SyncManager(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);        }
        
        /// <summary>UserDataAccountId</summary>
        public string UserDataAccountId
        {
            // Read-only, forwarded to the helper on each access with no caching.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListMethods.UserDataAccountId(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskList);        }
    }
}

namespace Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Wrapper whose members all return IAsyncOperation results that report success or a result
    /// value, instead of a bare action. Like the list, it is only built around an existing native
    /// reference.
    /// </summary>
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperationsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperations))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.UserDataTaskListLimitedWriteOperations")]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class UserDataTaskListLimitedWriteOperations : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps a reference handed back by the native side, for instance through
        /// UserDataTaskList.LimitedWriteOperations.
        /// </summary>
        internal UserDataTaskListLimitedWriteOperations(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Alias for the base reference that every Try method sends to
        /// IUserDataTaskListLimitedWriteOperationsMethods.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations => NativeObjectReference;        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>TryCompleteTaskAsync</summary>
        public global::Windows.Foundation.IAsyncOperation<string> TryCompleteTaskAsync(string userDataTaskId)
        {
            // Unlike the other Try methods, the operation yields a string rather than a bool. The
            // id argument is forwarded unchanged.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TryCompleteTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTaskId);
        }
        
        /// <summary>TryCreateOrUpdateTaskAsync</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryCreateOrUpdateTaskAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTask userDataTask)
        {
            // Passes a whole UserDataTask rather than an id. The bool result comes from the native
            // operation once it completes.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TryCreateOrUpdateTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTask);
        }
        
        /// <summary>TryDeleteTaskAsync</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TryDeleteTaskAsync(string userDataTaskId)
        {
            // Forwards the id string and returns the native bool operation as is, with no retry or
            // check here.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TryDeleteTaskAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTaskId);
        }

        /// <summary>TrySkipOccurrenceAsync</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> TrySkipOccurrenceAsync(string userDataTaskId)
        {
            // Same shape as TryDeleteTaskAsync: an id string in, an asynchronous bool out,
            // forwarded directly.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListLimitedWriteOperationsMethods.TrySkipOccurrenceAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListLimitedWriteOperations, userDataTaskId);
        }
    }
}

namespace Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Wrapper for a list's sync state. It adds one lazily created event source on top of the usual
    /// forwarding members, so it is the only class here with mutable C# state beyond the base
    /// reference.
    /// </summary>
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManagerComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManager))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager")]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class UserDataTaskListSyncManager : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps an existing native reference, as returned by UserDataTaskList.SyncManager.
        /// </summary>
        internal UserDataTaskListSyncManager(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Alias used for the sync helpers and, through CreateSyncStatusChangedEventSource, for
        /// building the event source.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager => NativeObjectReference;        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>SyncAsync</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync()
        {
            // The operation's bool result comes from the native side. Completion may also be
            // observable through SyncStatusChanged subscribers and the Status and timestamp
            // properties.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.SyncAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);
        }
        
        /// <summary>SyncStatusChanged</summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object> _syncStatusChangedEventSource;

        /// <summary>
        /// Extern method that the runtime binds, through UnsafeAccessor, to a constructor of the
        /// type named in the UnsafeAccessorType string in the WinRT.Interop assembly. It returns
        /// that new instance typed as object, and CreateSyncStatusChangedEventSource casts it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-UserDataTasks-UserDataTaskListSyncManager|object>, WinRT.Interop")]
        internal static extern object GetSyncStatusEventSourceObject(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Entry point used by the event accessors. Callers never touch the backing field directly,
        /// so every subscribe or unsubscribe is guaranteed an event source.
        /// </summary>
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object> _eventSource_SyncStatusChanged
        {
            // Fast path: once the field is set, it is returned with no allocation. Only the first
            // access, or accesses racing with it, reach the creation method.
            get => _syncStatusChangedEventSource ?? CreateSyncStatusChangedEventSource();
        }

        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the getter, so the getter stays
        /// a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object> CreateSyncStatusChangedEventSource()
        {
            // Builds an event source from the native reference and the fixed index 13, then
            // reinterprets the result with Unsafe.As, which does no type check. CompareExchange
            // stores it only while the field is still null. If two threads race, both construct
            // one, but only the first stored instance is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _syncStatusChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<UserDataTaskListSyncManager, object>>(GetSyncStatusEventSourceObject(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager, 13)), null);
            // Reads the field after the exchange, so a thread that lost the race returns the
            // winner's instance, not the one it just built. Every caller therefore shares one
            // event source.
            return _syncStatusChangedEventSource;
        }
        
        // Events
        public event global::System.EventHandler<Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncManager, object> SyncStatusChanged { add => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<UserDataTaskListSyncManager, object>>)_eventSource_SyncStatusChanged).Subscribe(value); remove => ((WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<UserDataTaskListSyncManager, object>>)_eventSource_SyncStatusChanged).Unsubscribe(value); }
        
        /// <summary>LastAttemptedSyncTime</summary>
        public global::System.DateTimeOffset LastAttemptedSyncTime
        {
            // Both accessors forward a DateTimeOffset through the helper, and the setter writes
            // the value to the native object immediately. Nothing is cached here, so reading it
            // right after SyncAsync returns whatever the native side holds at that moment.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.LastAttemptedSyncTime(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.LastAttemptedSyncTime(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager,value);
        }
        
        /// <summary>LastSuccessfulSyncTime</summary>
        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            // Same pattern as LastAttemptedSyncTime, but for the successful-sync timestamp. Each
            // read or write is a separate native call.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager,value);
        }
        
        /// <summary>Status</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskListSyncStatus Status
        {
            // Status enum read from and written to the native object on each access, with no
            // validation of the value in this wrapper.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.Status(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskListSyncManagerMethods.Status(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskListSyncManager,value);
        }
    }
}

namespace Windows.ApplicationModel.UserDataTasks
{
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskManagerComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.UserDataTasks.IUserDataTaskManager))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.UserDataTaskManager")]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed partial class UserDataTaskManager : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the statics factory reference used by GetDefault and GetForUser. It starts
        /// null and is filled on first use by the property at the bottom of the class.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Wraps an instance reference, such as one returned from GetDefault or GetForUser.
        /// Instance members use this reference, while the static members use the separate statics
        /// reference.
        /// </summary>
        internal UserDataTaskManager(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Instance alias used only by RequestStoreAsync and User. The static methods do not use
        /// it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManager => NativeObjectReference;        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>GetDefault</summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager GetDefault()
        {
            // Static call that goes through the statics factory reference, not through an
            // instance, so it works before any UserDataTaskManager exists. The first call triggers
            // the factory lookup.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStaticsMethods.GetDefault(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics);
        }
        
        /// <summary>GetForUser</summary>
        public static global::Windows.ApplicationModel.UserDataTasks.UserDataTaskManager GetForUser(global::Windows.System.User user)
        {
            // Like GetDefault, but passes the given User to the statics helper. The argument is
            // forwarded unchecked.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerStaticsMethods.GetForUser(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics, user);
        }

        /// <summary>RequestStoreAsync</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore> RequestStoreAsync(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType accessType)
        {
            // Instance method, so it needs a manager obtained from GetDefault or GetForUser. The
            // access type enum is forwarded as given, and the store arrives when the operation
            // completes.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerMethods.RequestStoreAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManager, accessType);
        }

        /// <summary>User</summary>
        public global::Windows.System.User User
        {
            // Read-only, fetched from the native manager on each access.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskManagerMethods.User(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManager);        }

        /// <summary>
        /// The ??= operator fetches the activation factory for the statics interface on first
        /// access and then returns the cached reference on every later access. Two threads
        /// accessing it first at the same moment can each fetch one, and the later assignment is
        /// the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserDataTasks.UserDataTaskManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_UserDataTasks_IUserDataTaskManagerStatics);
    }
}

namespace Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Wrapper that, unlike the list types, can be created directly with new. It holds two
    /// properties that GetTaskReader(options) reads when building a reader.
    /// </summary>
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptionsComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptions))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions")]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class UserDataTaskQueryOptions : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-class cache of the activation factory reference. The property below uses it and
        /// replaces it whenever the cached entry does not belong to the current context.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;

        /// <summary>
        /// Activates a new native instance through the cached factory, asking for the interface
        /// whose GUID comes from IUserDataTaskQueryOptions, with Agile marshaling. The static
        /// factory property is evaluated before the base constructor runs, so the factory lookup
        /// happens during construction.
        /// </summary>
        public UserDataTaskQueryOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions, typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a reference that already exists, without activation, unlike the public constructor
        /// above.
        /// </summary>
        internal UserDataTaskQueryOptions(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Alias used by Kind and SortProperty. It always refers to this instance's own native
        /// object, never to the factory.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions => NativeObjectReference;        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Supplies the activation factory to the public constructor. It is separate from the
        /// instance alias above because it is static and refers to the class factory, not to an
        /// object.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_UserDataTaskQueryOptions
        {
            get
            {
                // Copies the field into a local once, so the null check, the context check and the
                // return all act on the same reference even if another thread replaces the field
                // meanwhile.
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cached = _activationFactoryCache;
                // Reuses the cache only when it exists and IsInCurrentContext holds. Example: a
                // factory cached on one context and then read from a different one fails this test
                // and is fetched again.
                if (cached != null && cached.IsInCurrentContext)
                {
                    // Cache hit: no factory lookup happens.
                    return cached;
                }
                // Fetches a fresh factory and overwrites the cache with it. Alternating between
                // two contexts therefore fetches again on each switch, because only the most
                // recent factory is kept.
                return _activationFactoryCache = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryOptions");
            }
        }
        
        /// <summary>Kind</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind Kind
        {
            // Getter and setter forward to the native options object. A value set here takes
            // effect only when this object is passed to GetTaskReader(options).
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.Kind(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.Kind(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions,value);
        }
        
        /// <summary>SortProperty</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty SortProperty
        {
            // Forwarded the same way as Kind, with nothing stored in C#.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.SortProperty(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskQueryOptionsMethods.SortProperty(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskQueryOptions,value);
        }
    }
}

namespace Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Wrapper returned by UserDataTaskList.GetTaskReader. Its single method is called repeatedly
    /// to pull tasks in batches.
    /// </summary>
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskReaderComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.UserDataTasks.IUserDataTaskReader))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.UserDataTaskReader")]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class UserDataTaskReader : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps the reader reference handed back by the native side, without activation.
        /// </summary>
        internal UserDataTaskReader(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Alias that ReadBatchAsync passes to IUserDataTaskReaderMethods.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskReader => NativeObjectReference;        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>ReadBatchAsync</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskBatch> ReadBatchAsync()
        {
            // Each call requests the next batch from the same native reader, so the order of calls
            // matters. This wrapper keeps no position of its own.
            return global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskReaderMethods.ReadBatchAsync(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskReader);
        }
    }
}

namespace Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Directly creatable wrapper holding a recurrence rule. Every field lives on the native
    /// object, so each property access is a separate native call.
    /// </summary>
    [global::ABI.Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrencePropertiesComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties))]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties")]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed class UserDataTaskRecurrenceProperties : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory reference cache, with the same per-context replacement rule as in
        /// UserDataTaskQueryOptions.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;

        /// <summary>
        /// Activates a new native object through the cached factory, requesting the
        /// IUserDataTaskRecurrenceProperties interface with Agile marshaling. The factory lookup
        /// happens while the base constructor's arguments are evaluated.
        /// </summary>
        public UserDataTaskRecurrenceProperties()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_UserDataTasks_UserDataTaskRecurrenceProperties, typeof(global::Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrenceProperties).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a reference that already exists, without activating anything.
        /// </summary>
        internal UserDataTaskRecurrenceProperties(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Alias that every recurrence property sends to IUserDataTaskRecurrencePropertiesMethods.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties => NativeObjectReference;        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Static factory accessor used only by the public constructor.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_UserDataTasks_UserDataTaskRecurrenceProperties
        {
            get
            {
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cached = _activationFactoryCache;
                // Returns the cached factory only when it is non-null and valid in the current
                // context. Otherwise execution falls through to a new lookup.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Replaces the cache with the freshly fetched factory, so the next caller in this
                // context gets a cache hit.
                return _activationFactoryCache = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceProperties");
            }
        }
        
        /// <summary>Day</summary>
        public global::System.Nullable<int> Day
        {
            // Nullable in both directions: reading can yield null, and assigning null is forwarded
            // as is.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Day(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Day(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties,value);
        }
        
        /// <summary>DaysOfWeek</summary>
        public global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskDaysOfWeek> DaysOfWeek
        {
            // Nullable enum value, forwarded as given. Combining flags, if the enum allows it, is
            // left to the caller.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.DaysOfWeek(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.DaysOfWeek(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties,value);
        }
        
        /// <summary>Interval</summary>
        public int Interval
        {
            // Plain int with no nullable form, unlike most siblings. A value such as 0 or a
            // negative number is passed through without a check in this wrapper.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Interval(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Interval(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties,value);
        }
        
        /// <summary>Month</summary>
        public global::System.Nullable<int> Month
        {
            // Nullable int forwarded in both directions, with no range check applied here.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Month(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Month(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties,value);
        }
        
        /// <summary>Occurrences</summary>
        public global::System.Nullable<int> Occurrences
        {
            // Nullable count forwarded unchanged, including null.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Occurrences(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Occurrences(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties,value);
        }
        
        /// <summary>Unit</summary>
        public global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRecurrenceUnit Unit
        {
            // Non-nullable enum, so it always returns some value. Setting it forwards the value
            // directly.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Unit(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Unit(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties,value);
        }
        
        /// <summary>Until</summary>
        public global::System.Nullable<global::System.DateTimeOffset> Until
        {
            // Nullable DateTimeOffset forwarded as given, including null.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Until(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.Until(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties,value);
        }
        
        /// <summary>WeekOfMonth</summary>
        public global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth> WeekOfMonth
        {
            // Nullable enum forwarded in both directions, with no local copy kept.
            get => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.WeekOfMonth(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties);            set => global::ABI.Windows.ApplicationModel.UserDataTasks.IUserDataTaskRecurrencePropertiesMethods.WeekOfMonth(_objRef_Windows_ApplicationModel_UserDataTasks_IUserDataTaskRecurrenceProperties,value);
        }
    }
}
