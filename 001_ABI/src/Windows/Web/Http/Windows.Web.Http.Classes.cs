/*
 * Declares three sealed wrapper classes over Windows Runtime objects, for a cookie, a request
 * message and a response message, all built the same way. None of them has a public constructor,
 * so outside this assembly an instance cannot be made with new. Each one comes from an internal
 * constructor that hands an existing native object reference to the WindowsRuntimeObject base. All
 * three fix the same two base overrides, so they behave alike in the base class.
 */
namespace Windows.Web.Http
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpCookie")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.HttpCookieComWrappersMarshallerAttribute]
    public sealed partial class HttpCookie : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only code in this assembly can wrap a native reference as a cookie; the
        /// reference goes to the base unchanged.
        /// </summary>
        internal HttpCookie(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// True for every cookie instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Ignores the IID and returns false for any interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpRequestMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.HttpRequestMessageComWrappersMarshallerAttribute]
    public sealed partial class HttpRequestMessage : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Same pattern as the cookie: only this assembly can wrap a native reference as a request
        /// message.
        /// </summary>
        internal HttpRequestMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// The IID is not looked at; every interface is reported as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.HttpResponseMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.HttpResponseMessageComWrappersMarshallerAttribute]
    public sealed partial class HttpResponseMessage : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only this assembly can adopt a native reference as a response message.
        /// </summary>
        internal HttpResponseMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false whatever IID is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
