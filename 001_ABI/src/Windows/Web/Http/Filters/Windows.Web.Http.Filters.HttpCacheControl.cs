/*
 * Wraps a native cache-control object whose read and write behaviors can be read and set. Both
 * properties forward to helpers in the ABI namespace on the object's default interface. Instances
 * are made only by wrapping an existing native reference, such as the one
 * HttpBaseProtocolFilter.CacheControl returns.
 */
namespace Windows.Web.Http.Filters;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Filters.HttpCacheControl")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Filters.IHttpCacheControl))]
[global::ABI.Windows.Web.Http.Filters.HttpCacheControlComWrappersMarshallerAttribute]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public sealed class HttpCacheControl : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// The wrapped reference already is the default cache-control interface, so no query or cache
    /// is needed.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Filters_IHttpCacheControl => NativeObjectReference;

    /// <summary>Creates a <see cref="HttpCacheControl"/> instance from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference to wrap.</param>
    internal HttpCacheControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Each get and set is a separate native call. A value set here takes effect on the native
    /// object, and no managed copy is kept.
    /// </summary>
    public global::Windows.Web.Http.Filters.HttpCacheReadBehavior ReadBehavior
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.ReadBehavior(
            _objRef_Windows_Web_Http_Filters_IHttpCacheControl);
        set => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.ReadBehavior(
            _objRef_Windows_Web_Http_Filters_IHttpCacheControl,
            value);
    }
    /// <summary>
    /// Works like ReadBehavior on the same interface. The two behaviors are read and written
    /// independently of each other.
    /// </summary>
    public global::Windows.Web.Http.Filters.HttpCacheWriteBehavior WriteBehavior
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.WriteBehavior(
            _objRef_Windows_Web_Http_Filters_IHttpCacheControl);
        set => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.WriteBehavior(
            _objRef_Windows_Web_Http_Filters_IHttpCacheControl,
            value);
    }
}
