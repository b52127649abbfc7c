// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.TargetedContent.TargetedContentItemMarshaller); no member yet.
namespace Windows.Services.TargetedContent
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.TargetedContent.TargetedContentItem")]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentItemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.TargetedContent.ITargetedContentItem))]
    public sealed partial class TargetedContentItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reached only from code inside this assembly, which already holds the native reference
        /// for the item.
        /// </summary>
        internal TargetedContentItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Every instance returns true, with no per-object check.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false whatever IID is passed, so none of this sealed class's interfaces count as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
