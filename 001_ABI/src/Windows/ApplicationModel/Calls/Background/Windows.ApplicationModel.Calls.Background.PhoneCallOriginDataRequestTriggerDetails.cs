/*
 * Gives a background task read-only details of a call that needs origin data: the phone number and
 * the request's Guid. The expected flow reads RequestId here, builds a PhoneCallOrigin for the
 * number, and passes both to PhoneCallOriginManager.SetCallOrigin. Both getters forward through
 * the object's native reference, which is its default interface, and nothing is stored on the .NET
 * side.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    /// <summary>
    /// Provides information about a call that needs to be supplied some data by a call origin app.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallOriginDataRequestTriggerDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetails))]
    public sealed class PhoneCallOriginDataRequestTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so both properties share it
        /// without any extra query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallOriginDataRequestTriggerDetails => NativeObjectReference;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal PhoneCallOriginDataRequestTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetails.PhoneNumber"/>
        public string PhoneNumber
        {
            // The caller can use this number to look up which origin data to supply.
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods.PhoneNumber(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallOriginDataRequestTriggerDetails);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetails.RequestId"/>
        public global::System.Guid RequestId
        {
            // Pass this exact value as requestId to SetCallOrigin so that the answer is matched to
            // this request.
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallOriginDataRequestTriggerDetailsMethods.RequestId(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallOriginDataRequestTriggerDetails);
        }
    }
}
