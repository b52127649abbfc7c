/*
 * Offers one static lookup of video-calling capabilities by phone number. It is backed by an
 * activation factory that is fetched on first use and then reused.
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
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [ContractVersion(typeof(CallsPhoneContract), 65536u)]
    public static partial class PhoneCallVideoCapabilitiesManager
    {
        /// <summary>
        /// Holds that factory once fetched. Unlike the other static classes here, its lazy property
        /// writes to this named field.
        /// </summary>
        private static WindowsRuntimeObjectReference? _staticsCache;

        /// <summary>
        /// The phone number goes to the native side as is. The returned operation yields a
        /// PhoneCallVideoCapabilities.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities> GetCapabilitiesAsync(string phoneNumber)
        {
            return IPhoneCallVideoCapabilitiesManagerStaticsMethods.GetCapabilitiesAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics, phoneNumber);
        }

        /// <summary>
        /// The ??= assignment fetches the factory only while the field is null. The class-name
        /// lookup therefore happens once, and later calls skip it without any check on the calling
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics => _staticsCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneCallVideoCapabilitiesManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics);
    }
}
