// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.UI.Core.AnimationMetrics.AnimationDescriptionMarshaller); no member yet.
namespace Windows.UI.Core.AnimationMetrics
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Core.AnimationMetrics.AnimationDescription")]
    [global::ABI.Windows.UI.Core.AnimationMetrics.AnimationDescriptionComWrappersMarshallerAttribute]
    public sealed partial class AnimationDescription : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps an existing native object reference by handing it to the WindowsRuntimeObject
        /// base; because the constructor is internal, only this assembly can build an instance from
        /// a raw reference.
        /// </summary>
        internal AnimationDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true, so the base class is told that this object's native reference may be
        /// unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
