// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgsMarshaller); no member yet.
namespace Windows.UI.Composition.Interactions
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs")]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.Interactions.IInteractionTrackerCustomAnimationStateEnteredArgs))]
    public sealed partial class InteractionTrackerCustomAnimationStateEnteredArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly can build the wrapper; the class holds no fields of its
        /// own, and the native reference passes unchanged to the base WindowsRuntimeObject for all
        /// later use.
        /// </summary>
        internal InteractionTrackerCustomAnimationStateEnteredArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true for every instance of this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for each interface id passed, so no interface on this sealed class counts
        /// as overridable, whatever iid is given.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
