/*
 * Gives static access to the platform's phone-call features: showing the call and settings UI,
 * opening a PhoneCallStore, reading whether a call is active or incoming, and subscribing to
 * call-state changes. ShowPhoneCallUI uses one activation factory, and every other member here
 * uses a second one. Each factory is fetched on first use by class name and interface IID and then
 * kept for the process lifetime, with no context check.
 */
using System;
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
    [ContractVersion(typeof(CallsPhoneContract), 65536u)]
    public static partial class PhoneCallManager
    {
        private static WindowsRuntimeObjectReference? _staticsCache;

        private static WindowsRuntimeObjectReference? _statics2Cache;

        /// <summary>
        /// Synchronous and returns nothing. Both strings are passed through unchecked, and this is
        /// the only member that uses the first factory.
        /// </summary>
        public static void ShowPhoneCallUI(string phoneNumber, string displayName)
        {
            IPhoneCallManagerStaticsMethods.ShowPhoneCallUI(_objRef_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics, phoneNumber, displayName);
        }

        /// <summary>
        /// Synchronous, with no arguments, and goes through the second factory.
        /// </summary>
        public static void ShowPhoneCallSettingsUI()
        {
            IPhoneCallManagerStatics2Methods.ShowPhoneCallSettingsUI(_objRef_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2);
        }

        /// <summary>
        /// The store returned here provides default-line lookup, emergency-number checks and line
        /// watchers.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallStore> RequestStoreAsync()
        {
            return IPhoneCallManagerStatics2Methods.RequestStoreAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2);
        }

        /// <summary>
        /// A static event, so handlers attach through the shared factory reference rather than
        /// through any object the caller holds.
        /// </summary>
        public static event EventHandler<object> CallStateChanged
        {
            // Add and remove both get the event source through the same call, with the same
            // factory reference as both arguments. A remove therefore goes through the same lookup
            // that the matching add used.
            add => IPhoneCallManagerStatics2Methods.CallStateChanged(_objRef_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2, _objRef_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2).Subscribe(value);
            remove => IPhoneCallManagerStatics2Methods.CallStateChanged(_objRef_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2, _objRef_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native side on each access, so two reads in a row can differ.
        /// </summary>
        public static bool IsCallActive
        {
            get
            {
                return IPhoneCallManagerStatics2Methods.IsCallActive(_objRef_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2);
            }
        }

        /// <summary>
        /// Queried live in the same way as IsCallActive. The two are separate native calls, so
        /// reading both doesn't give a single consistent snapshot.
        /// </summary>
        public static bool IsCallIncoming
        {
            get
            {
                return IPhoneCallManagerStatics2Methods.IsCallIncoming(_objRef_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2);
            }
        }

        /// <summary>
        /// The backing field is set on first read and reused afterwards. Unlike the
        /// activation-factory caches in the constructible classes here, it is never refreshed for a
        /// different context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneCallManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneCallManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2);
    }
}
