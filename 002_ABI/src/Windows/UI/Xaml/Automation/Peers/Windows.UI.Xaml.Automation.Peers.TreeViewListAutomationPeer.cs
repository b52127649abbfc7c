namespace Windows.UI.Xaml.Automation.Peers;

[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer")]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.ITreeViewListAutomationPeer))]
[global::ABI.Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeerComWrappersMarshaller]
public unsafe partial class TreeViewListAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ITreeViewListAutomationPeer
    {
        get => field ??= MakeObjectReference();
        init;
    }

    protected TreeViewListAutomationPeer(global::Windows.UI.Xaml.Controls.TreeViewList owner)
        : this(new CreateInstanceWithOwner_3Args(owner))
    {
    }

    private TreeViewListAutomationPeer(CreateInstanceWithOwner_3Args args)
        : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITreeViewListAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }


    /// <summary>Creates an <see cref="TreeViewListAutomationPeer"/> instance representing an existing unmanaged WinRT object.</summary>
    /// <param name="nativeObjectReference">A reference to a native WinRT object, which must have a compatible WinRT object type.</param>
    protected internal TreeViewListAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        if (GetType() == typeof(TreeViewListAutomationPeer))
        {
            _objRef_Windows_UI_Xaml_Automation_Peers_ITreeViewListAutomationPeer = base.NativeObjectReference;
        }
    }

    /// <summary>Executes a create instance operation for XAML derived type with 3 arguments.</summary>
    /// <param name="_">The first argument.</param>
    /// <param name="activationFactoryObjectReference">The activation factory obj ref.</param>
    /// <param name="iid">The iid representing the WinRT interface.</param>
    /// <param name="marshalingType">The value from the <see cref="CreateObjectReferenceMarshalingType"/> enum.</param>
    /// <returns>A <see cref="TreeViewListAutomationPeer"/> value representing the resulting object.</returns>
    /// <remarks>This constructor is a best-effort effort implementation of the factory pattern to create an object given an activation factory and its constructor parameters.</remarks>
    protected TreeViewListAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>Executes a create instance operation for XAML derived type with 3 arguments.</summary>
    /// <param name="_">The first argument.</param>
    /// <param name="activationFactoryObjectReference">The activation factory obj ref.</param>
    /// <param name="iid">The iid representing the WinRT interface.</param>
    /// <param name="marshalingType">The value from the <see cref="CreateObjectReferenceMarshalingType"/> enum.</param>
    /// <returns>A <see cref="TreeViewListAutomationPeer"/> value representing the resulting object.</returns>
    /// <remarks>This constructor is a best-effort effort implementation of the factory pattern to create an object given an activation factory and its constructor parameters.</remarks>
    protected TreeViewListAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>Executes a create instance operation through an activation factory callback for a composed type.</summary>
    /// <param name="activationFactoryCallback">The activation factory callback.</param>
    /// <param name="iid">The iid representing the WinRT interface.</param>
    /// <param name="marshalingType">The value from the <see cref="CreateObjectReferenceMarshalingType"/> enum.</param>
    /// <param name="additionalParameters">The additional constructor parameters.</param>
    protected TreeViewListAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>Executes a create instance operation through an activation factory callback for a sealed type.</summary>
    /// <param name="activationFactoryCallback">The activation factory callback.</param>
    /// <param name="iid">The iid representing the WinRT interface.</param>
    /// <param name="marshalingType">The value from the <see cref="CreateObjectReferenceMarshalingType"/> enum.</param>
    /// <param name="additionalParameters">The additional constructor parameters.</param>
    protected TreeViewListAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    private readonly ref struct CreateInstanceWithOwner_3Args
    {
        public readonly global::Windows.UI.Xaml.Controls.TreeViewList owner;

        public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.TreeViewList owner)
        {
            this.owner = owner;
        }
    }

    private sealed unsafe class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
        {
            innerInterface = null;
            retval = null;
            ref global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer.CreateInstanceWithOwner_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ITreeViewListAutomationPeerFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.TreeViewListMarshaller.ConvertToUnmanaged(args.owner);
            void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            void* __innerInterface = null;
            void* __retval = null;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                innerInterface = __innerInterface;
                retval = __retval;
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
            }
        }
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TreeViewListAutomationPeer);

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        return base.IsOverridableInterface(in iid);
    }

    internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
    {
        return _objRef_Windows_UI_Xaml_Automation_Peers_ITreeViewListAutomationPeer.AsValue();
    }

    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ITreeViewListAutomationPeerFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITreeViewListAutomationPeerFactory);

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference()
    {
        return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ITreeViewListAutomationPeer);
    }
}
