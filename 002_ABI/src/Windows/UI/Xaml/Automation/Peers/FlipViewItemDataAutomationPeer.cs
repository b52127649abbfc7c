#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused method
#pragma warning disable 0414 // field assigned but not used
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.FlipViewItemDataAutomationPeerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemDataAutomationPeer))]
    public partial class FlipViewItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _defaultInterfaceObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _scrollItemProviderObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IFlipViewItemDataAutomationPeer
        {
            get => _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            init => _defaultInterfaceObjectReference = value;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider => _scrollItemProviderObjectReference ?? CreateScrollItemProviderObjectReference();

        protected internal FlipViewItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            if (GetType() == typeof(FlipViewItemDataAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IFlipViewItemDataAutomationPeer = NativeObjectReference;
            }
        }

        protected FlipViewItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed activationType, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected FlipViewItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed activationType, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected FlipViewItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected FlipViewItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        // Background: If this is a non-composed sealed class, it has nothing derived from it so its
        // IInspectable behavior can be treated final/non-aggregated.
        // If there is any class derived from this class (composed, or non-sealed), it must participate in every
        // Invoke of its overrides.
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(FlipViewItemDataAutomationPeer);

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_IFlipViewItemDataAutomationPeer.AsValue();

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider.AsValue();

        public void ScrollIntoView()
        {
            ABI.Windows.UI.Xaml.Automation.Provider.IScrollItemProviderMethods.ScrollIntoView(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider);
        }

        private readonly ref struct CreateInstanceWithParentAndItem_4Args
        {
            public readonly object item;
            public readonly global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer parent;

            public CreateInstanceWithParentAndItem_4Args(object item, global::Windows.UI.Xaml.Automation.Peers.FlipViewAutomationPeer parent)
            {
                this.item = item;
                this.parent = parent;
            }
        }

        private sealed class CreateInstanceWithParentAndItem_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithParentAndItem_4 Instance = new CreateInstanceWithParentAndItem_4();

            public CreateInstanceWithParentAndItem_4()
            {
            }
        }
    }
}
