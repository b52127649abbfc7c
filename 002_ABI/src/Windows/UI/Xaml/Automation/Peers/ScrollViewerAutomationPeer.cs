namespace Windows.UI.Xaml.Automation.Peers;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeerComWrappers]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeer))]
public partial class ScrollViewerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _scrollViewerAutomationPeerObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _scrollProviderObjectReference;
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IScrollViewerAutomationPeer
    {
        get => _scrollViewerAutomationPeerObjectReference ?? MakeScrollViewerAutomationPeerObjectReference();
        init => _scrollViewerAutomationPeerObjectReference = value;
    }
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider => _scrollProviderObjectReference ?? MakeScrollProviderObjectReference();
    protected internal ScrollViewerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        if (GetType() == typeof(ScrollViewerAutomationPeer))
        {
            _objRef_Windows_UI_Xaml_Automation_Peers_IScrollViewerAutomationPeer = NativeObjectReference;
        }
    }
    protected ScrollViewerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected ScrollViewerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected ScrollViewerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    protected ScrollViewerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ScrollViewerAutomationPeer);
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_IScrollViewerAutomationPeer.AsValue();
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider.AsValue();
    public void Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount)
    {
        global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.Scroll(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider, horizontalAmount, verticalAmount);
    }
    public void SetScrollPercent(double horizontalPercent, double verticalPercent)
    {
        global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.SetScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider, horizontalPercent, verticalPercent);
    }
    public double HorizontalScrollPercent
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontalScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    public double HorizontalViewSize
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontalViewSize(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    public bool HorizontallyScrollable
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontallyScrollable(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    public double VerticalScrollPercent
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticalScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    public double VerticalViewSize
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticalViewSize(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    public bool VerticallyScrollable
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticallyScrollable(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    private readonly ref struct CreateInstanceWithOwner_3Args
    {
        public readonly global::Windows.UI.Xaml.Controls.ScrollViewer owner;
        public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.ScrollViewer owner)
        {
            this.owner = owner;
        }
    }
    private sealed partial class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();
        public CreateInstanceWithOwner_3()
        {
        }
    }
}
