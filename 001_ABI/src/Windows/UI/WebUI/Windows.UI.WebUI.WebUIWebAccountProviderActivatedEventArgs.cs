/*
 * Wraps the native event arguments delivered when a WebUI app is activated as a web account
 * provider. Operation reads through the default interface. The other properties read through
 * references that are fetched on first use by GetObjectReferenceForInterface and kept in each
 * accessor's backing field.
 */
namespace Windows.UI.WebUI;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs))]
public sealed partial class WebUIWebAccountProviderActivatedEventArgs : 
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs
{
    /// <summary>
    /// Internal constructor; the base class stores the default-interface reference.
    /// </summary>
    internal WebUIWebAccountProviderActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// The first read calls GetObjectReferenceForInterface with the interface's type handle and
    /// stores the result in the backing field through ??=; later reads skip the lookup.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => field ??= GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle);
    /// <summary>
    /// Lazy reference for IActivatedEventArgsWithUser, used only by User.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => field ??= GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser).TypeHandle);
    /// <summary>
    /// Default interface, so it uses the wrapped reference with no lookup.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs => NativeObjectReference;
    /// <summary>
    /// Lazy deferral reference, used only by ActivatedOperation.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => field ??= GetObjectReferenceForInterface(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).TypeHandle);


    public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    /// <summary>
    /// Operation comes through the default interface, so reading it never triggers a lookup.
    /// </summary>
    public global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation => global::ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.Operation(_objRef_Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    /// <summary>
    /// The first User read fills the user-interface backing field.
    /// </summary>
    public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);}
