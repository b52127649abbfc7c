// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.HttpMultipartFormDataContentMarshaller); no member yet.
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpMultipartFormDataContent")]
    [global::ABI.Windows.Web.Http.HttpMultipartFormDataContentComWrappersMarshallerAttribute]
    public sealed partial class HttpMultipartFormDataContent : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal constructor: an instance exists only when this assembly wraps a native
        /// reference, which is handed to the base unchanged.
        /// </summary>
        internal HttpMultipartFormDataContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Reports false for any IID, so no interface is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
