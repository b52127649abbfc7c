// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.AtomPub.ServiceDocumentMarshaller); no member yet.
namespace Windows.Web.AtomPub
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.AtomPub.ServiceDocument")]
    [global::ABI.Windows.Web.AtomPub.ServiceDocumentComWrappersMarshallerAttribute]
    public sealed partial class ServiceDocument : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal ServiceDocument(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
