/*
 * Wraps a native Windows Runtime significant-other entry of a contact so its name, description and
 * relationship can be read and written from .NET. Name and Description forward to the default
 * interface, which is the object's own native reference. Relationship forwards to a second
 * interface that is queried from that reference on first use and cached per instance. The public
 * constructor gets the class's activation factory through a static cache that is fetched again
 * whenever the cached factory is not valid in the current context. The internal constructor
 * instead wraps a native reference that already exists.
 */
using System;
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactSignificantOther")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactSignificantOtherComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactSignificantOther))]
    public sealed partial class ContactSignificantOther : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance cache for the IContactSignificantOther2 view of the native object. It stays
        /// null until Relationship is first used, and then
        /// InitializeContactSignificantOther2Reference sets it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactSignificantOther2Reference;
        /// <summary>
        /// Shared by all instances. Holds the activation factory that the public constructor uses,
        /// and is replaced whenever the cached one no longer reports being in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactSignificantOtherFactoryReference;

        /// <summary>
        /// The default interface needs no query, because it is the object's own native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactSignificantOther => NativeObjectReference;
        /// <summary>
        /// Reads the cache first and calls the out-of-line initializer only while the field is
        /// still null. After the first store, every access is a plain field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactSignificantOther2 => _contactSignificantOther2Reference ?? InitializeContactSignificantOther2Reference();

        /// <summary>
        /// Creates a new native object. The static factory getter runs while the base arguments are
        /// evaluated, so any failure in fetching the factory happens before the base constructor
        /// runs. The default interface IID and the Agile marshaling choice are passed along with
        /// the factory.
        /// </summary>
        public ContactSignificantOther()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_ContactSignificantOther, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactSignificantOther, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference that already exists instead of creating a new object. Nothing
        /// is queried here; the second interface is still fetched lazily.
        /// </summary>
        internal ContactSignificantOther(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactSignificantOther
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference reference = _contactSignificantOtherFactoryReference;
                // The cached factory is reused only if it exists and reports being in the current
                // context. Otherwise a fresh factory is fetched by class name, stored for later
                // calls and returned.
                if (reference != null && reference.IsInCurrentContext)
                {
                    return reference;
                }
                return _contactSignificantOtherFactoryReference = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactSignificantOther");
            }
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

        public string Description
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactSignificantOther);
            set => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactSignificantOther, value);
        }

        public string Name
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.Name(_objRef_Windows_ApplicationModel_Contacts_IContactSignificantOther);
            set => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOtherMethods.Name(_objRef_Windows_ApplicationModel_Contacts_IContactSignificantOther, value);
        }

        /// <summary>
        /// Unlike Name and Description, both accessors go through the second interface, so the
        /// first get or set on an instance triggers its query.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.ContactRelationship Relationship
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOther2Methods.Relationship(_objRef_Windows_ApplicationModel_Contacts_IContactSignificantOther2);
            set => ABI.Windows.ApplicationModel.Contacts.IContactSignificantOther2Methods.Relationship(_objRef_Windows_ApplicationModel_Contacts_IContactSignificantOther2, value);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeContactSignificantOther2Reference()
        {
            // CompareExchange stores the queried reference only if the field is still null. If
            // another thread stored one first, that one is kept, so every caller ends up using the
            // same cached reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactSignificantOther2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactSignificantOther2), null);
            return _contactSignificantOther2Reference;
        }
    }
}
