// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.TargetedContent.TargetedContentCollectionMarshaller); no member yet.
namespace Windows.Services.TargetedContent
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.TargetedContent.TargetedContentCollection")]
    [global::ABI.Windows.Services.TargetedContent.TargetedContentCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.TargetedContent.ITargetedContentCollection))]
    public sealed partial class TargetedContentCollection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps a native reference passed in by code inside this assembly; the constructor body is
        /// empty, so all state lives in the base class.
        /// </summary>
        internal TargetedContentCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns the constant true regardless of which object is wrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Rejects every IID, so this sealed wrapper reports no overridable interfaces.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
