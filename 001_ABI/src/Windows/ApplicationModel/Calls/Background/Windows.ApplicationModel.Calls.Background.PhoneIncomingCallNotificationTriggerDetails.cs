/*
 * Read-only projection of the details of an incoming call notification. Its two properties fetch
 * the call id and the line Guid from the native object on each read.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.Background.PhoneIncomingCallNotificationTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 196608u)]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneIncomingCallNotificationTriggerDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallNotificationTriggerDetails))]
    public sealed class PhoneIncomingCallNotificationTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallNotificationTriggerDetails => NativeObjectReference;
        /// <summary>
        /// Only native-sourced instances exist, since this is the sole constructor.
        /// </summary>
        internal PhoneIncomingCallNotificationTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// String id fetched from native code on every access.
        /// </summary>
        public string CallId => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallNotificationTriggerDetailsMethods.CallId(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallNotificationTriggerDetails);
        /// <summary>
        /// Line Guid read through the same interface reference.
        /// </summary>
        public global::System.Guid LineId => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallNotificationTriggerDetailsMethods.LineId(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallNotificationTriggerDetails);
    }
}
