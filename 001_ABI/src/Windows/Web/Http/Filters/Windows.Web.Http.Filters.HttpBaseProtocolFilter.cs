/*
 * Wraps a native Windows Runtime HTTP filter object so managed code can configure it and send
 * requests through it; every public member forwards to a static helper in the ABI namespace. Each
 * helper takes an object reference for one native interface. The base interface reuses
 * NativeObjectReference, while interface versions 2 through 5, IHttpFilter and IDisposable are
 * queried from it on first use and then cached. Instances come from activation through a static
 * factory, from CreateForUser, or by wrapping an existing native reference. The
 * ServerCustomValidationRequested event rests on an event source that is built lazily on the
 * version 4 interface and published with a compare-exchange.
 */
namespace Windows.Web.Http.Filters;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Filters.HttpBaseProtocolFilter")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Filters.IHttpBaseProtocolFilter))]
[global::ABI.Windows.Web.Http.Filters.HttpBaseProtocolFilterComWrappersMarshallerAttribute]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
public sealed partial class HttpBaseProtocolFilter :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.Web.Http.Filters.IHttpFilter,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Http.Filters.IHttpFilter>,
    global::System.IDisposable,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
{
    /// <summary>
    /// The runtime binds this extern to a constructor of the event source type named in
    /// UnsafeAccessorType, which lives in the WinRT.Interop assembly, so calling it constructs that
    /// type from a native reference and an index. It returns object because that type is not
    /// referenced directly, and Make_eventSource_ServerCustomValidationRequested casts the result.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
    [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Web-Http-Filters-HttpBaseProtocolFilter|<#Windows>Windows-Web-Http-Filters-HttpServerCustomValidationRequestedEventArgs>, WinRT.Interop")]
    internal static extern object GetEventSourceByIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

    /// <summary>
    /// Holds null until the event is first subscribed or unsubscribed. It is written only through
    /// the compare-exchange in Make_eventSource_ServerCustomValidationRequested, so once it is set,
    /// every later add and remove reuses the same instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.Http.Filters.HttpBaseProtocolFilter, global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs> _serverCustomValidationRequestedEventSource;

    /// <summary>
    /// The base interface needs no query because the public constructor activates the object for
    /// IHttpBaseProtocolFilter's IID, so NativeObjectReference already is that interface.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter => NativeObjectReference;

    /// <summary>
    /// The field behind this property holds null until the first read. That read calls the matching
    /// Make_ method, which queries the native object, and every later read returns the cached
    /// reference. Properties 3, 4 and 5, IHttpFilter and IDisposable below follow the same pattern.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter2 => field ??= Make_objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter2();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter3 => field ??= Make_objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter3();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter4 => field ??= Make_objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter4();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter5 => field ??= Make_objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter5();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Filters_IHttpFilter => field ??= Make_objRef_Windows_Web_Http_Filters_IHttpFilter();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => field ??= Make_objRef_System_IDisposable();

    /// <summary>
    /// Gets the activation factory that the public constructor uses, caching it per class rather
    /// than per instance.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Filters_HttpBaseProtocolFilter
    {
        get
        {
            // A cached factory is reused only while it belongs to the caller's current context.
            // Otherwise it is not reused.
            if (field is { } objRef && objRef.IsInCurrentContext)
            {
                return objRef;
            }
            // A missing factory, or one from another context, is fetched again, and the new one
            // replaces the cached value for later calls.
            return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Filters.HttpBaseProtocolFilter");
        }
    }
    /// <summary>
    /// Reads the field directly first, so the creating method runs only while the field is still
    /// null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.Http.Filters.HttpBaseProtocolFilter, global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs> _eventSource_ServerCustomValidationRequested
        => _serverCustomValidationRequestedEventSource ?? Make_eventSource_ServerCustomValidationRequested();

    /// <summary>
    /// Activates a new native object through the cached factory, requests the
    /// IHttpBaseProtocolFilter interface as the default, and asks for an agile object reference.
    /// </summary>
    public HttpBaseProtocolFilter()
        : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Http_Filters_HttpBaseProtocolFilter, in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilter, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
    {
    }


    /// <summary>Creates a <see cref="HttpBaseProtocolFilter"/> instance from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference to wrap.</param>
    internal HttpBaseProtocolFilter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Goes through the statics factory interface rather than the default activation factory. That
    /// factory is fetched once and cached without any context check. The native call returns the
    /// resulting filter.
    /// </summary>
    public static global::Windows.Web.Http.Filters.HttpBaseProtocolFilter CreateForUser(global::Windows.System.User user)
    {
        return global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterStaticsMethods.CreateForUser(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics,
            user);
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Goes through the version 4 interface, so the first call on an instance also performs the
    /// query for that interface.
    /// </summary>
    public void ClearAuthenticationCache()
    {
        global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter4Methods.ClearAuthenticationCache(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter4);
    }
    /// <summary>
    /// Add and remove both go through the lazily created event source. A remove made before any add
    /// therefore still creates that source.
    /// </summary>
    public event global::System.EventHandler<global::Windows.Web.Http.Filters.HttpBaseProtocolFilter, global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs> ServerCustomValidationRequested
    {
        add => _eventSource_ServerCustomValidationRequested.Subscribe(value);
        remove => _eventSource_ServerCustomValidationRequested.Unsubscribe(value);
    }

    /// <summary>
    /// Gives the interop layer the IHttpFilter reference when this object is passed to native code
    /// as that interface; the reference is queried here if it is not cached yet.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Http.Filters.IHttpFilter>.GetInterface()
    {
        return _objRef_Windows_Web_Http_Filters_IHttpFilter.AsValue();
    }
    /// <summary>
    /// Returns the native async operation as is, with progress reporting. The request is sent
    /// through the IHttpFilter interface, not the base filter interface.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> SendRequestAsync(global::Windows.Web.Http.HttpRequestMessage request)
    {
        return global::ABI.Windows.Web.Http.Filters.IHttpFilterMethods.SendRequestAsync(
            _objRef_Windows_Web_Http_Filters_IHttpFilter,
            request);
    }

    /// <summary>
    /// Gives the interop layer the IDisposable reference when this object is marshaled as
    /// IDisposable.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
    {
        return _objRef_System_IDisposable.AsValue();
    }
    /// <summary>
    /// Calls the native Dispose through the IDisposable interface. The cached interface references
    /// in this wrapper are left as they are.
    /// </summary>
    public void Dispose()
    {
        global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
    }

    /// <summary>
    /// This property and those down to UseProxy, except CookieUsageBehavior and MaxVersion, read
    /// and write through the base interface reference. Each access is a separate native call, and
    /// no value is cached here.
    /// </summary>
    public bool AllowAutoRedirect
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.AllowAutoRedirect(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.AllowAutoRedirect(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter,
            value);
    }
    public bool AllowUI
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.AllowUI(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.AllowUI(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter,
            value);
    }
    public bool AutomaticDecompression
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.AutomaticDecompression(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.AutomaticDecompression(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter,
            value);
    }
    /// <summary>
    /// Read-only here. It returns the native cache-control object wrapped as HttpCacheControl,
    /// whose read and write behaviors are set on that object itself.
    /// </summary>
    public global::Windows.Web.Http.Filters.HttpCacheControl CacheControl
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.CacheControl(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
    }
    public global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.ClientCertificate(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.ClientCertificate(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter,
            value);
    }
    public global::Windows.Web.Http.HttpCookieManager CookieManager
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.CookieManager(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
    }
    /// <summary>
    /// Uses the version 3 interface, so the first access on an instance also queries for it.
    /// </summary>
    public global::Windows.Web.Http.Filters.HttpCookieUsageBehavior CookieUsageBehavior
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter3Methods.CookieUsageBehavior(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter3);
        set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter3Methods.CookieUsageBehavior(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter3,
            value);
    }
    /// <summary>
    /// Read-only here. The list is obtained from the native side on each get.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.IgnorableServerCertificateErrors(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
    }
    public uint MaxConnectionsPerServer
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.MaxConnectionsPerServer(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.MaxConnectionsPerServer(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter,
            value);
    }
    /// <summary>
    /// Uses the version 2 interface, which is queried at first access like the other versioned
    /// references.
    /// </summary>
    public global::Windows.Web.Http.HttpVersion MaxVersion
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter2Methods.MaxVersion(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter2);
        set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter2Methods.MaxVersion(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter2,
            value);
    }
    public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.ProxyCredential(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.ProxyCredential(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter,
            value);
    }
    public global::Windows.Security.Credentials.PasswordCredential ServerCredential
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.ServerCredential(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.ServerCredential(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter,
            value);
    }
    public bool UseProxy
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.UseProxy(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.UseProxy(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter,
            value);
    }
    /// <summary>
    /// Read-only and read through the version 5 interface. CreateForUser is the member shown here
    /// that takes a user.
    /// </summary>
    public global::Windows.System.User User
    {
        get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter5Methods.User(
            _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter5);
    }

    /// <summary>
    /// Kept out of line so the event-source property stays small; this creation path runs only
    /// while the field is null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.Http.Filters.HttpBaseProtocolFilter, global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs> Make_eventSource_ServerCustomValidationRequested()
    {
        // The source is built on the version 4 interface with the fixed index 6. CompareExchange
        // stores it only if the field is still null, so when two threads race, the instance of the
        // one that loses is dropped. Unsafe.As casts the result without a type check.
        global::System.Threading.Interlocked.CompareExchange(ref _serverCustomValidationRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Web.Http.Filters.HttpBaseProtocolFilter, global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs>>(GetEventSourceByIndex(_objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter4, 6)), null);
        // Reads the field back instead of returning the local result, so every caller gets the
        // single instance that was stored.
        return _serverCustomValidationRequestedEventSource;
    }

    /// <summary>
    /// Unlike the activation factory above, this cached statics factory is never fetched again
    /// after its first successful retrieval.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Filters.HttpBaseProtocolFilter", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics);

    /// <summary>
    /// Queries the native object for interface version 2 by IID. The property that calls this
    /// caches the result, so the query normally runs once per instance.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter2()
    {
        return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilter2);
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter3()
    {
        return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilter3);
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter4()
    {
        return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilter4);
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Web_Http_Filters_IHttpBaseProtocolFilter5()
    {
        return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Filters_IHttpBaseProtocolFilter5);
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Web_Http_Filters_IHttpFilter()
    {
        // Takes the IID from the GUID of the IHttpFilter projected type, not from the
        // ABI.InterfaceIIDs table that the other Make_ methods use.
        return NativeObjectReference.As(typeof(global::Windows.Web.Http.Filters.IHttpFilter).GUID);
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_System_IDisposable()
    {
        // Gives the IDisposable reference that Dispose and the IDisposable GetInterface use.
        return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable);
    }
}
