// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.HttpCookieCollectionMarshaller); no member yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpCookieCollection")]
    [global::ABI.Windows.Web.Http.HttpCookieCollectionComWrappersMarshallerAttribute]
    public sealed partial class HttpCookieCollection : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal HttpCookieCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
