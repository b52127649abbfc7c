/*
 * Wraps a native request to manage an account, exposing the account and the operation kind and
 * letting the provider report completion. Unlike the other operations, it implements no
 * base-report interface. ReportCompleted goes through the manage-account interface itself, which
 * is the default one carried by the native reference from the constructor, and there is no
 * ReportError. Only the generic operation interface has its own reference, and Kind uses it.
 */
namespace Windows.Security.Authentication.Web.Provider;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperation")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderManageAccountOperationComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperation))]
public sealed partial class WebAccountProviderManageAccountOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>
{
    /// <summary>
    /// Used only by Kind; while it is null, the accessor falls back to
    /// Make__IWebAccountProviderOperation.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountProviderOperation;

    /// <summary>
    /// This is the default interface, so ReportCompleted and WebAccount both use
    /// NativeObjectReference as it is.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderManageAccountOperation => NativeObjectReference;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => _webAccountProviderOperation ?? Make__IWebAccountProviderOperation();

    /// <summary>
    /// The reference must point at the manage-account interface, because both ReportCompleted and
    /// WebAccount send it unchanged to that interface's ABI helpers.
    /// </summary>
    internal WebAccountProviderManageAccountOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Completion is sent to the manage-account ABI helper with the default reference, not through
    /// a base-report reference.
    /// </summary>
    public void ReportCompleted()
    {
        global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperationMethods.ReportCompleted(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderManageAccountOperation);
    }

    /// <summary>
    /// Only the generic operation interface is handed out this way, matching the single extra
    /// interface the class declares.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation.AsValue();

    public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.Kind(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
    }
    public global::Windows.Security.Credentials.WebAccount WebAccount
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderManageAccountOperationMethods.WebAccount(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderManageAccountOperation);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__IWebAccountProviderOperation()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _webAccountProviderOperation, NativeObjectReference.As(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation).GUID), null);
        return _webAccountProviderOperation;
    }
}
