/*
 * Wraps a native phone line configuration, reading its extended properties map and its
 * video-calling flag through static ABI helpers on the base native reference. Nothing is cached,
 * so each property read is a fresh native call.
 */
namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Calls.PhoneLineConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneLineConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Calls.IPhoneLineConfiguration))]
    public sealed class PhoneLineConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is simply the base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneLineConfiguration => base.NativeObjectReference;

        /// <summary>
        /// Instances come from members such as PhoneLine.LineConfiguration. The constructor only
        /// stores the reference in the base.
        /// </summary>
        internal PhoneLineConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns the read-only string-to-object dictionary produced by the ABI helper. Its values
        /// are untyped, so callers cast them per key.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> ExtendedProperties => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineConfigurationMethods.ExtendedProperties(_objRef_Windows_ApplicationModel_Calls_IPhoneLineConfiguration);

        public bool IsVideoCallingEnabled => global::ABI.Windows.ApplicationModel.Calls.IPhoneLineConfigurationMethods.IsVideoCallingEnabled(_objRef_Windows_ApplicationModel_Calls_IPhoneLineConfiguration);
}
}
