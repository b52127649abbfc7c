/*
 * Wraps a native contact-store notification trigger details object that exposes no members of its
 * own. Its default interface reference is just the object's native reference, with no lazy query.
 * The only constructor wraps an existing reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactStoreNotificationTriggerDetailsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IContactStoreNotificationTriggerDetails))]
    public sealed class ContactStoreNotificationTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IContactStoreNotificationTriggerDetails => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this class is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// This is the only constructor, and the class is sealed and not partial. An instance can
        /// therefore only be made by wrapping a native reference that already exists.
        /// </summary>
        internal ContactStoreNotificationTriggerDetails(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    }
}
