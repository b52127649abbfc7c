/*
 * Wraps a native set of dialing options: number, display name, contact, contact phone, media and
 * audio endpoint. The public constructor creates a fresh native instance through a static
 * activation-factory cache, which is replaced whenever the cached factory belongs to another
 * context. The internal constructor wraps an existing reference. Every property get and set
 * forwards directly to the native interface through the wrapper's own reference, so no option
 * values are held on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using ABI.Windows.ApplicationModel.Calls;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649
#nullable enable

namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneDialOptions")]
    [ContractVersion(typeof(CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneDialOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPhoneDialOptions))]
    public sealed class PhoneDialOptions : WindowsRuntimeObject
    {
        /// <summary>
        /// Static and shared by all instances. Only the public constructor path reads it.
        /// </summary>
        private static WindowsRuntimeObjectReference? _activationFactoryCache;

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions => this.NativeObjectReference;

        /// <summary>
        /// Creates a new native instance through the cached factory and binds this wrapper to it
        /// under the default interface's IID with agile marshaling.
        /// </summary>
        public PhoneDialOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Calls_PhoneDialOptions, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneDialOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps an existing native object without creating a new one.
        /// </summary>
        internal PhoneDialOptions(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the cached factory only when it is non-null and in the current context. For
        /// example, a factory fetched on one context is reused there, but a call from a different
        /// context fetches a new factory and overwrites the cache.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_PhoneDialOptions
        {
            get
            {
                WindowsRuntimeObjectReference? _objRef = _activationFactoryCache;
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return _activationFactoryCache = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneDialOptions");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, and the class is sealed, so nothing can override an
        /// interface.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// The endpoint value is forwarded both ways with no check here.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneAudioRoutingEndpoint AudioEndpoint
        {
            get
            {
                return IPhoneDialOptionsMethods.AudioEndpoint(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                IPhoneDialOptionsMethods.AudioEndpoint(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }

        /// <summary>
        /// Contact and ContactPhone are separate settings, and setting one here does not touch the
        /// other on the managed side.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                return IPhoneDialOptionsMethods.Contact(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                IPhoneDialOptionsMethods.Contact(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }

        public global::Windows.ApplicationModel.Contacts.ContactPhone ContactPhone
        {
            get
            {
                return IPhoneDialOptionsMethods.ContactPhone(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                IPhoneDialOptionsMethods.ContactPhone(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }

        /// <summary>
        /// A plain string forwarded unchecked in both directions, as Number is below.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return IPhoneDialOptionsMethods.DisplayName(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                IPhoneDialOptionsMethods.DisplayName(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }

        /// <summary>
        /// An enum value passed through unchanged, with no range check here.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneCallMedia Media
        {
            get
            {
                return IPhoneDialOptionsMethods.Media(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                IPhoneDialOptionsMethods.Media(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }

        /// <summary>
        /// Each get reads the current native value, so it reflects any earlier set made through
        /// this wrapper or directly on the native object.
        /// </summary>
        public string Number
        {
            get
            {
                return IPhoneDialOptionsMethods.Number(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions);
            }
            set
            {
                IPhoneDialOptionsMethods.Number(_objRef_Windows_ApplicationModel_Calls_IPhoneDialOptions, value);
            }
        }
    }
}
