/*
 * Wraps a native request to delete an account, so a provider can read the account and the
 * operation kind and then report completion or a provider error. Every member forwards to a static
 * ABI helper and passes it one of three object references. The deletion interface uses the native
 * reference given at construction, while the generic operation and base-report interfaces each use
 * their own reference. The wrapper keeps nothing but those references, so every property read
 * calls into the native object again.
 */
namespace Windows.Security.Authentication.Web.Provider;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperation")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderDeleteAccountOperationComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderDeleteAccountOperation))]
public sealed partial class WebAccountProviderDeleteAccountOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>
{
    /// <summary>
    /// Reference used only by Kind; while it is null, the accessor below returns the result of
    /// Make__IWebAccountProviderOperation instead.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountProviderOperation;
    /// <summary>
    /// Reference used by ReportCompleted and ReportError; while it is null, the accessor falls back
    /// to its own Make__ method in the same way.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountProviderBaseReportOperation;

    /// <summary>
    /// The deletion interface is the default one, so WebAccount reuses NativeObjectReference, the
    /// reference the constructor passes to the base class, with no separate lookup.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderDeleteAccountOperation => NativeObjectReference;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation => _webAccountProviderOperation ?? Make__IWebAccountProviderOperation();
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation => _webAccountProviderBaseReportOperation ?? Make__IWebAccountProviderBaseReportOperation();

    /// <summary>
    /// The passed reference must already be the deletion interface, because WebAccount sends it
    /// unchanged to that interface's ABI helper.
    /// </summary>
    internal WebAccountProviderDeleteAccountOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Returns false for every interface id, whatever its value.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Gives interop code the generic-operation reference as a value, obtained through the same
    /// null-or-make accessor that Kind uses.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation.AsValue();


    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperation>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation.AsValue();


    public void ReportCompleted()
    {
        global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportCompleted(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation);
    }

    public void ReportError(global::Windows.Security.Authentication.Web.Core.WebProviderError value)
    {
        global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderBaseReportOperationMethods.ReportError(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderBaseReportOperation, value);
    }

    public global::Windows.Security.Authentication.Web.Provider.WebAccountProviderOperationKind Kind
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperationMethods.Kind(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderOperation);
    }
    public global::Windows.Security.Credentials.WebAccount WebAccount
    {
        get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderDeleteAccountOperationMethods.WebAccount(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderDeleteAccountOperation);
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
