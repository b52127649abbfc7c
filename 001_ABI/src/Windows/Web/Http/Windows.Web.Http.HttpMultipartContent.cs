// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.HttpMultipartContentMarshaller); no member yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpMultipartContent")]
    [global::ABI.Windows.Web.Http.HttpMultipartContentComWrappersMarshallerAttribute]
    public sealed partial class HttpMultipartContent : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal HttpMultipartContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
