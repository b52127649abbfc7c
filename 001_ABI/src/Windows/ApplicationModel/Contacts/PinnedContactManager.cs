/*
 * Wraps the native pinned-contact manager. Static members get a manager for the default or a given
 * user and check support, while instance members query, pin, unpin and report activity for
 * contacts on a given surface. Static members go through a statics interface, fetched once by
 * class name and IID and kept in a static field. Instance members use the object's own native
 * reference directly. The constructor shown here only wraps an existing reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.PinnedContactManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::ABI.Windows.ApplicationModel.Contacts.PinnedContactManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IPinnedContactManager))]
    public sealed partial class PinnedContactManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Filled by the first static call and, within this class, never reset or checked against
        /// the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _pinnedContactManagerStaticsReference;

        /// <summary>
        /// GetDefault, GetForUser and IsSupported all forward through the shared statics reference,
        /// so the first of them to run performs the factory fetch.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.PinnedContactManager GetDefault()
        {
            return ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.GetDefault(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics);
        }

        /// <summary>
        /// The user is forwarded unchanged to the native method, which returns a manager wrapper.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.PinnedContactManager GetForUser(global::Windows.System.User user)
        {
            return ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.GetForUser(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics, user);
        }

        public static bool IsSupported()
        {
            return ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerStaticsMethods.IsSupported(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics);
        }

        /// <summary>
        /// This and every instance member below use the object's native reference, with no lazy
        /// query.
        /// </summary>
        public bool IsPinSurfaceSupported(global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface)
        {
            return ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.IsPinSurfaceSupported(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactManager, surface);
        }

        /// <summary>
        /// Returns synchronously; the contact and surface are forwarded unchanged.
        /// </summary>
        public bool IsContactPinned(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface)
        {
            return ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.IsContactPinned(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactManager, contact, surface);
        }

        public IAsyncOperation<bool> RequestPinContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface)
        {
            return ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.RequestPinContactAsync(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactManager, contact, surface);
        }

        /// <summary>
        /// The whole sequence is handed to the native method in one call, which returns one boolean
        /// operation for the batch rather than one per contact.
        /// </summary>
        public IAsyncOperation<bool> RequestPinContactsAsync(IEnumerable<global::Windows.ApplicationModel.Contacts.Contact> contacts, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface)
        {
            return ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.RequestPinContactsAsync(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactManager, contacts, surface);
        }

        /// <summary>
        /// Mirrors RequestPinContactAsync with the same contact and surface arguments.
        /// </summary>
        public IAsyncOperation<bool> RequestUnpinContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact, global::Windows.ApplicationModel.Contacts.PinnedContactSurface surface)
        {
            return ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.RequestUnpinContactAsync(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactManager, contact, surface);
        }

        /// <summary>
        /// Returns nothing; only the contact is forwarded.
        /// </summary>
        public void SignalContactActivity(global::Windows.ApplicationModel.Contacts.Contact contact)
        {
            ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.SignalContactActivity(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactManager, contact);
        }

        /// <summary>
        /// The operation yields a PinnedContactIdsQueryResult, whose ContactIds getter calls back
        /// into native code on each read.
        /// </summary>
        public IAsyncOperation<global::Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult> GetPinnedContactIdsAsync()
        {
            return ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.GetPinnedContactIdsAsync(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactManager);
        }

        /// <summary>
        /// Read-only, and each get makes a fresh native call.
        /// </summary>
        public global::Windows.System.User User
        {
            get => ABI.Windows.ApplicationModel.Contacts.IPinnedContactManagerMethods.User(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactManager);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IPinnedContactManager => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this class is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Wraps an existing native reference and queries nothing.
        /// </summary>
        internal PinnedContactManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The ??= assignment fetches the statics interface only while the field is null. The class
        /// name and IID passed here must match, or every static member fails on its first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics => _pinnedContactManagerStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.PinnedContactManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IPinnedContactManagerStatics);
    }
}
