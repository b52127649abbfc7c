/*
 * Sealed WinRT projection class that wraps a native object reference given to its internal
 * constructor, and declares no members of its own beyond two overrides.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfiguration")]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectionConfigurationComWrappersMarshaller]
    public sealed class ActivationSignalDetectionConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a wrapper; the
        /// reference goes straight to the WindowsRuntimeObject base.
        /// </summary>
        internal ActivationSignalDetectionConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns a constant true, so this answer never depends on the wrapped object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false whatever iid is passed, so no interface of this class counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
