/*
 * Exposes the native contact-field statics as a static .NET class: conversions between field names
 * and ContactFieldType values, plus four name properties. Every member forwards to one statics
 * interface reference. That reference is fetched once from the activation factory by class name
 * and interface IID, then kept in a static field.
 */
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public static partial class KnownContactField
    {
        /// <summary>
        /// Filled on first use of any member and never reset in this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _knownContactFieldStaticsReference;

        /// <summary>
        /// Converts in both directions through the native statics. No mapping table is kept on the
        /// .NET side, so every call is a native call.
        /// </summary>
        public static global::Windows.ApplicationModel.Contacts.ContactFieldType ConvertNameToType(string name)
        {
            return ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.ConvertNameToType(_objRef_Windows_ApplicationModel_Contacts_IKnownContactFieldStatics, name);
        }

        public static string ConvertTypeToName(global::Windows.ApplicationModel.Contacts.ContactFieldType type)
        {
            return ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.ConvertTypeToName(_objRef_Windows_ApplicationModel_Contacts_IKnownContactFieldStatics, type);
        }

        /// <summary>
        /// Each get makes a fresh native call. The string is not cached here.
        /// </summary>
        public static string Email
        {
            get => ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.Email(_objRef_Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
        }

        public static string InstantMessage
        {
            get => ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.InstantMessage(_objRef_Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
        }

        public static string Location
        {
            get => ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.Location(_objRef_Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
        }

        public static string PhoneNumber
        {
            get => ABI.Windows.ApplicationModel.Contacts.IKnownContactFieldStaticsMethods.PhoneNumber(_objRef_Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
        }

        /// <summary>
        /// The ??= assignment fetches the factory only while the field is null. Unlike the factory
        /// getters that check IsInCurrentContext, the stored reference is then reused regardless of
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Contacts_IKnownContactFieldStatics => _knownContactFieldStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Contacts.KnownContactField", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Contacts_IKnownContactFieldStatics);
    }
}
