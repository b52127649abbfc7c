// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.HttpStringContentMarshaller); no member yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpStringContent")]
    [global::ABI.Windows.Web.Http.HttpStringContentComWrappersMarshallerAttribute]
    public sealed partial class HttpStringContent : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal HttpStringContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
