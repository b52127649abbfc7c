/*
 * Exposes a native Windows Runtime contact object to managed code: each property forwards to a
 * static method in the ABI layer, passing the object reference for the interface that declares
 * that member. The default interface uses the object's own native reference. Three other interface
 * references are queried from it on first use and kept in instance fields, so later calls skip the
 * query. The public constructor creates a new native object through an activation factory cached
 * in a static field, and the internal constructor wraps a reference that already exists. No
 * property keeps its value in a managed field; each get or set makes a fresh call through the ABI
 * layer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
namespace Windows.ApplicationModel.Contacts
{
    using global::Windows.Foundation;

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Contacts.Contact")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Contacts.IContact))]
    public sealed partial class Contact : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference for the IContact2 interface. It stays null until an IContact2 member is
        /// first used, is then set once by MakeIContact2Reference, and is never cleared by this
        /// class.
        /// </summary>
        private WindowsRuntimeObjectReference _iContact2Reference;
        /// <summary>
        /// Cached IContactName reference, filled on first use of a name-part property in the same
        /// way as the IContact2 field.
        /// </summary>
        private WindowsRuntimeObjectReference _iContactNameReference;
        /// <summary>
        /// Cached IContact3 reference, filled on first use of any IContact3 property.
        /// </summary>
        private WindowsRuntimeObjectReference _iContact3Reference;
        /// <summary>
        /// Static, so all Contact instances share one activation factory reference. The factory
        /// getter replaces it when it is null or belongs to a different context.
        /// </summary>
        private static WindowsRuntimeObjectReference _contactFactoryReference;

        /// <summary>
        /// The default interface needs no query, because the native reference held by the base
        /// object was created for IContact: the public constructor passes the IContact IID.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContact => this.NativeObjectReference;
        /// <summary>
        /// Reads the cached field first and falls back to the Make method only while the field is
        /// null. The fallback is marked NoInlining, which keeps this accessor down to a field read
        /// and a null test.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContact2 => _iContact2Reference ?? MakeIContact2Reference();
        /// <summary>
        /// Same lazy pattern as the IContact2 accessor, for the name-part members.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactName => _iContactNameReference ?? MakeIContactNameReference();
        /// <summary>
        /// Same lazy pattern, for the IContact3 members.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContact3 => _iContact3Reference ?? MakeIContact3Reference();

        /// <summary>
        /// Creates a new native contact by passing the activation factory, the IContact IID and the
        /// Agile marshaling type to the base constructor. Reading the factory property here is what
        /// fills or refreshes the shared static cache.
        /// </summary>
        public Contact()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_Contact, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContact, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object reference that already exists instead of going through the
        /// activation factory. The reference becomes NativeObjectReference and so serves as the
        /// IContact reference directly.
        /// </summary>
        internal Contact(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns the activation factory for the runtime class name. It makes a new lookup only
        /// when the cache is empty or the cached reference was obtained in another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_Contact
        {
            get
            {
                WindowsRuntimeObjectReference factory = _contactFactoryReference;
                // Copying the static into a local means the null test and the context test both
                // check the same reference, even if another caller replaces the field in between.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment and the return happen in one expression, so the fresh factory
                // becomes the shared cache for later calls. Concurrent callers may each look it
                // up, and the last assignment is the one that stays cached.
                return _contactFactoryReference = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.Contact");
            }
        }

        /// <summary>
        /// Constant true. The base type decides what this flag changes.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// List getters such as this one return whatever IList the ABI call produces. This class
        /// keeps no copy of it, so each read makes a new call.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactAddress> Addresses
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.Addresses(_objRef_Windows_ApplicationModel_Contacts_IContact2);
        }
        /// <summary>
        /// Read-only IContact3 member. The first read of any IContact3 property triggers the
        /// interface query in MakeIContact3Reference; later reads reuse the cached reference.
        /// </summary>
        public string AggregateId
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.AggregateId(_objRef_Windows_ApplicationModel_Contacts_IContact3);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactConnectedServiceAccount> ConnectedServiceAccounts
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.ConnectedServiceAccounts(_objRef_Windows_ApplicationModel_Contacts_IContact2);
        }
        public string ContactListId
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.ContactListId(_objRef_Windows_ApplicationModel_Contacts_IContact3);
        }
        public global::System.Collections.Generic.IList<string> DataSuppliers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.DataSuppliers(_objRef_Windows_ApplicationModel_Contacts_IContact2);
        }
        /// <summary>
        /// DisplayName comes from IContactName and has no setter, unlike the first, middle and last
        /// name parts, which can be written.
        /// </summary>
        public string DisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.DisplayName(_objRef_Windows_ApplicationModel_Contacts_IContactName);
        }
        /// <summary>
        /// The setter passes the value straight to the ABI call with no managed check, so null or
        /// empty strings go through unchanged.
        /// </summary>
        public string DisplayNameOverride
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.DisplayNameOverride(_objRef_Windows_ApplicationModel_Contacts_IContact3);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.DisplayNameOverride(_objRef_Windows_ApplicationModel_Contacts_IContact3, value);
        }
        /// <summary>
        /// Both accessors hand the DateTimeOffset to the ABI method as is. No conversion happens in
        /// this class.
        /// </summary>
        public global::System.DateTimeOffset DisplayPictureUserUpdateTime
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.DisplayPictureUserUpdateTime(_objRef_Windows_ApplicationModel_Contacts_IContact3);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.DisplayPictureUserUpdateTime(_objRef_Windows_ApplicationModel_Contacts_IContact3, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactEmail> Emails
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.Emails(_objRef_Windows_ApplicationModel_Contacts_IContact2);
        }
        /// <summary>
        /// Uses the default interface reference, so reading Fields never causes an interface query.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.IContactField> Fields
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.Fields(_objRef_Windows_ApplicationModel_Contacts_IContact);
        }
        public string FirstName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.FirstName(_objRef_Windows_ApplicationModel_Contacts_IContactName);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.FirstName(_objRef_Windows_ApplicationModel_Contacts_IContactName, value);
        }
        public string FullName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.FullName(_objRef_Windows_ApplicationModel_Contacts_IContact3);
        }
        public string HonorificNamePrefix
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.HonorificNamePrefix(_objRef_Windows_ApplicationModel_Contacts_IContactName);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.HonorificNamePrefix(_objRef_Windows_ApplicationModel_Contacts_IContactName, value);
        }
        public string HonorificNameSuffix
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.HonorificNameSuffix(_objRef_Windows_ApplicationModel_Contacts_IContactName);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.HonorificNameSuffix(_objRef_Windows_ApplicationModel_Contacts_IContactName, value);
        }
        /// <summary>
        /// Id is readable and writable through IContact2, so setting it also goes through the
        /// lazily queried reference.
        /// </summary>
        public string Id
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.Id(_objRef_Windows_ApplicationModel_Contacts_IContact2);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.Id(_objRef_Windows_ApplicationModel_Contacts_IContact2, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactDate> ImportantDates
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.ImportantDates(_objRef_Windows_ApplicationModel_Contacts_IContact2);
        }
        public bool IsAggregate
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.IsAggregate(_objRef_Windows_ApplicationModel_Contacts_IContact3);
        }
        public bool IsDisplayPictureManuallySet
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.IsDisplayPictureManuallySet(_objRef_Windows_ApplicationModel_Contacts_IContact3);
        }
        public bool IsMe
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.IsMe(_objRef_Windows_ApplicationModel_Contacts_IContact3);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactJobInfo> JobInfo
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.JobInfo(_objRef_Windows_ApplicationModel_Contacts_IContact2);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference LargeDisplayPicture
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.LargeDisplayPicture(_objRef_Windows_ApplicationModel_Contacts_IContact3);
        }
        public string LastName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.LastName(_objRef_Windows_ApplicationModel_Contacts_IContactName);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.LastName(_objRef_Windows_ApplicationModel_Contacts_IContactName, value);
        }
        public string MiddleName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.MiddleName(_objRef_Windows_ApplicationModel_Contacts_IContactName);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.MiddleName(_objRef_Windows_ApplicationModel_Contacts_IContactName, value);
        }
        /// <summary>
        /// Name belongs to the default IContact interface. It is separate from the name-part
        /// members, which travel through IContactName.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.Name(_objRef_Windows_ApplicationModel_Contacts_IContact);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.Name(_objRef_Windows_ApplicationModel_Contacts_IContact, value);
        }
        public string Nickname
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.Nickname(_objRef_Windows_ApplicationModel_Contacts_IContact3);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.Nickname(_objRef_Windows_ApplicationModel_Contacts_IContact3, value);
        }
        public string Notes
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.Notes(_objRef_Windows_ApplicationModel_Contacts_IContact2);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.Notes(_objRef_Windows_ApplicationModel_Contacts_IContact2, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactPhone> Phones
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.Phones(_objRef_Windows_ApplicationModel_Contacts_IContact2);
        }
        /// <summary>
        /// Returns the property set from the ABI call. This class adds no caching or wrapping of
        /// its own.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet ProviderProperties
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.ProviderProperties(_objRef_Windows_ApplicationModel_Contacts_IContact2);
        }
        public string RemoteId
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.RemoteId(_objRef_Windows_ApplicationModel_Contacts_IContact3);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.RemoteId(_objRef_Windows_ApplicationModel_Contacts_IContact3, value);
        }
        public string RingToneToken
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.RingToneToken(_objRef_Windows_ApplicationModel_Contacts_IContact3);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.RingToneToken(_objRef_Windows_ApplicationModel_Contacts_IContact3, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactSignificantOther> SignificantOthers
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.SignificantOthers(_objRef_Windows_ApplicationModel_Contacts_IContact2);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference SmallDisplayPicture
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.SmallDisplayPicture(_objRef_Windows_ApplicationModel_Contacts_IContact3);
        }
        public string SortName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.SortName(_objRef_Windows_ApplicationModel_Contacts_IContact3);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference SourceDisplayPicture
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.SourceDisplayPicture(_objRef_Windows_ApplicationModel_Contacts_IContact3);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.SourceDisplayPicture(_objRef_Windows_ApplicationModel_Contacts_IContact3, value);
        }
        public string TextToneToken
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.TextToneToken(_objRef_Windows_ApplicationModel_Contacts_IContact3);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContact3Methods.TextToneToken(_objRef_Windows_ApplicationModel_Contacts_IContact3, value);
        }
        /// <summary>
        /// Thumbnail, like Name and Fields, goes through the default interface reference.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.Thumbnail(_objRef_Windows_ApplicationModel_Contacts_IContact);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactMethods.Thumbnail(_objRef_Windows_ApplicationModel_Contacts_IContact, value);
        }
        public global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Contacts.ContactWebsite> Websites
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContact2Methods.Websites(_objRef_Windows_ApplicationModel_Contacts_IContact2);
        }
        public string YomiDisplayName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.YomiDisplayName(_objRef_Windows_ApplicationModel_Contacts_IContactName);
        }
        public string YomiFamilyName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.YomiFamilyName(_objRef_Windows_ApplicationModel_Contacts_IContactName);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.YomiFamilyName(_objRef_Windows_ApplicationModel_Contacts_IContactName, value);
        }
        public string YomiGivenName
        {
            get => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.YomiGivenName(_objRef_Windows_ApplicationModel_Contacts_IContactName);
            set => global::ABI.Windows.ApplicationModel.Contacts.IContactNameMethods.YomiGivenName(_objRef_Windows_ApplicationModel_Contacts_IContactName, value);
        }

        /// <summary>
        /// Queries the native object for IContact2 and stores the result only if the field is still
        /// null. If two threads race, both query, but only the first stored reference is kept.
        /// Reading the field afterwards makes every caller return that same stored reference rather
        /// than its own query result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIContact2Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iContact2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContact2), null);
            return _iContact2Reference;
        }

        /// <summary>
        /// Same first-writer-wins publication, for IContactName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIContactNameReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iContactNameReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactName), null);
            return _iContactNameReference;
        }

        /// <summary>
        /// Same first-writer-wins publication, for IContact3. All three Make methods share this
        /// order: query first, compare-exchange, then reread the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIContact3Reference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iContact3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContact3), null);
            return _iContact3Reference;
        }
    }
}
