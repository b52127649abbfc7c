// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.HttpFormUrlEncodedContentMarshaller); no member yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpFormUrlEncodedContent")]
    [global::ABI.Windows.Web.Http.HttpFormUrlEncodedContentComWrappersMarshallerAttribute]
    public sealed partial class HttpFormUrlEncodedContent : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only code in this assembly can wrap an existing native reference in this class; the base
        /// receives the reference as given.
        /// </summary>
        internal HttpFormUrlEncodedContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true, whatever the instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// The IID is ignored; the answer is false for every interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
