// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionMarshaller); no member yet.
namespace Windows.Services.TargetedContent
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.TargetedContent.TargetedContentSubscription")]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentSubscriptionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.TargetedContent.ITargetedContentSubscription))]
    public sealed partial class TargetedContentSubscription : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The internal constructor takes an existing native reference and hands it to the base
        /// class, so callers outside the assembly cannot create one directly.
        /// </summary>
        internal TargetedContentSubscription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// A constant true, the same for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// The IID passed in is never inspected, and the answer is always false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
