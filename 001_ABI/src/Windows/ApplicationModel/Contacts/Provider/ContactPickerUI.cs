/*
 * Exposes a native contact picker UI to managed code. Contacts are added, removed and looked up by
 * id, the desired fields and selection mode are read, and ContactRemoved handlers are held by a
 * lazily created event source. Most members use the default interface. The id-less AddContact
 * overload and DesiredFieldsWithContactFieldType instead go through a second interface, which is
 * queried once on first use and cached with Interlocked.CompareExchange. The ContactRemoved event
 * source is created the same way, from the default interface, on the first add or remove of a
 * handler.
 */
#pragma warning disable 169 // is never used
#pragma warning disable 219 // is assigned but its value is never used

namespace Windows.ApplicationModel.Contacts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.Provider.ContactPickerUI")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.Provider.ContactPickerUIComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.Provider.IContactPickerUI))]
    public sealed partial class ContactPickerUI : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached second-interface reference. It is null until
        /// InitializeContactPickerUI2ObjectReference stores it, and it is written only by a
        /// compare-and-swap from null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactPickerUI2ObjectReference;
        /// <summary>
        /// Event source for ContactRemoved. It is null until first needed, then written once by a
        /// compare-and-swap from null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs> _contactRemovedEventSource;

        /// <summary>
        /// Calls the constructor of the type named in the UnsafeAccessorType string and returns the
        /// new instance as object. The caller casts it with Unsafe.As, which does no type check, so
        /// that type must really be, or derive from, the matching EventHandlerEventSource.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Contacts-Provider-ContactPickerUI|<#Windows>Windows-ApplicationModel-Contacts-Provider-ContactRemovedEventArgs>, WinRT.Interop")]
        internal static extern
        object GetContactRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Only wraps the native reference. The second interface is not queried until a member that
        /// needs it runs.
        /// </summary>
        internal ContactPickerUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Default-interface reference, which is the base NativeObjectReference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Returns the cached second-interface reference, or runs the one-time query when it is
        /// still null. Only the id-less AddContact overload and DesiredFieldsWithContactFieldType
        /// use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2
        {
            get
            {
                return _contactPickerUI2ObjectReference ?? InitializeContactPickerUI2ObjectReference();
            }
        }

        /// <summary>
        /// Fast path returns the cached source. When the field is null, it defers to
        /// GetEventSourceValue with a static lambda that builds the source with the fixed number 11
        /// and casts it unchecked.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs> _eventSource_ContactRemoved
        {
            get
            {
                return _contactRemovedEventSource ?? GetEventSourceValue(ref _contactRemovedEventSource, 11, static objRef => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>>(GetContactRemovedEventSource(objRef, 11)));
            }
        }

        /// <summary>
        /// A fixed true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Methods and properties
        public global::Windows.ApplicationModel.Contacts.Provider.AddContactResult AddContact(string id, global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            // Overload taking an explicit id; it goes through the default interface and returns
            // the native AddContactResult unchanged.
            return global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.AddContact(_objRef_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, id, contact);
        }
        public void RemoveContact(string id)
        {
            // Forwards the id to the native picker; nothing is tracked on the managed side.
            global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.RemoveContact(_objRef_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, id);
        }
        public bool ContainsContact(string id)
        {
            // The answer comes from the native picker on each call; this class keeps no local list
            // of ids.
            return global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.ContainsContact(_objRef_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI, id);
        }
        public event global::System.EventHandler<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs> ContactRemoved
        {
            // Both accessors pass through the lazy getter, so a remove before any add still
            // creates the event source.
            add => _eventSource_ContactRemoved.Subscribe(value);
            remove => _eventSource_ContactRemoved.Unsubscribe(value);
        }

        /// <summary>
        /// Slow path for the ContactRemoved source, kept out of the getter by NoInlining. It builds
        /// a source and stores it only if the field is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs> GetEventSourceValue(
            ref global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs> eventSource,
            int index,
            global::System.Func<global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI, global::Windows.ApplicationModel.Contacts.Provider.ContactRemovedEventArgs>> createEventSource)
        {
            // Builds from the default interface reference. If two threads race, both build a
            // source, but only the first swap stores one, and both return that stored source.
            global::System.Threading.Interlocked.CompareExchange(ref eventSource, createEventSource(_objRef_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI), null);
            return eventSource;
        }

        /// <summary>
        /// Id-less overload. It uses the second interface, so its first call can trigger that
        /// interface query.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Provider.AddContactResult AddContact(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            return global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2Methods.AddContact(_objRef_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2, contact);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> DesiredFields
        {
            get
            {
                // Read through the default interface as a read-only list of strings, fetched again
                // on every access.
                return global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.DesiredFields(_objRef_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI);
            }
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactFieldType> DesiredFieldsWithContactFieldType
        {
            get
            {
                // Typed counterpart of DesiredFields, read through the second interface, so the
                // first read can trigger that query.
                return global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUI2Methods.DesiredFieldsWithContactFieldType(_objRef_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2);
            }
        }
        public global::Windows.ApplicationModel.Contacts.ContactSelectionMode SelectionMode
        {
            get
            {
                // Read through the default interface on each access.
                return global::ABI.Windows.ApplicationModel.Contacts.Provider.IContactPickerUIMethods.SelectionMode(_objRef_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI);
            }
        }

        /// <summary>
        /// Queries the native object for the second interface by IID and keeps the first result
        /// stored. NoInlining keeps this out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeContactPickerUI2ObjectReference()
        {
            // If another thread stored a reference first, the reference just obtained from As is
            // not kept, and the CompareExchange return value is ignored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactPickerUI2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_Provider_IContactPickerUI2), null);
            // Rereads the field, so every caller gets the one stored reference.
            return _contactPickerUI2ObjectReference;
        }
    }
}
