/*
 * Read-only projection of the details that native code supplies when an incoming call is
 * dismissed. Instances come only from native references, and each property forwards to an ABI
 * helper on every read, with no managed caching.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 131072u)]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedTriggerDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetails))]
    public sealed class PhoneIncomingCallDismissedTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapped native reference serves as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails => NativeObjectReference;
        /// <summary>
        /// The only constructor is internal and wraps a native object, so instances are not created
        /// in C#.
        /// </summary>
        internal PhoneIncomingCallDismissedTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Converted by the ABI helper from the native time value to a DateTimeOffset.
        /// </summary>
        public global::System.DateTimeOffset DismissalTime => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.DismissalTime(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
        public string DisplayName => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.DisplayName(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
        /// <summary>
        /// Guid of the phone line, returned as is.
        /// </summary>
        public global::System.Guid LineId => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.LineId(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
        public string PhoneNumber => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.PhoneNumber(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
        /// <summary>
        /// Enum value as returned by native code.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.Background.PhoneIncomingCallDismissedReason Reason => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.Reason(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
        /// <summary>
        /// Each access fetches the string again from native code.
        /// </summary>
        public string TextReplyMessage => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneIncomingCallDismissedTriggerDetailsMethods.TextReplyMessage(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneIncomingCallDismissedTriggerDetails);
    }
}
