// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.HttpMethodMarshaller); no member yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpMethod")]
    [global::ABI.Windows.Web.Http.HttpMethodComWrappersMarshallerAttribute]
    public sealed partial class HttpMethod : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal HttpMethod(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
