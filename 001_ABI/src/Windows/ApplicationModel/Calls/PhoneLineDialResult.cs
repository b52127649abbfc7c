/*
 * Wraps the native result of a dial-with-result call and reports the operation status and the
 * dialed call object. Both properties forward to ABI helpers on the base native reference with no
 * caching. PhoneLine.DialWithResult and DialWithResultAsync return this type.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Calls.PhoneLineDialResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 393216U)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineDialResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineDialResult))]
    public sealed class PhoneLineDialResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the base reference, and both properties use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLineDialResult => base.NativeObjectReference;

        /// <summary>
        /// Built around an existing native reference. The constructor only forwards that reference
        /// to the base.
        /// </summary>
        internal PhoneLineDialResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.ApplicationModel.Calls.PhoneCallOperationStatus DialCallStatus => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineDialResultMethods.DialCallStatus(_objRef_Windows_ApplicationModel_Calls_IPhoneLineDialResult);

        /// <summary>
        /// Each read asks the native side again, because this class keeps no stored PhoneCall.
        /// </summary>
        public global::Windows.ApplicationModel.Calls.PhoneCall DialedCall => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineDialResultMethods.DialedCall(_objRef_Windows_ApplicationModel_Calls_IPhoneLineDialResult);
}
}
