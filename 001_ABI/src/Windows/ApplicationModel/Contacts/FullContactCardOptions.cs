/*
 * Wraps a native options object for a full contact card, exposing one read-write setting for the
 * remaining view size. The setting forwards to the default interface, which is the object's own
 * native reference. The public constructor gets the class's activation factory from a static cache
 * that is fetched again when the cached factory is not valid in the current context. The internal
 * constructor wraps an existing reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Contacts.FullContactCardOptions")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Contacts.FullContactCardOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Contacts.IFullContactCardOptions))]
    public sealed class FullContactCardOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by all instances. Holds the activation factory, and is replaced whenever the
        /// cached one no longer reports being in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _fullContactCardOptionsFactoryReference;

        /// <summary>
        /// Both accessors forward directly to the native object, so a value set here is not kept on
        /// the .NET side.
        /// </summary>
        public global::Windows.UI.ViewManagement.ViewSizePreference DesiredRemainingView
        {
            get => ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.DesiredRemainingView(_objRef_Windows_ApplicationModel_Contacts_IFullContactCardOptions);
            set => ABI.Windows.ApplicationModel.Contacts.IFullContactCardOptionsMethods.DesiredRemainingView(_objRef_Windows_ApplicationModel_Contacts_IFullContactCardOptions, value);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IFullContactCardOptions => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_FullContactCardOptions
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference reference = _fullContactCardOptionsFactoryReference;
                // Returns the cached factory only when it exists and reports being in the current
                // context. Otherwise a fresh factory is fetched by class name, stored and
                // returned.
                if (reference != null && reference.IsInCurrentContext)
                {
                    return reference;
                }
                return _fullContactCardOptionsFactoryReference = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.FullContactCardOptions");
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
        /// Fetching the factory happens while the base arguments are evaluated, before the base
        /// constructor runs. The default interface IID and the Agile marshaling choice are passed
        /// with it.
        /// </summary>
        public FullContactCardOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Contacts_FullContactCardOptions, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IFullContactCardOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native reference instead of creating a new object.
        /// </summary>
        internal FullContactCardOptions(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
    }
}
