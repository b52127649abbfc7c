/*
 * Wraps a native request for cookies. The provider can read Uri, ApplicationCallbackUri, Context
 * and the cookie list, can set Uri, and finishes with completion or an error. The cookie members
 * all go through the default interface, held as the native reference from the constructor. Kind
 * uses the generic operation reference and the two reports use the base-report reference; each
 * falls back to a Make__ call while its field is null. Every property read makes a new ABI call,
 * so the wrapper holds no values besides references.
 */
namespace Windows.Security.Authentication.Web.Provider;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperation")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderRetrieveCookiesOperationComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperation))]
public sealed partial class WebAccountProviderRetrieveCookiesOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>
{
    /// <summary>
    /// Reference used only by Kind; while it is null, the accessor calls
    /// Make__IWebAccountProviderOperation.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountProviderOperation;
    /// <summary>
    /// Reference for ReportCompleted and ReportError, with the same null fallback through its own
    /// Make__ method.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountProviderBaseReportOperation;

    /// <summary>
    /// The cookies interface is the default, so ApplicationCallbackUri, Context, Cookies and both
    /// Uri accessors share NativeObjectReference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation => NativeObjectReference;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => _webAccountProviderOperation ?? Make__IWebAccountProviderOperation();
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => _webAccountProviderBaseReportOperation ?? Make__IWebAccountProviderBaseReportOperation();

    /// <summary>
    /// The reference must be the cookies interface, because the cookie members send it unchanged to
    /// that interface's ABI helpers.
    /// </summary>
    internal WebAccountProviderRetrieveCookiesOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Interop requests for the generic or base-report interface get these references as values,
    /// obtained through the same fallback accessors that Kind and the reports use.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation.AsValue();


    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation.AsValue();


    public void ReportCompleted()
    {
        global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);
    }

    /// <summary>
    /// The error value is passed unchanged to the base-report helper.
    /// </summary>
    public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
    {
        global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
    }

    public global::System.Uri ApplicationCallbackUri
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.ApplicationCallbackUri(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
    }
    public global::System.Uri Context
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.Context(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
    }
    /// <summary>
    /// The list comes from the cookies interface through the ABI helper on each read; the wrapper
    /// keeps no list of its own.
    /// </summary>
    public global::System.Collections.Generic.IList<global::Windows.Web.Http.HttpCookie> Cookies
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.Cookies(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
    }
    public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.Kind(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
    }
    /// <summary>
    /// The only writable member here: the getter and the setter both use the default reference, and
    /// the setter forwards the value with no checks in the wrapper.
    /// </summary>
    public global::System.Uri Uri
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.Uri(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation);
        set => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderRetrieveCookiesOperationMethods.Uri(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderRetrieveCookiesOperation, value);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__IWebAccountProviderOperation()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _webAccountProviderOperation, NativeObjectReference.As(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation).GUID), null);
        return _webAccountProviderOperation;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__IWebAccountProviderBaseReportOperation()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _webAccountProviderBaseReportOperation, NativeObjectReference.As(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation).GUID), null);
        return _webAccountProviderBaseReportOperation;
    }
}
