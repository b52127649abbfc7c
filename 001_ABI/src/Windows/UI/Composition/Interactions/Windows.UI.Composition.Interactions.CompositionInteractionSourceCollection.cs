// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Composition.Interactions.CompositionInteractionSourceCollectionMarshaller); no member yet.
namespace Windows.UI.Composition.Interactions
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection")]
    [global::ABI.Windows.UI.Composition.Interactions.CompositionInteractionSourceCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection))]
    public sealed partial class CompositionInteractionSourceCollection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly can build the wrapper; the class holds no fields of its
        /// own, and the native reference passes unchanged to the base WindowsRuntimeObject.
        /// </summary>
        internal CompositionInteractionSourceCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
