// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.HttpStreamContentMarshaller); no member yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpStreamContent")]
    [global::ABI.Windows.Web.Http.HttpStreamContentComWrappersMarshallerAttribute]
    public sealed partial class HttpStreamContent : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal HttpStreamContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
