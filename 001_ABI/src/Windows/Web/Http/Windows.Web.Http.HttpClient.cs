// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.HttpClientMarshaller); no member yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpClient")]
    [global::ABI.Windows.Web.Http.HttpClientComWrappersMarshallerAttribute]
    public sealed partial class HttpClient : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal HttpClient(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
