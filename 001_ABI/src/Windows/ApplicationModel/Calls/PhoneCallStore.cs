/*
 * Wraps a native phone-call store of the kind PhoneCallManager.RequestStoreAsync yields. It has no
 * public constructor. All three methods forward to the native interface through the wrapper's own
 * reference. Two of them return asynchronous operations, while RequestLineWatcher returns a
 * watcher object directly.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneCallStore")]
    [ContractVersion(typeof(CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallStoreComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPhoneCallStore))]
    public sealed class PhoneCallStore : WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallStore => this.NativeObjectReference;

        internal PhoneCallStore(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// The number is forwarded as given. The answer arrives as a bool through the returned
        /// operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> IsEmergencyPhoneNumberAsync(string number)
        {
            return IPhoneCallStoreMethods.IsEmergencyPhoneNumberAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallStore, number);
        }

        /// <summary>
        /// Yields the default line as a Guid once the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Guid> GetDefaultLineAsync()
        {
            return IPhoneCallStoreMethods.GetDefaultLineAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallStore);
        }

        /// <summary>
        /// Synchronous, unlike the other two methods, so it returns the watcher itself rather than
        /// an operation.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneLineWatcher RequestLineWatcher()
        {
            return IPhoneCallStoreMethods.RequestLineWatcher(_objRef_Windows_ApplicationModel_Calls_IPhoneCallStore);
        }
    }
}
