/*
 * Gives an app static entry points for taking part as a call origin provider, and every call is
 * forwarded to a native statics interface. One flow checks IsSupported and whether this app is the
 * active call origin app. Another asks the user to make it active through an async operation that
 * yields a bool. A third answers a data request by pairing the RequestId from
 * PhoneCallOriginDataRequestTriggerDetails with a PhoneCallOrigin in SetCallOrigin. The members
 * are split across three statics interfaces, and each interface has its own reference slot.
 */
namespace Windows.ApplicationModel.Calls.Provider
{
    /// <summary>
    /// A class that provides eventing and authority-related interactions between the OS and an app that wants to become the active call origin app.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    public static partial class PhoneCallOriginManager
    {
        /// <summary>
        /// One nullable slot per statics interface. The first backs ShowPhoneCallOriginSettingsUI,
        /// SetCallOrigin and IsCurrentAppActiveCallOriginApp, the second backs
        /// RequestSetAsActiveCallOriginAppAsync, and the third backs IsSupported.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? ____objRef_IPhoneCallOriginManagerStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? ____objRef_IPhoneCallOriginManagerStatics2;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? ____objRef_IPhoneCallOriginManagerStatics3;
        /// <summary>
        /// Shows the phone call origins utility UI in the foreground.
        /// </summary>
        public static void ShowPhoneCallOriginSettingsUI()
        {
            global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.ShowPhoneCallOriginSettingsUI(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics);
        }
        /// <summary>
        /// Call this method to respond to a PhoneCallOriginDataRequestTriggerDetails background task trigger.
        /// </summary>
        /// <param name="requestId">
        /// A value from the event args that identifies the request being answered.
        /// </param>
        /// <param name="callOrigin">
        /// The phone call origin to provide for the request.
        /// </param>
        public static void SetCallOrigin(global::System.Guid requestId, global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin callOrigin)
        {
            // requestId ties the answer to one pending request, so it should be the RequestId read
            // from the trigger details being handled. The PhoneCallOrigin is passed to the native
            // side as the caller filled it in.
            global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.SetCallOrigin(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics, requestId, callOrigin);
        }
        /// <summary>
        /// Presents a UI request to make the app the active call origin app.
        /// </summary>
        /// <returns>
        /// An asynchronous operation whose result tells whether the request succeeded.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestSetAsActiveCallOriginAppAsync()
        {
            // The native async operation is returned as is and nothing here waits for the user.
            // The caller must await or complete it to get the bool.
            return global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics2Methods.RequestSetAsActiveCallOriginAppAsync(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2);
        }
        /// <summary>
        /// Identifies whether the current application is the active call origin app.
        /// </summary>
        public static bool IsCurrentAppActiveCallOriginApp
        {
            // Read from the native side on every access, so the value reflects the state at the
            // time of the read, not a cached flag.
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.IsCurrentAppActiveCallOriginApp(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics);
        }
        /// <summary>
        /// Gets a value indicating whether the phone call origin functionality is supported.
        /// </summary>
        public static bool IsSupported
        {
            // IsSupported comes from the third statics interface, which is resolved separately
            // from the one used by the other members.
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics3Methods.IsSupported(_objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3);
    }
}
