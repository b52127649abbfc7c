// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Inking.InkInputConfigurationMarshaller); no member yet.
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.InkInputConfiguration")]
    [global::ABI.Windows.UI.Input.Inking.InkInputConfigurationComWrappersMarshallerAttribute]
    public sealed partial class InkInputConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot construct it; the given native reference
        /// is stored by the base class.
        /// </summary>
        internal InkInputConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns true whatever is wrapped, giving the base class one constant answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// No iid is ever reported as overridable, which fits the class being sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
