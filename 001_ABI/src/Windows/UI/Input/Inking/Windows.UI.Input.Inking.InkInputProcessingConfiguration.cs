// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Inking.InkInputProcessingConfigurationMarshaller); no member yet.
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.InkInputProcessingConfiguration")]
    [global::ABI.Windows.UI.Input.Inking.InkInputProcessingConfigurationComWrappersMarshallerAttribute]
    public sealed partial class InkInputProcessingConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so construction stays inside this assembly; the native object reference goes
        /// straight to the WindowsRuntimeObject base.
        /// </summary>
        internal InkInputProcessingConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Hard-coded true, so every instance answers the base class's query the same way.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// False for any iid, since a sealed class has no derived type that could override an
        /// interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
