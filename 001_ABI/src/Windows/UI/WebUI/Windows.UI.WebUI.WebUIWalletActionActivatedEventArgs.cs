/*
 * Wraps the native event arguments delivered when a WebUI app is activated by a wallet action.
 * ActionId, ActionKind and ItemId read through the default interface. Kind, PreviousExecutionState
 * and SplashScreen read through a cached IActivatedEventArgs reference, and ActivatedOperation
 * through a cached deferral reference. Both caches are filled on first use and published with
 * CompareExchange, so concurrent first reads share one reference. There is no user interface, so
 * this class has no User property and no third cache.
 */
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
    /// <summary>
    /// Internal constructor; the base class keeps the default-interface reference as
    /// NativeObjectReference.
    /// </summary>
    internal WebUIWalletActionActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>
    /// A direct call with the default reference, so no query is made.
    /// </summary>
    public string ActionId => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ActionId(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
    /// <summary>
    /// ActionKind also reads through the default reference.
    /// </summary>
    public global::Windows.ApplicationModel.Wallet.WalletActionKind ActionKind => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ActionKind(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
    /// <summary>
    /// The only property that needs the deferral reference. Its first read triggers the deferral
    /// query.
    /// </summary>
    public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
    /// <summary>
    /// ItemId reads through the default reference, like ActionId.
    /// </summary>
    public string ItemId => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ItemId(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
    /// <summary>
    /// The first of Kind, PreviousExecutionState or SplashScreen to be read fills the shared
    /// IActivatedEventArgs cache.
    /// </summary>
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    /// <summary>
    /// Reuses the IActivatedEventArgs reference cached by whichever property was read first.
    /// </summary>
    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    /// <summary>
    /// Reuses the same cached IActivatedEventArgs reference.
    /// </summary>
    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);}

/// <summary>
/// Class implementing the following interfaces:
/// <see cref="global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs"/>.<br/>
/// <see cref="global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs"/><br/>
/// <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/><br/>
/// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs&gt;"/><br/>
/// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IActivatedEventArgs&gt;"/><br/>
/// <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/><br/>
/// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.UI.WebUI.IActivatedEventArgsDeferral&gt;"/>
/// </summary>
unsafe partial class WebUIWalletActionActivatedEventArgs :
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
    global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>
{
    /// <summary>
    /// Null until the IActivatedEventArgs accessor is first read; then written once by
    /// CompareExchange.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
    /// <summary>
    /// Null until the deferral accessor is first read; then written once.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
    /// <summary>
    /// Default interface, so the accessor returns the wrapped reference with no cache.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs => NativeObjectReference;
    /// <summary>
    /// Cache hit returns at once; a miss calls the Make method below.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();
    /// <summary>
    /// Same fallback shape for the deferral reference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral();


    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs"/> interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs.AsValue();
    /// <summary>
    /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/> interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
    /// <summary>
    /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/> interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();

    /// <summary>
    /// Out-of-line slow path for IActivatedEventArgs.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs()
    {
        // Trace of a race: A and B both find the field null and both query; A's exchange stores
        // its reference; B's exchange sees it set and stores nothing.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
        // Both A and B read the field here and return A's reference.
        return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
    }

    /// <summary>
    /// Out-of-line slow path for the deferral interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral()
    {
        // The IID comes from the deferral type's GUID property, and the result is published only
        // into an empty field.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
        // Returns the first published deferral reference.
        return __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
    }
}
