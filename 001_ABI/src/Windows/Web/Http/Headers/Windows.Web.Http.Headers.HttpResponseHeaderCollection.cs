// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Web.Http.Headers.HttpResponseHeaderCollectionMarshaller); no member yet.
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpResponseHeaderCollection")]
    [global::ABI.Windows.Web.Http.Headers.HttpResponseHeaderCollectionComWrappersMarshallerAttribute]
    public sealed partial class HttpResponseHeaderCollection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only code in this assembly can wrap an existing native reference in this
        /// class; the reference is passed to the base unchanged.
        /// </summary>
        internal HttpResponseHeaderCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed to true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Ignores the IID and reports false, so no interface counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
