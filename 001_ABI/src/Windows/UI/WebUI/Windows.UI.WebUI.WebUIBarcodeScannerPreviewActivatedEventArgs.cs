/*
 * Wraps a native activation-arguments object for barcode-scanner preview activation and reads its
 * data through the interfaces the class lists. ConnectionId comes from the default interface,
 * which is the wrapped reference itself. The remaining members use three other interfaces, each
 * queried from the native object on first need and cached in a field. Every property forwards to a
 * static ABI helper on each read, and GetInterface hands out the same references for marshalling.
 */
using WindowsRuntime.InteropServices;

namespace Windows.UI.WebUI;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
[global::ABI.Windows.UI.WebUI.WebUIBarcodeScannerPreviewActivatedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs))]
public sealed partial class WebUIBarcodeScannerPreviewActivatedEventArgs :
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>,
    IActivatedEventArgsDeferral,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsDeferral>
{
    // Cached non-default interface references. Each is null until the matching __Init_ method
    // first stores one.
    private WindowsRuntimeObjectReference __objRef_IActivatedEventArgs;
    private WindowsRuntimeObjectReference __objRef_IActivatedEventArgsWithUser;
    private WindowsRuntimeObjectReference __objRef_IActivatedEventArgsDeferral;

    // Construction only records the reference in the base class. All interface queries are
    // deferred to first use.
    internal WebUIBarcodeScannerPreviewActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    // The default interface named in the attributes is the wrapped reference, used without any
    // query.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IBarcodeScannerPreviewActivatedEventArgs => this.NativeObjectReference;
    // Field first, initializer only while the field is null, so each interface is queried at most
    // until one reference has been stored.
    private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_IActivatedEventArgs ?? __Init_objRef_IActivatedEventArgs();
    private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => __objRef_IActivatedEventArgsWithUser ?? __Init_objRef_IActivatedEventArgsWithUser();
    private WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => __objRef_IActivatedEventArgsDeferral ?? __Init_objRef_IActivatedEventArgsDeferral();
    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Every IID gets false, so no implemented interface is overridable on this sealed wrapper.
        return false;
    }

    // Each returns the same reference the properties use. Asking for a non-default interface here
    // runs its lazy query if nothing has done so yet.
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IBarcodeScannerPreviewActivatedEventArgs.AsValue();
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
    WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsDeferral>.GetInterface() => this._objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();

    // ActivatedOperation alone uses the WebUI deferral interface, so the first read queries and
    // caches it.
    public ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(this._objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
    // Read through the default interface, so it never causes a query. The string is fetched from
    // the native object on every access.
    public string ConnectionId => global::ABI.Windows.ApplicationModel.Activation.IBarcodeScannerPreviewActivatedEventArgsMethods.ConnectionId(this._objRef_Windows_ApplicationModel_Activation_IBarcodeScannerPreviewActivatedEventArgs);
    // Kind, PreviousExecutionState and SplashScreen share the IActivatedEventArgs reference, so
    // only the first of them to be read performs the query.
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    // User is the only member that reads through IActivatedEventArgsWithUser.
    public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

    // Non-inlined so the accessor stays a field read plus a null check on later calls.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Init_objRef_IActivatedEventArgs()
    {
        // CompareExchange keeps only the first reference stored into the null field. Returning the
        // field gives racing callers one shared instance.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
        return __objRef_IActivatedEventArgs;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Init_objRef_IActivatedEventArgsWithUser()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
        return __objRef_IActivatedEventArgsWithUser;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Init_objRef_IActivatedEventArgsDeferral()
    {
        // The deferral interface's IID is taken from its managed type's GUID rather than from
        // InterfaceIIDs. The caching is unchanged.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
        return __objRef_IActivatedEventArgsDeferral;
    }
}
