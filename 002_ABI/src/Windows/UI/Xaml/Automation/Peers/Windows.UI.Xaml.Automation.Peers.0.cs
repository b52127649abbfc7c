#pragma warning disable 1591, 0169, 0414

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IPivotItemDataAutomationPeer))]
    public sealed partial class PivotItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>, global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference scrollItemProviderObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference selectionItemProviderObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference virtualizedItemProviderObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IPivotItemDataAutomationPeer => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider => this.scrollItemProviderObjectReference ?? GetScrollItemProviderObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider => this.selectionItemProviderObjectReference ?? GetSelectionItemProviderObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider => this.virtualizedItemProviderObjectReference ?? GetVirtualizedItemProviderObjectReference();
        internal PivotItemDataAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollItemProvider>.GetInterface() => this._objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider.AsValue();
        public void ScrollIntoView()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollItemProviderMethods.ScrollIntoView(this._objRef_Windows_UI_Xaml_Automation_Provider_IScrollItemProvider);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>.GetInterface() => this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider.AsValue();
        public void AddToSelection()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.AddToSelection(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        public void RemoveFromSelection()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.RemoveFromSelection(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        public void Select()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.Select(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>.GetInterface() => this._objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider.AsValue();
        public void Realize()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProviderMethods.Realize(this._objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider);
        }
        public bool IsSelected
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.IsSelected(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
            }
        }
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.SelectionContainer(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
            }
        }

        private readonly unsafe ref struct CreateInstanceWithParentAndItem_2Args
        {
            public readonly object item;
            public readonly global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer parent;
            public CreateInstanceWithParentAndItem_2Args(object item, global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer parent)
            {
                this.item = item;
                this.parent = parent;
            }
        }
        private sealed class CreateInstanceWithParentAndItem_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstanceWithParentAndItem_2 Instance = new CreateInstanceWithParentAndItem_2();
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IProgressBarAutomationPeer))]
    public partial class ProgressBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference progressBarAutomationPeerObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IProgressBarAutomationPeer
        {
            get => this.progressBarAutomationPeerObjectReference ?? GetProgressBarAutomationPeerObjectReference();
            init => this.progressBarAutomationPeerObjectReference = value;
        }
        protected internal ProgressBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ProgressBarAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IProgressBarAutomationPeer = this.NativeObjectReference;
            }
        }
        protected ProgressBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ProgressBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ProgressBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected ProgressBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ProgressBarAutomationPeer);

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return this._objRef_Windows_UI_Xaml_Automation_Peers_IProgressBarAutomationPeer.AsValue();
        }
        private readonly unsafe ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.ProgressBar owner;
            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.ProgressBar owner)
            {
                this.owner = owner;
            }
        }
        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IProgressRingAutomationPeer))]
    public partial class ProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference progressRingAutomationPeerObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IProgressRingAutomationPeer
        {
            get => this.progressRingAutomationPeerObjectReference ?? GetProgressRingAutomationPeerObjectReference();
            init => this.progressRingAutomationPeerObjectReference = value;
        }
        protected internal ProgressRingAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ProgressRingAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IProgressRingAutomationPeer = this.NativeObjectReference;
            }
        }
        protected ProgressRingAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ProgressRingAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ProgressRingAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected ProgressRingAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ProgressRingAutomationPeer);

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return this._objRef_Windows_UI_Xaml_Automation_Peers_IProgressRingAutomationPeer.AsValue();
        }
        private readonly unsafe ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.ProgressRing owner;
            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.ProgressRing owner)
            {
                this.owner = owner;
            }
        }
        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IRadioButtonAutomationPeer))]
    public partial class RadioButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference radioButtonAutomationPeerObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference selectionItemProviderObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IRadioButtonAutomationPeer
        {
            get => this.radioButtonAutomationPeerObjectReference ?? GetRadioButtonAutomationPeerObjectReference();
            init => this.radioButtonAutomationPeerObjectReference = value;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider => this.selectionItemProviderObjectReference ?? GetSelectionItemProviderObjectReference();
        protected internal RadioButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(RadioButtonAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IRadioButtonAutomationPeer = this.NativeObjectReference;
            }
        }
        protected RadioButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RadioButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RadioButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected RadioButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(RadioButtonAutomationPeer);

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return this._objRef_Windows_UI_Xaml_Automation_Peers_IRadioButtonAutomationPeer.AsValue();
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>.GetInterface() => this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider.AsValue();
        public void AddToSelection()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.AddToSelection(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        public void RemoveFromSelection()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.RemoveFromSelection(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        public void Select()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.Select(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
        public bool IsSelected
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.IsSelected(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
            }
        }
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.SelectionContainer(this._objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
            }
        }
        private readonly unsafe ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.RadioButton owner;
            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.RadioButton owner)
            {
                this.owner = owner;
            }
        }
        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();
        }
    }
}
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IRangeBaseAutomationPeer))]
    public partial class RangeBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference rangeBaseAutomationPeerObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference rangeValueProviderObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference cachedObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IRangeBaseAutomationPeer
        {
            get => this.rangeBaseAutomationPeerObjectReference ?? GetRangeBaseAutomationPeerObjectReference();
            init => this.rangeBaseAutomationPeerObjectReference = value;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider => this.rangeValueProviderObjectReference ?? GetRangeValueProviderObjectReference();
        protected internal RangeBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(RangeBaseAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IRangeBaseAutomationPeer = this.NativeObjectReference;
            }
        }
        protected RangeBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RangeBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected RangeBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected RangeBaseAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(RangeBaseAutomationPeer);

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return this._objRef_Windows_UI_Xaml_Automation_Peers_IRangeBaseAutomationPeer.AsValue();
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IRangeValueProvider>.GetInterface() => this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider.AsValue();
        public void SetValue(double value)
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.SetValue(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider, value);
        }
        public bool IsReadOnly
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.IsReadOnly(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }
        public double LargeChange
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.LargeChange(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }
        public double Maximum
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.Maximum(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }
        public double Minimum
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.Minimum(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }
        public double SmallChange
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.SmallChange(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }
        public double Value
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Provider.IRangeValueProviderMethods.Value(this._objRef_Windows_UI_Xaml_Automation_Provider_IRangeValueProvider);
            }
        }

        private readonly unsafe ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.Primitives.RangeBase owner;
            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.Primitives.RangeBase owner)
            {
                this.owner = owner;
            }
        }
        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();
        }
    }
}
