namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Class implementing
    ///   <see cref="global::Windows.UI.Xaml.Automation.Peers.IListViewAutomationPeer"/>
    /// To implement a custom AutomationPeer, inherit from <see cref="global::Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer"/> and override any methods you wish to customize.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeer")]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ListViewAutomationPeerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewAutomationPeer))]
    public partial class ListViewAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IListViewAutomationPeer
        {
            get => _defaultObjectReference ?? CreateDefaultObjectReference();
            init => _defaultObjectReference = value;
        }

        protected internal ListViewAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ListViewAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IListViewAutomationPeer = base.NativeObjectReference;
            }
        }

        protected ListViewAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ListViewAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ListViewAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected ListViewAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ListViewAutomationPeer);

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// The default WinRT interface implemented by the class.
        /// </summary>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IListViewAutomationPeer.AsValue();
        }

        private readonly ref struct CreateInstanceWithOwner_3Args
            {
                public readonly global::Windows.UI.Xaml.Controls.ListView owner;
                public CreateInstanceWithOwner_3Args(
                    global::Windows.UI.Xaml.Controls.ListView owner)
                {
                    this.owner = owner;
                }
            }
            private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
            {
                public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

                public CreateInstanceWithOwner_3()
                {
                }
            }
    }
}
