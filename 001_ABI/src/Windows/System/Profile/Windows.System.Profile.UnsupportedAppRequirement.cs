/*
 * Wraps a native record describing one unsupported-app requirement, exposing the requirement as a
 * string and its reasons as an UnsupportedAppRequirementReasons value. Both getters query the
 * native object each time they are read; nothing is copied into the wrapper.
 */
namespace Windows.System.Profile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Profile.UnsupportedAppRequirement")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.System.Profile.UnsupportedAppRequirementComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Profile.IUnsupportedAppRequirement))]
    public sealed class UnsupportedAppRequirement : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Maps the default interface to the native object reference, so both getters call through
        /// the one reference the constructor received.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IUnsupportedAppRequirement => NativeObjectReference;

        /// <summary>
        /// Internal constructor: instances are created only inside this assembly from an existing
        /// native reference.
        /// </summary>
        internal UnsupportedAppRequirement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false, because the sealed class has no derived type that could override an
        /// interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Gets the <c>Reasons</c> property.
        /// </summary>
        public global::Windows.System.Profile.UnsupportedAppRequirementReasons Reasons => global::ABI.Windows.System.Profile.IUnsupportedAppRequirementMethods.Reasons(_objRef_Windows_System_Profile_IUnsupportedAppRequirement);
        /// <summary>
        /// Gets the <c>Requirement</c> property.
        /// </summary>
        public string Requirement => global::ABI.Windows.System.Profile.IUnsupportedAppRequirementMethods.Requirement(_objRef_Windows_System_Profile_IUnsupportedAppRequirement);
    }
}
