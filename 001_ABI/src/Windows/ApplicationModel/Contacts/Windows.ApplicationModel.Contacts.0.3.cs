#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.ApplicationModel.Contacts
{
    [global::ABI.Windows.ApplicationModel.Contacts.ContactListSyncManagerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactListSyncManager")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactListSyncManager))]
    public sealed partial class ContactListSyncManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactListSyncManager2ObjRef;

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object> _syncStatusChangedEventSource;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager => base.NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2 => _contactListSyncManager2ObjRef ?? MakeContactListSyncManager2ObjRef();

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.ApplicationModel.Contacts.ContactListSyncManager"/> class from an existing native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to a activated instance of the Windows Runtime class.</param>
        internal ContactListSyncManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object> _eventSource_SyncStatusChanged => _syncStatusChangedEventSource ?? _get_eventSource_SyncStatusChanged();

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Contacts-ContactListSyncManager|object>, WinRT.Interop")]
        internal static extern object CreateSyncStatusEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Performs a sync process with the cloud service and reconciles the contact records between the service and the device.
        /// </summary>
        /// <returns>On return, receives an <see href="https://learn.microsoft.com/en-us/uwp/api/windows.foundation.iasyncoperation-1"><c>IAsyncOperation&lt;bool&gt;</c></see>.</returns>
        public global::Windows.Foundation.IAsyncOperation<bool> SyncAsync() => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.SyncAsync(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager);

        /// <summary>
        /// Fires when the <see href="https://learn.microsoft.com/en-us/uwp/api/windows.applicationmodel.contacts.contactlistsyncmanager.syncstatus"><c>SyncStatus</c></see> property changes.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object> SyncStatusChanged
        {
            add => _eventSource_SyncStatusChanged.Subscribe(value);
            remove => _eventSource_SyncStatusChanged.Unsubscribe(value);
        }

        /// <summary>
        /// The timestamp that indicates the most recent time that a sync operation was attempted.
        /// </summary>
        /// <value>
        /// A timestamp that indicates the date and time of the most recent sync operation.
        /// </value>
        public global::System.DateTimeOffset LastAttemptedSyncTime
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.LastAttemptedSyncTime(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManager2Methods.LastAttemptedSyncTime(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2, value);
        }

        /// <summary>
        /// The most recent successful sync time of the contact list data set.
        /// </summary>
        /// <value>
        /// A timestamp that indicates the date and time of the most recent successful sync operation.
        /// </value>
        public global::System.DateTimeOffset LastSuccessfulSyncTime
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManager2Methods.LastSuccessfulSyncTime(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2, value);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether contact sync is off or on.
        /// </summary>
        /// <value>
        /// The state of the contact list sync manager.
        /// </value>
        public global::Windows.ApplicationModel.Contacts.ContactListSyncStatus Status
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManagerMethods.Status(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactListSyncManager2Methods.Status(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager2, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object> _get_eventSource_SyncStatusChanged()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _syncStatusChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactListSyncManager, object>>(CreateSyncStatusEventSource(_objRef_Windows_ApplicationModel_Contacts_IContactListSyncManager, 10)), null);
            return _syncStatusChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeContactListSyncManager2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactListSyncManager2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactListSyncManager2), null);
            return _contactListSyncManager2ObjRef;
        }
    }
}
