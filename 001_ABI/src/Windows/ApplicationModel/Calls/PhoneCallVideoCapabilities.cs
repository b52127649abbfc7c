/*
 * Wraps a native object that reports whether video calling is available.
 * PhoneCallVideoCapabilitiesManager.GetCapabilitiesAsync returns this type for a given phone
 * number. The class has no public constructor, and its single getter forwards to the native
 * interface through the wrapper's own reference.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities")]
    [ContractVersion(typeof(CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallVideoCapabilitiesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPhoneCallVideoCapabilities))]
    public sealed class PhoneCallVideoCapabilities : WindowsRuntimeObject
    {
        /// <summary>
        /// The only interface reference this class uses.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilities => this.NativeObjectReference;

        internal PhoneCallVideoCapabilities(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Asks the native object on every read, and the result isn't stored in this wrapper.
        /// </summary>
        public bool IsVideoCallingCapable
        {
            get
            {
                return IPhoneCallVideoCapabilitiesMethods.IsVideoCallingCapable(_objRef_Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilities);
            }
        }
    }
}
