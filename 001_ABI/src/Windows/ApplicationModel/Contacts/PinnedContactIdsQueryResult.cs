/*
 * Wraps a native result object from a pinned-contact query and exposes its list of contact IDs.
 * The list getter forwards to the default interface, which is the object's own native reference.
 * The only constructor wraps an existing reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::ABI.Windows.ApplicationModel.Contacts.PinnedContactIdsQueryResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResult))]
    public sealed class PinnedContactIdsQueryResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Each get calls the native getter again and returns whatever list that call produces.
        /// Nothing is cached here.
        /// </summary>
        public IList<string> ContactIds
        {
            get => ABI.Windows.ApplicationModel.Contacts.IPinnedContactIdsQueryResultMethods.ContactIds(_objRef_Windows_ApplicationModel_Contacts_IPinnedContactIdsQueryResult);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IPinnedContactIdsQueryResult => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this class is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// The class is sealed and not partial, so this is the only way to obtain an instance: by
        /// wrapping a native reference that already exists.
        /// </summary>
        internal PinnedContactIdsQueryResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    }
}
