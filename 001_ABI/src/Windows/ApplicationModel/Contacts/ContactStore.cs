/*
 * Wraps a native Windows Runtime contact store and exposes its searches, contact-list lookup and
 * creation, readers, change trackers and a contact-changed event as .NET members. Each member
 * forwards to a native interface method. Calls on the first interface use the object's own
 * reference directly. Members of the second and third interfaces use references that are queried
 * from it on first use and cached per instance. The ContactChanged event is backed by one event
 * source object, also created lazily and built from the second interface reference, which every
 * add and remove shares. The constructor shown here only wraps an existing native reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Core;
using Windows.UI.Notifications;
using Windows.UI.StartScreen;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.System;
using Windows.UI.ViewManagement;
using Windows.Storage.Streams;
using Windows.Storage;
using Windows.Storage.Search;
using Windows.Devices.Enumeration;
using Windows.Devices.Geolocation;
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactStore")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactStoreComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactStore))]
    public sealed partial class ContactStore : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache of the IContactStore2 view. Most members below depend on it,
        /// including the event source, the AggregateContactManager property and the ChangeTracker
        /// property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactStore2Reference;
        /// <summary>
        /// Per-instance cache of the IContactStore3 view. Only GetChangeTracker(string) reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactStore3Reference;
        /// <summary>
        /// Holds the event source once Make_ContactChanged has published it. It is null until the
        /// first subscribe or unsubscribe.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactStore, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs> _ContactChanged;
        /// <summary>
        /// Through the runtime's unsafe accessor mechanism, calls a constructor of the type named
        /// in the attribute below with the given reference and index. The new object is returned
        /// typed as object, and Make_ContactChanged casts it back.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Contacts-ContactStore|<#Windows>Windows-ApplicationModel-Contacts-ContactChangedEventArgs>, WinRT.Interop")]
        internal static extern object ReadEventSourceAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactStore => NativeObjectReference;
        /// <summary>
        /// Falls back to the initializer only while the cache is null. The first call on an
        /// instance to any second-interface member pays for the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactStore2 => _contactStore2Reference ?? InitializeContactStore2Reference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactStore3 => _contactStore3Reference ?? InitializeContactStore3Reference();
        /// <summary>
        /// Every add and remove goes through this getter, so an unsubscribe made before any
        /// subscribe still creates the event source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactStore, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs> _eventSource_ContactChanged => _ContactChanged ?? Make_ContactChanged();

        /// <summary>
        /// Both FindContactsAsync overloads and GetContactAsync use the default interface, so they
        /// never trigger the lazy interface queries.
        /// </summary>
        public IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> FindContactsAsync()
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactStoreMethods.FindContactsAsync(_objRef_Windows_ApplicationModel_Contacts_IContactStore);
        }

        /// <summary>
        /// The search text is forwarded unchanged to the native method.
        /// </summary>
        public IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact>> FindContactsAsync(string searchText)
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactStoreMethods.FindContactsAsync(_objRef_Windows_ApplicationModel_Contacts_IContactStore, searchText);
        }

        public IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> GetContactAsync(string contactId)
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactStoreMethods.GetContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactStore, contactId);
        }

        /// <summary>
        /// From here through the two-argument CreateContactListAsync, calls use the second
        /// interface. The first of them made on an instance performs that interface's query.
        /// </summary>
        public IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactList>> FindContactListsAsync()
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.FindContactListsAsync(_objRef_Windows_ApplicationModel_Contacts_IContactStore2);
        }

        public IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactList> GetContactListAsync(string contactListId)
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.GetContactListAsync(_objRef_Windows_ApplicationModel_Contacts_IContactStore2, contactListId);
        }

        public IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactList> CreateContactListAsync(string displayName)
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.CreateContactListAsync(_objRef_Windows_ApplicationModel_Contacts_IContactStore2, displayName);
        }

        public IAsyncOperation<global::Windows.ApplicationModel.Contacts.Contact> GetMeContactAsync()
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.GetMeContactAsync(_objRef_Windows_ApplicationModel_Contacts_IContactStore2);
        }

        public global::Windows.ApplicationModel.Contacts.ContactReader GetContactReader()
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.GetContactReader(_objRef_Windows_ApplicationModel_Contacts_IContactStore2);
        }

        /// <summary>
        /// Same native method family as the parameterless overload, with the query options
        /// forwarded unchanged.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactReader GetContactReader(global::Windows.ApplicationModel.Contacts.ContactQueryOptions options)
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.GetContactReader(_objRef_Windows_ApplicationModel_Contacts_IContactStore2, options);
        }

        public IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactList> CreateContactListAsync(string displayName, string userDataAccountId)
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.CreateContactListAsync(_objRef_Windows_ApplicationModel_Contacts_IContactStore2, displayName, userDataAccountId);
        }

        /// <summary>
        /// Both accessors route to the shared event source, so handler bookkeeping lives there
        /// rather than in a delegate field on this class.
        /// </summary>
        public event global::System.EventHandler<global::Windows.ApplicationModel.Contacts.ContactStore, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs> ContactChanged
        {
            add => _eventSource_ContactChanged.Subscribe(value);
            remove => _eventSource_ContactChanged.Unsubscribe(value);
        }

        /// <summary>
        /// The only member that uses the third interface. The ChangeTracker property below goes
        /// through the second interface instead.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactChangeTracker GetChangeTracker(string identity)
        {
            return ABI.Windows.ApplicationModel.Contacts.IContactStore3Methods.GetChangeTracker(_objRef_Windows_ApplicationModel_Contacts_IContactStore3, identity);
        }

        public global::Windows.ApplicationModel.Contacts.AggregateContactManager AggregateContactManager
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.AggregateContactManager(_objRef_Windows_ApplicationModel_Contacts_IContactStore2);
        }

        /// <summary>
        /// Read-only, and each get makes a new call on the second interface. Nothing is cached on
        /// this side.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactChangeTracker ChangeTracker
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactStore2Methods.ChangeTracker(_objRef_Windows_ApplicationModel_Contacts_IContactStore2);
        }

        /// <summary>
        /// Builds the event source from the second interface reference, not the default one, and
        /// passes the index 0x7 through unchanged. Unsafe.As reinterprets the returned object
        /// without a type check, so the accessor's target type must match the field type.
        /// CompareExchange keeps whichever source was stored first, so concurrent first subscribers
        /// share one instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactStore, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs> Make_ContactChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _ContactChanged, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.ContactStore, global::Windows.ApplicationModel.Contacts.ContactChangedEventArgs>>(ReadEventSourceAt(_objRef_Windows_ApplicationModel_Contacts_IContactStore2, 0x7)), null);
            return _ContactChanged;
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Wraps an existing native reference and queries nothing. The second and third interfaces
        /// and the event source stay null until first used.
        /// </summary>
        internal ContactStore(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeContactStore2Reference()
        {
            // Stores the IContactStore2 query result only if the field is still null, then returns
            // whatever the field holds. Racing first callers therefore use the same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactStore2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactStore2), null);
            return _contactStore2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeContactStore3Reference()
        {
            // Same pattern for IContactStore3: the first stored reference wins, and the field's
            // value is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactStore3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactStore3), null);
            return _contactStore3Reference;
        }
    }
}
