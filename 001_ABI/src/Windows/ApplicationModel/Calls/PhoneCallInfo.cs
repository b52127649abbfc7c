/*
 * Wraps a native object describing one phone call: its direction, display name, number, line id,
 * start time and whether hold is supported. It can only wrap a native reference that already
 * exists. Every property is a getter that forwards to the native interface through the wrapper's
 * own reference, so each read calls into native code and nothing is cached here.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneCallInfo")]
    [ContractVersion(typeof(CallsPhoneContract), 393216u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPhoneCallInfo))]
    public sealed class PhoneCallInfo : WindowsRuntimeObject
    {
        /// <summary>
        /// Every getter in this class reads through this one reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallInfo => this.NativeObjectReference;

        /// <summary>
        /// Internal, so code outside this assembly can't create an instance directly.
        /// </summary>
        internal PhoneCallInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.ApplicationModel.Calls.PhoneCallDirection CallDirection
        {
            get
            {
                return IPhoneCallInfoMethods.CallDirection(_objRef_Windows_ApplicationModel_Calls_IPhoneCallInfo);
            }
        }

        /// <summary>
        /// Returns whatever string the native object holds, with no null or empty check here.
        /// PhoneNumber below behaves the same way.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return IPhoneCallInfoMethods.DisplayName(_objRef_Windows_ApplicationModel_Calls_IPhoneCallInfo);
            }
        }

        /// <summary>
        /// Re-read from the native object on each access.
        /// </summary>
        public bool IsHoldSupported
        {
            get
            {
                return IPhoneCallInfoMethods.IsHoldSupported(_objRef_Windows_ApplicationModel_Calls_IPhoneCallInfo);
            }
        }

        /// <summary>
        /// Comes back as a System.Guid value on each read.
        /// </summary>
        public global::System.Guid LineId
        {
            get
            {
                return IPhoneCallInfoMethods.LineId(_objRef_Windows_ApplicationModel_Calls_IPhoneCallInfo);
            }
        }

        public string PhoneNumber
        {
            get
            {
                return IPhoneCallInfoMethods.PhoneNumber(_objRef_Windows_ApplicationModel_Calls_IPhoneCallInfo);
            }
        }

        /// <summary>
        /// A DateTimeOffset, so the start time carries its offset from UTC along with the clock
        /// time.
        /// </summary>
        public global::System.DateTimeOffset StartTime
        {
            get
            {
                return IPhoneCallInfoMethods.StartTime(_objRef_Windows_ApplicationModel_Calls_IPhoneCallInfo);
            }
        }
    }
}
