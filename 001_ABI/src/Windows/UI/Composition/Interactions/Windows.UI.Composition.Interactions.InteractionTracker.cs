// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Composition.Interactions.InteractionTrackerMarshaller); no member yet.
namespace Windows.UI.Composition.Interactions
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Interactions.InteractionTracker")]
    [global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerComWrappersMarshallerAttribute]
    public sealed partial class InteractionTracker : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor that hands the native reference unchanged to the base
        /// WindowsRuntimeObject; the class adds no fields.
        /// </summary>
        internal InteractionTracker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true for every instance of this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for any interface id, so none counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
