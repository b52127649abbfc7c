/*
 * Wraps a native call-history manager tied to one user, of the kind
 * PhoneCallHistoryManager.GetForUser returns. It has no public constructor. Both members forward
 * to the same native interface through the wrapper's own reference, so the store it opens and the
 * user it reports come from one native object.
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
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser")]
    [ContractVersion(typeof(UniversalApiContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUserComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPhoneCallHistoryManagerForUser))]
    public sealed class PhoneCallHistoryManagerForUser : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerForUser => this.NativeObjectReference;

        internal PhoneCallHistoryManagerForUser(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Has the same call shape as the static PhoneCallHistoryManager.RequestStoreAsync, but
        /// goes through this per-user object instead of a static activation factory.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore> RequestStoreAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType accessType)
        {
            return IPhoneCallHistoryManagerForUserMethods.RequestStoreAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerForUser, accessType);
        }

        /// <summary>
        /// Read-only. Each get asks the native object again instead of returning a stored copy.
        /// </summary>
        public global::Windows.System.User User
        {
            get
            {
                return IPhoneCallHistoryManagerForUserMethods.User(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerForUser);
            }
        }
    }
}
