// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Composition.Interactions.CompositionConditionalValueMarshaller); no member yet.
namespace Windows.UI.Composition.Interactions
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Interactions.CompositionConditionalValue")]
    [global::ABI.Windows.UI.Composition.Interactions.CompositionConditionalValueComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.ICompositionConditionalValue))]
    public sealed partial class CompositionConditionalValue : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly can build the wrapper; the class holds no fields, and
        /// the native reference passes straight to the base WindowsRuntimeObject.
        /// </summary>
        internal CompositionConditionalValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true for every instance of this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for each interface id passed, so no interface on this sealed class counts
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
