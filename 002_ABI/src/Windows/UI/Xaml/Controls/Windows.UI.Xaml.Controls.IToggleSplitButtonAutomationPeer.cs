namespace Windows.UI.Xaml.Controls;

/// <summary>
/// ToggleSplitButtonAutomationPeer
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::ABI.Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IToggleSplitButtonAutomationPeer))]
public partial class ToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider
, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>
, global::Windows.UI.Xaml.Automation.Provider.IToggleProvider
, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeerFactory;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer
    {
        get => __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer ?? MakeObjRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer();
        init => __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer = value;
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider => __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider ?? MakeObjRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider();

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider => __objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider ?? MakeObjRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider();

    /// <summary>
    /// Creates an instance of a Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer using type-exact semantics.
    /// </summary>
    protected internal ToggleSplitButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        if (GetType() == typeof(ToggleSplitButtonAutomationPeer))
        {
            _objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer = NativeObjectReference;
        }
    }

    /// <summary>
    /// Creates a COM wrapper for a type inheriting from Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.
    /// </summary>
    /// <param name="_"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed" /> instance to force this constructor overload.</param>
    /// <param name="activationFactoryObjectReference">Object reference to the activation factory.</param>
    /// <param name="iid">IID of the native interface.</param>
    /// <param name="marshalingType">Method to use when marshaling the object to native code.</param>
    protected ToggleSplitButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
    : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Creates a COM wrapper for a type inheriting from Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.
    /// </summary>
    /// <param name="_"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed" /> instance to force this constructor overload.</param>
    /// <param name="activationFactoryObjectReference">Object reference to the activation factory.</param>
    /// <param name="iid">IID of the native interface.</param>
    /// <param name="marshalingType">Method to use when marshaling the object to native code.</param>
    protected ToggleSplitButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
    : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Activates and creates a WinRT COM object corresponding to Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.
    /// </summary>
    protected ToggleSplitButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Activates and creates a WinRT COM object corresponding to Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.
    /// </summary>
    protected ToggleSplitButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Gets a value reflecting the unwrappability of Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ToggleSplitButtonAutomationPeer);

    /// <summary>
    /// Checks whether the specified IID represents an interface that is considered as one that is overriding a vtable interface.
    /// </summary>
    /// <param name="iid">The IID to check.</param>
    /// <returns><see langword="true"/> if the interface with the specified IID is overridden, <see langword="false"/> otherwise.</returns>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return base.IsOverridableInterface(in iid);
    }

    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer.AsValue();
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider.AsValue();
    /// <summary>
    /// Collapses the control.
    /// </summary>
    public void Collapse() => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Collapse(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
    /// <summary>
    /// Expands the control.
    /// </summary>
    public void Expand() => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Expand(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider.AsValue();
    /// <summary>
    /// Cycles through the toggle states of the control.
    /// </summary>
    public void Toggle() => global::ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.Toggle(_objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider);

    /// <summary>
    /// Gets the expand/collapse state of the control.
    /// </summary>
    public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.ExpandCollapseState(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
    /// <summary>
    /// Gets the toggle state of the control.
    /// </summary>
    public global::Windows.UI.Xaml.Automation.ToggleState ToggleState => global::ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.ToggleState(_objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider);

    private readonly ref struct CreateInstance_3Args
    {
        public readonly global::Windows.UI.Xaml.Controls.ToggleSplitButton owner;
        public CreateInstance_3Args(global::Windows.UI.Xaml.Controls.ToggleSplitButton owner)
        {
            this.owner = owner;
        }
    }
    private sealed class CreateInstance_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        public CreateInstance_3()
        {
        }

        public static readonly CreateInstance_3 Instance = new();
    }
}
