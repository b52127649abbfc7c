/*
 * Wraps a native result object that pairs a list of active phone calls with an operation status.
 * It has no public constructor. Both getters forward to the native interface through the wrapper's
 * own reference, so each read calls into native code.
 */
using System;
using System.Collections.Generic;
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneCallsResult")]
    [ContractVersion(typeof(CallsPhoneContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallsResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPhoneCallsResult))]
    public sealed class PhoneCallsResult : WindowsRuntimeObject
    {
        /// <summary>
        /// The one reference through which both getters read.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallsResult => this.NativeObjectReference;

        internal PhoneCallsResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Exposed as IReadOnlyList, so callers get indexing and a count but no way to add or
        /// remove calls through it.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Calls.PhoneCall> AllActivePhoneCalls
        {
            get
            {
                return IPhoneCallsResultMethods.AllActivePhoneCalls(_objRef_Windows_ApplicationModel_Calls_IPhoneCallsResult);
            }
        }

        /// <summary>
        /// The status of the operation behind this result, re-read from the native object on each
        /// access.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneLineOperationStatus OperationStatus
        {
            get
            {
                return IPhoneCallsResultMethods.OperationStatus(_objRef_Windows_ApplicationModel_Calls_IPhoneCallsResult);
            }
        }
    }
}
