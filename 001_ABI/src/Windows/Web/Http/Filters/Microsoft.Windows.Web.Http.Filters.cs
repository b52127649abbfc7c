/*
 * Defines the settings and extension points that sit between the HTTP client and the network:
 * cache read and write choices, cookie use, a filter that turns a request into a response while
 * reporting progress, and the data handed to a server certificate validation handler. The enums
 * are public and cross the Windows Runtime boundary as plain integers, while the interfaces are
 * bound by their Guid identifiers.
 */
namespace Windows.Web.Http.Filters
{
    /// <summary>
    /// When boxed, this enum travels as a Windows reference of itself and appears in .NET as a
    /// nullable value, as the class name and reference type attributes declare. The explicit
    /// numbers are the values passed across the boundary, so renumbering members would change which
    /// behaviour the native side sees.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Http.Filters.HttpCacheReadBehavior>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Filters.HttpCacheReadBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Http.Filters.HttpCacheReadBehavior>))]
    public enum HttpCacheReadBehavior
    {
        Default = 0,
        MostRecent = 1,
        OnlyFromCache = 2,
        NoCache = 3,
    }

    /// <summary>
    /// Only two choices exist for writes, and as with the read enum the member values are fixed by
    /// the runtime and must not shift.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Http.Filters.HttpCacheWriteBehavior>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Filters.HttpCacheWriteBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Http.Filters.HttpCacheWriteBehavior>))]
    public enum HttpCacheWriteBehavior
    {
        Default = 0,
        NoCache = 1,
    }

    /// <summary>
    /// Cookie use is boxed the same way as the cache enums, as a Windows reference mapped to a
    /// nullable value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Web.Http.Filters.HttpCookieUsageBehavior>")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Web.Http.Filters.HttpCookieUsageBehaviorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Web.Http.Filters.HttpCookieUsageBehavior>))]
    public enum HttpCookieUsageBehavior
    {
        Default = 0,
        NoCookies = 1,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C77E1CB4-3CEA-4EB5-AC85-04E186E63AB7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IHttpCacheControl {
        global::Windows.Web.Http.Filters.HttpCacheReadBehavior ReadBehavior { get; set; }
        global::Windows.Web.Http.Filters.HttpCacheWriteBehavior WriteBehavior { get; set; }
    }

    /// <summary>
    /// Public, so code outside this assembly can implement it, and disposable, so a filter's
    /// lifetime can be ended explicitly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A4CB6DD5-0902-439E-BFD7-E12552B165CE")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IHttpFilter : global::System.IDisposable {
        /// <summary>
        /// Returns an operation that completes with the response and reports HttpProgress while the
        /// request is under way.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> SendRequestAsync(global::Windows.Web.Http.HttpRequestMessage request);
    }

    /// <summary>
    /// GetDeferral returns a Windows deferral, the usual way for an event handler to finish
    /// asynchronous work before the event is treated as handled.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("3165FE32-E7DD-48B7-A361-939C750E63CC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IHttpServerCustomValidationRequestedEventArgs {
        void Reject();
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.Web.Http.HttpRequestMessage RequestMessage { get; }
        global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate { get; }
        global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity { get; }
        /// <summary>
        /// The errors come as a read-only list of chain validation results, alongside the
        /// intermediate certificates the server supplied, so a handler can judge the whole chain
        /// and not only the leaf certificate.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates { get; }
    }
}
