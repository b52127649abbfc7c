/*
 * Wraps a native contact website entry. Its description and URI go through the default interface,
 * and its raw value goes through a second interface that is queried on first use. A
 * compare-exchange fills the per-instance cache for that second interface, so concurrent first
 * callers agree on one reference. The public constructor gets the class's activation factory
 * through a static cache that is fetched again when the cached factory is not valid in the current
 * context. The internal constructor wraps an existing native reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactWebsite")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactWebsiteComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactWebsite))]
    public sealed partial class ContactWebsite : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until RawValue is first read or written, then holds the IContactWebsite2 view for
        /// the rest of the instance's life.
        /// </summary>
        private WindowsRuntimeObjectReference _contactWebsite2Reference;
        /// <summary>
        /// Shared by all instances. Holds the activation factory that the public constructor uses.
        /// </summary>
        private static WindowsRuntimeObjectReference _contactWebsiteFactoryReference;

        public string Description
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactWebsite);
            set => ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.Description(_objRef_Windows_ApplicationModel_Contacts_IContactWebsite, value);
        }

        /// <summary>
        /// Both accessors use the second interface, so RawValue is the only member here that
        /// triggers its query. Description and Uri never do.
        /// </summary>
        public string RawValue
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactWebsite2Methods.RawValue(_objRef_Windows_ApplicationModel_Contacts_IContactWebsite2);
            set => ABI.Windows.ApplicationModel.Contacts.IContactWebsite2Methods.RawValue(_objRef_Windows_ApplicationModel_Contacts_IContactWebsite2, value);
        }

        public global::System.Uri Uri
        {
            get => ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.Uri(_objRef_Windows_ApplicationModel_Contacts_IContactWebsite);
            set => ABI.Windows.ApplicationModel.Contacts.IContactWebsiteMethods.Uri(_objRef_Windows_ApplicationModel_Contacts_IContactWebsite, value);
        }

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactWebsite => NativeObjectReference;
        /// <summary>
        /// Falls back to the out-of-line initializer only while the cache is null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactWebsite2 => _contactWebsite2Reference ?? InitializeContactWebsite2Reference();
        private static WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_ContactWebsite
        {
            get
            {
                WindowsRuntimeObjectReference reference = _contactWebsiteFactoryReference;
                // A cached factory that exists but is not in the current context is treated like
                // no factory: a new one is fetched by class name and overwrites the field.
                if (reference != null && reference.IsInCurrentContext)
                {
                    return reference;
                }
                return _contactWebsiteFactoryReference = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.ContactWebsite");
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

        /// <summary>
        /// The static factory getter runs while the base arguments are evaluated, so fetching the
        /// factory happens before the base constructor is entered. The default interface IID and
        /// the Agile marshaling choice are passed along with it.
        /// </summary>
        public ContactWebsite()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_ContactWebsite, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactWebsite, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference without querying the second interface.
        /// </summary>
        internal ContactWebsite(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeContactWebsite2Reference()
        {
            // CompareExchange keeps the first stored reference if another thread got there first.
            // The field, not the local query result, is what gets returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactWebsite2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IContactWebsite2), null);
            return _contactWebsite2Reference;
        }
    }
}
