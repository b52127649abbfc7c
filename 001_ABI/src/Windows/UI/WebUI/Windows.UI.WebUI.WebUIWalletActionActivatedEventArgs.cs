namespace Windows.UI.WebUI;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Wallet.WalletContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Wallet.WalletContract), 65536u)]
[global::ABI.Windows.UI.WebUI.WalletActionActivatedEventArgsMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs))]
public sealed partial class WebUIWalletActionActivatedEventArgs : 
    global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs
{
    internal WebUIWalletActionActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    public string ActionId => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ActionId(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
    public global::Windows.ApplicationModel.Wallet.WalletActionKind ActionKind => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ActionKind(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
    public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
    public string ItemId => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ItemId(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);}
