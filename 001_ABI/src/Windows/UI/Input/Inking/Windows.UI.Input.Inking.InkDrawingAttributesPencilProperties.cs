// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Input.Inking.InkDrawingAttributesPencilPropertiesMarshaller); no member yet.
namespace Windows.UI.Input.Inking
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Inking.InkDrawingAttributesPencilProperties")]
    [global::ABI.Windows.UI.Input.Inking.InkDrawingAttributesPencilPropertiesComWrappersMarshallerAttribute]
    public sealed partial class InkDrawingAttributesPencilProperties : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor, so only this assembly creates the wrapper; it forwards the native
        /// object reference to WindowsRuntimeObject unchanged.
        /// </summary>
        internal InkDrawingAttributesPencilProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true for all instances, so the base class's check never depends on which native
        /// object is wrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// False for every interface id, matching a sealed class from which nothing can derive.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
