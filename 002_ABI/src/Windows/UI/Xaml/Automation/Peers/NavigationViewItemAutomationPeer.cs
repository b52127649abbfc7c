using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;


namespace Windows.UI.Xaml.Automation.Peers
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable", Justification = "Class is an WinRT projection and not directly disposable.")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.INavigationViewItemAutomationPeer))]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeerComWrappersAttribute]
    public unsafe partial class NavigationViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer
        {
            get
            {
                return _inner_objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer ?? MakeDefaultInterfaceObjectReference();
            }
            init
            {
                _inner_objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer = value;
            }
        }

        protected internal NavigationViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(NavigationViewItemAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer = NativeObjectReference;
            }
        }

        protected NavigationViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected NavigationViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected NavigationViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected NavigationViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(NavigationViewItemAutomationPeer);

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer.AsValue();
        }

        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.NavigationViewItem owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.NavigationViewItem owner)
            {
                this.owner = owner;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeer;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_INavigationViewItemAutomationPeerFactory;
        private sealed class NavigationViewItemOwnerFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly NavigationViewItemOwnerFactory Instance = new NavigationViewItemOwnerFactory();

            public NavigationViewItemOwnerFactory()
            {
            }
        }
    }
}
