namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer))]
    public partial class MenuBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> for the default interface of the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer
        {
            get => __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer ?? MakeObjRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer();
            init => __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer = value;
        }

        /// <inheritdoc/>
        protected internal MenuBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(MenuBarAutomationPeer))
            {
                this._objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer = base.NativeObjectReference;
            }
        }

        protected MenuBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected MenuBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected MenuBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected MenuBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MenuBarAutomationPeer);

        /// <summary>
        /// Indicates whether the specified IID represents an interface that is implemented by the native type and can be overridden.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents an interface that is implemented by the native type and can be overridden; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer.AsValue();
        }

        private readonly ref struct CreateInstance_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.MenuBar owner;

            public CreateInstance_3Args(global::Windows.UI.Xaml.Controls.MenuBar owner)
            {
                this.owner = owner;
            }
        }

        private sealed class CreateInstance_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstance_3 Instance = new CreateInstance_3();
        }
    }
}
