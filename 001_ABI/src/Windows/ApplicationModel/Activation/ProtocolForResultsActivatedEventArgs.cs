/*
 * Sealed projected class that wraps a native object reference; its attributes name the runtime
 * class, attach the ComWrappers marshaller and make IProtocolForResultsActivatedEventArgs the
 * default interface.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgs")]
    [global::ABI.Windows.ApplicationModel.Activation.ProtocolForResultsActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs))]
    public sealed class ProtocolForResultsActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only code inside this assembly can construct an instance; the native reference is passed
        /// unchanged to WindowsRuntimeObject.
        /// </summary>
        internal ProtocolForResultsActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any IID, so this sealed class treats none of its interfaces as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
