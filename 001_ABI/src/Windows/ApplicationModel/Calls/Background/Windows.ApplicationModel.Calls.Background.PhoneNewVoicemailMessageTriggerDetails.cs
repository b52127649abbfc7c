/*
 * Read-only projection of new voicemail details. Its properties return the line Guid, an operator
 * message and a voicemail count, each fetched from native code on every read.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneNewVoicemailMessageTriggerDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetails))]
    public sealed class PhoneNewVoicemailMessageTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Background_IPhoneNewVoicemailMessageTriggerDetails => NativeObjectReference;
        /// <summary>
        /// Internal wrapping constructor. Instances originate from native code.
        /// </summary>
        internal PhoneNewVoicemailMessageTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Guid of the line the voicemail arrived on.
        /// </summary>
        public global::System.Guid LineId => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetailsMethods.LineId(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneNewVoicemailMessageTriggerDetails);
        public string OperatorMessage => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetailsMethods.OperatorMessage(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneNewVoicemailMessageTriggerDetails);
        /// <summary>
        /// Signed int count as reported by native code. This wrapper applies no range check.
        /// </summary>
        public int VoicemailCount => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneNewVoicemailMessageTriggerDetailsMethods.VoicemailCount(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneNewVoicemailMessageTriggerDetails);
    }
}
