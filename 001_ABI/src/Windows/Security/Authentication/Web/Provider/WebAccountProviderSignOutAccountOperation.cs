/*
 * Wraps a native request to sign an account out. It exposes the account, ClientId,
 * ApplicationCallbackUri and the operation kind, and lets the provider report completion or an
 * error. The sign-out members use the default interface carried by the native reference given to
 * the constructor. Kind uses a generic operation reference and the two reports use a base-report
 * reference; each comes from its field or, while that is null, from a Make__ call. Every member is
 * a direct ABI call, and the wrapper keeps no values.
 */
namespace Windows.Security.Authentication.Web.Provider;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperation")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderSignOutAccountOperationComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperation))]
public sealed partial class WebAccountProviderSignOutAccountOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>
{
    /// <summary>
    /// Reference used by Kind; while it is null, the accessor falls back to
    /// Make__IWebAccountProviderOperation.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountProviderOperation;
    /// <summary>
    /// Reference used by ReportCompleted and ReportError, falling back the same way through its own
    /// Make__ method.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountProviderBaseReportOperation;

    /// <summary>
    /// This is the default interface, so ApplicationCallbackUri, ClientId and WebAccount reuse
    /// NativeObjectReference without a lookup.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation => NativeObjectReference;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => _webAccountProviderOperation ?? Make__IWebAccountProviderOperation();
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => _webAccountProviderBaseReportOperation ?? Make__IWebAccountProviderBaseReportOperation();

    /// <summary>
    /// The reference must be the sign-out interface, because the sign-out getters pass it unchanged
    /// to that interface's ABI helpers.
    /// </summary>
    internal WebAccountProviderSignOutAccountOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Returns false whatever interface id is passed.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation.AsValue();


    /// <summary>
    /// Gives interop code the base-report reference as a value, the same one the two report methods
    /// use.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation.AsValue();


    /// <summary>
    /// Completion is sent through the base-report interface, not the sign-out one.
    /// </summary>
    public void ReportCompleted()
    {
        global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);
    }

    public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
    {
        global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
    }

    public global::System.Uri ApplicationCallbackUri
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.ApplicationCallbackUri(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation);
    }
    /// <summary>
    /// Read again from the sign-out interface on each access; the string is returned as the ABI
    /// helper gives it.
    /// </summary>
    public string ClientId
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.ClientId(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation);
    }
    public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.Kind(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
    }
    /// <summary>
    /// Each read calls the sign-out ABI helper again; the wrapper does not keep the account object.
    /// </summary>
    public global::Windows.Security.Credentials.WebAccount WebAccount
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderSignOutAccountOperationMethods.WebAccount(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderSignOutAccountOperation);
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
