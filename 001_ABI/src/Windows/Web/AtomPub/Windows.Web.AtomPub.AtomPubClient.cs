// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.AtomPub.AtomPubClientMarshaller); no member yet.
namespace Windows.Web.AtomPub
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.AtomPub.AtomPubClient")]
    [global::ABI.Windows.Web.AtomPub.AtomPubClientComWrappersMarshallerAttribute]
    public sealed partial class AtomPubClient : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AtomPubClient(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
