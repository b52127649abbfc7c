/*
 * Wraps a native voicemail object. Its one method and three properties each forward to
 * IPhoneVoicemailMethods with the base class's native reference, and the wrapper keeps no managed
 * state of its own.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to or is always its default value 'xxx'

namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneVoicemail")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneVoicemailComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Calls.IPhoneVoicemail))]
    public sealed class PhoneVoicemail : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface reference taken straight from the base class, so no extra lookup
        /// happens before a call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneVoicemail => this.NativeObjectReference;
        internal PhoneVoicemail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the native asynchronous action as it is; the dial is represented by the
        /// IAsyncAction, so callers await or observe it for completion or failure.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DialVoicemailAsync()
        {
            return ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.DialVoicemailAsync(_objRef_Windows_ApplicationModel_Calls_IPhoneVoicemail);
        }
        /// <summary>
        /// Each read calls into the native object, so the count may change between reads.
        /// </summary>
        public int MessageCount
        {
            get
            {
                return ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.MessageCount(_objRef_Windows_ApplicationModel_Calls_IPhoneVoicemail);
            }
        }
        /// <summary>
        /// Fetched anew on each read; nothing is cached in this wrapper.
        /// </summary>
        public string Number
        {
            get
            {
                return ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.Number(_objRef_Windows_ApplicationModel_Calls_IPhoneVoicemail);
            }
        }
        /// <summary>
        /// Returns the native enum value as reported by the object, read on each access.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneVoicemailType Type
        {
            get
            {
                return ABI.Windows.ApplicationModel.Calls.IPhoneVoicemailMethods.Type(_objRef_Windows_ApplicationModel_Calls_IPhoneVoicemail);
            }
        }
    }
}
