/*
 * Sealed WinRT projection class that wraps a native object reference given to its internal
 * constructor; its attributes name its runtime class, its ComWrappers marshaller and
 * IActivationSignalDetector as its default interface.
 */
namespace Windows.ApplicationModel.ConversationalAgent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetector")]
    [global::ABI.Windows.ApplicationModel.ConversationalAgent.ActivationSignalDetectorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.ConversationalAgent.IActivationSignalDetector))]
    public sealed class ActivationSignalDetector : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a wrapper; the
        /// reference goes straight to the base class.
        /// </summary>
        internal ActivationSignalDetector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns a constant true, so this answer never depends on the wrapped object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid, so no interface of this class counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
