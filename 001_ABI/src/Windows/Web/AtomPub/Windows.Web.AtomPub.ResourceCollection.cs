// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.AtomPub.ResourceCollectionMarshaller); no member yet.
namespace Windows.Web.AtomPub
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.AtomPub.ResourceCollection")]
    [global::ABI.Windows.Web.AtomPub.ResourceCollectionComWrappersMarshallerAttribute]
    public sealed partial class ResourceCollection : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ResourceCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
