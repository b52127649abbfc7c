/*
 * Provides static entry points for getting a call-history store, either directly or through a
 * manager bound to a given user. Each method uses its own lazily created activation factory. That
 * factory is fetched by class name and interface IID on first use and then kept for the life of
 * the process, with no context check. RequestStoreAsync and GetForUser therefore use different
 * factories, and calling one never fetches the other's.
 */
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
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    public static partial class PhoneCallHistoryManager
    {
        private static WindowsRuntimeObjectReference? _staticsCache;

        private static WindowsRuntimeObjectReference? _statics2Cache;

        /// <summary>
        /// The access type is forwarded as given, with no check on the managed side.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore> RequestStoreAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType accessType)
        {
            return IPhoneCallHistoryManagerStaticsMethods.RequestStoreAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics, accessType);
        }

        /// <summary>
        /// Returns a manager bound to one user. That manager's own RequestStoreAsync then goes
        /// through that per-user object rather than a static factory.
        /// </summary>
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser GetForUser(global::Windows.System.User user)
        {
            return IPhoneCallHistoryManagerStatics2Methods.GetForUser(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2, user);
        }

        /// <summary>
        /// The field keyword names this property's backing field. The factory is fetched only while
        /// that field is still null and is reused from then on, whatever context the caller is in.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneCallHistoryManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneCallHistoryManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2);
    }
}
