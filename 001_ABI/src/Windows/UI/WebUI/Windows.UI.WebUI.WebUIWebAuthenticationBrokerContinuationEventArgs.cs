/*
 * Wraps the native event arguments delivered when a WebUI app resumes after a web authentication
 * broker operation. WebAuthenticationResult reads through the default interface. ContinuationData
 * reads through IContinuationActivatedEventArgs; Kind, PreviousExecutionState and SplashScreen
 * read through IActivatedEventArgs; ActivatedOperation reads through the deferral interface. Each
 * non-default reference is looked up on its first read and kept in the accessor's backing field.
 */
namespace Windows.UI.WebUI;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgsComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs))]
public sealed partial class WebUIWebAuthenticationBrokerContinuationEventArgs : 
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs
{
    /// <summary>
    /// Internal constructor; the base class stores the default-interface reference.
    /// </summary>
    internal WebUIWebAuthenticationBrokerContinuationEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// Filled by GetObjectReferenceForInterface on the first read, then returned from the backing
    /// field.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => field ??= GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs).TypeHandle);
    /// <summary>
    /// Lazy reference for IContinuationActivatedEventArgs, used only by ContinuationData.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => field ??= GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs).TypeHandle);
    /// <summary>
    /// Default interface, taken directly from NativeObjectReference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs => NativeObjectReference;
    /// <summary>
    /// Lazy deferral reference, used only by ActivatedOperation.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => field ??= GetObjectReferenceForInterface(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).TypeHandle);


    public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
    /// <summary>
    /// Reading ContinuationData for the first time performs the IContinuationActivatedEventArgs
    /// lookup; the returned ValueSet is not stored here.
    /// </summary>
    public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.ContinuationData(_objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    /// <summary>
    /// WebAuthenticationResult uses the default-interface reference directly, so no lookup is
    /// needed.
    /// </summary>
    public global::Windows.Security.Authentication.Web.WebAuthenticationResult WebAuthenticationResult => global::ABI.Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgsMethods.WebAuthenticationResult(_objRef_Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs);}
