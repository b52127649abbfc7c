// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.HttpBufferContentMarshaller); no member yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpBufferContent")]
    [global::ABI.Windows.Web.Http.HttpBufferContentComWrappersMarshallerAttribute]
    public sealed partial class HttpBufferContent : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal HttpBufferContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
