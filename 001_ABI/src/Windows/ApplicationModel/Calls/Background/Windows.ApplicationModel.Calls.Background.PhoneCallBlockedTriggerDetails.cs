/*
 * Gives a background task a read-only view of a call that was blocked: the reason, the line's Guid
 * and the phone number. Every getter forwards to a static ABI helper and passes the object's
 * native reference, because all three properties sit on the default interface and no other
 * interface has to be looked up. Instances are constructed only internally, from an existing
 * native reference. There are no setters, and no value is held on the .NET side, so each read goes
 * back to the native object.
 */
namespace Windows.ApplicationModel.Calls.Background
{
    /// <summary>
    /// A class that contains info about the phone call to be blocked.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Calls.Background.CallsBackgroundContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.Background.CallsBackgroundContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.Background.PhoneCallBlockedTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetails))]
    public sealed class PhoneCallBlockedTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so this accessor does no query and
        /// cannot be null once the object exists.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallBlockedTriggerDetails => NativeObjectReference;
        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference)"/>
        internal PhoneCallBlockedTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetails.CallBlockedReason"/>
        public global::Windows.ApplicationModel.Calls.Background.PhoneCallBlockedReason CallBlockedReason
        {
            // The reason comes back as a PhoneCallBlockedReason enum value read from the native
            // object.
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.CallBlockedReason(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallBlockedTriggerDetails);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetails.LineId"/>
        public global::System.Guid LineId
        {
            // Returns the Guid held by the native object; it is read again on every access rather
            // than stored.
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.LineId(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallBlockedTriggerDetails);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetails.PhoneNumber"/>
        public string PhoneNumber
        {
            // The number is returned as a string as the native side supplies it, with no
            // formatting or checks here.
            get => global::ABI.Windows.ApplicationModel.Calls.Background.IPhoneCallBlockedTriggerDetailsMethods.PhoneNumber(_objRef_Windows_ApplicationModel_Calls_Background_IPhoneCallBlockedTriggerDetails);
        }
    }
}
