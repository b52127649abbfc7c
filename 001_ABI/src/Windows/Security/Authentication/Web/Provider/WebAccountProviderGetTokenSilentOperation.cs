/*
 * Wraps a native request to get a token without user interface. The provider can read the incoming
 * request, the response list and the operation kind, and can read or set a cache expiry. It ends
 * the request in one of three ways: completion, an error, or a report that user interaction is
 * needed, with or without an error value. Calls go through four interfaces. The token interface is
 * the default and uses the native reference passed at construction. The generic operation,
 * silent-report and base-report interfaces each have a field that falls back to a Make__ method
 * when it is null.
 */
namespace Windows.Security.Authentication.Web.Provider;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperation")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderGetTokenSilentOperationComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation))]
public sealed partial class WebAccountProviderGetTokenSilentOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountProviderOperation;
    // Reference used only by the two ReportUserInteractionRequired overloads; while it is null,
    // the accessor calls Make__IWebAccountProviderSilentReportOperation instead.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountProviderSilentReportOperation;
    // Reference for ReportCompleted and ReportError, kept apart from the silent-report one because
    // those two calls go to the base-report interface.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountProviderBaseReportOperation;

    // The token operation is the default interface, so CacheExpirationTime, ProviderRequest and
    // ProviderResponses all go through NativeObjectReference directly.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation => NativeObjectReference;

    // Each of these three accessors returns its field when the field is set, and otherwise the
    // result of the matching Make__ call.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => _webAccountProviderOperation ?? Make__IWebAccountProviderOperation();
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation => _webAccountProviderSilentReportOperation ?? Make__IWebAccountProviderSilentReportOperation();
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => _webAccountProviderBaseReportOperation ?? Make__IWebAccountProviderBaseReportOperation();

    // The passed reference has to be the token interface, because the default-interface accessor
    // hands it unchanged to every token-property call.
    internal WebAccountProviderGetTokenSilentOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    // For the token interface, interop code gets the default reference itself, while the
    // generic-operation request on the next line goes through the fallback accessor.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation.AsValue();
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation.AsValue();

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation.AsValue();

    // Parameterless form of the interaction-required report; the overload below sends the same
    // report with a WebProviderError attached, and both use the silent-report reference.
    public void ReportUserInteractionRequired()
    {
        global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperationMethods.ReportUserInteractionRequired(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation);
    }

    public void ReportUserInteractionRequired(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
    {
        global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperationMethods.ReportUserInteractionRequired(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderSilentReportOperation, value);
    }

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation.AsValue();


    // Completion goes through the base-report interface, not the silent-report one, so the two
    // groups of reports use different references.
    public void ReportCompleted()
    {
        global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);
    }

    public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
    {
        global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
    }

    // Both the getter and the setter use the token reference, and the setter passes the value
    // straight to the ABI helper with no checks of its own.
    public global::System.DateTimeOffset CacheExpirationTime
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.CacheExpirationTime(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
        set => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.CacheExpirationTime(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation, value);
    }
    public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.Kind(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
    }
    // Fetched again through the ABI helper on every read; the wrapper keeps no copy.
    public global::Windows.Security.Authentication.Web.Provider.WebProviderTokenRequest ProviderRequest
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.ProviderRequest(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
    }
    // Each access asks the token interface again through the ABI helper; the wrapper itself holds
    // no list.
    public global::System.Collections.Generic.IList<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse> ProviderResponses
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenOperationMethods.ProviderResponses(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenOperation);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__IWebAccountProviderOperation()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _webAccountProviderOperation, NativeObjectReference.As(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation).GUID), null);
        return _webAccountProviderOperation;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__IWebAccountProviderSilentReportOperation()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _webAccountProviderSilentReportOperation, NativeObjectReference.As(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSilentReportOperation).GUID), null);
        return _webAccountProviderSilentReportOperation;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__IWebAccountProviderBaseReportOperation()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _webAccountProviderBaseReportOperation, NativeObjectReference.As(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation).GUID), null);
        return _webAccountProviderBaseReportOperation;
    }
}
