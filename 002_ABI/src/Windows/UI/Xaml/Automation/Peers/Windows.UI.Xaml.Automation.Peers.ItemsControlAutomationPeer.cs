namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Class implementing
    /// <see cref="Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer" />,
    /// <see cref="Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2" />
    /// interfaces.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer))]
    public partial class ItemsControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2>, global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _itemsControlAutomationPeerObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _itemsControlAutomationPeer2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _itemsControlAutomationPeerOverrides2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _itemContainerProviderObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeer
        {
            get => _itemsControlAutomationPeerObjRef ?? CreateItemsControlAutomationPeerObjRef();
            init => _itemsControlAutomationPeerObjRef = value;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeer2 => _itemsControlAutomationPeer2ObjRef ?? CreateItemsControlAutomationPeer2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeerOverrides2 => _itemsControlAutomationPeerOverrides2ObjRef ?? CreateItemsControlAutomationPeerOverrides2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IItemContainerProvider => _itemContainerProviderObjRef ?? CreateItemContainerProviderObjRef();

        protected ItemsControlAutomationPeer(global::Windows.UI.Xaml.Controls.ItemsControl owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        private ItemsControlAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemsControlAutomationPeer"/> class.
        /// </summary>
        protected internal ItemsControlAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Use default/base constructor logic only when this is the actual runtime class and not a derived type
            if (this.GetType() == typeof(ItemsControlAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeer = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemsControlAutomationPeer"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used when constructing the instance as a managed type derived from <see cref="Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer"/>.
        /// </remarks>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="IActivationFactoryVftbl"/> reference (see remarks for details).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        protected ItemsControlAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemsControlAutomationPeer"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used when constructing the instance as a managed type derived from <see cref="Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer"/>.
        /// </remarks>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="IActivationFactoryVftbl"/> reference (see remarks for details).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        protected ItemsControlAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemsControlAutomationPeer"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activation (containing the basic activation logic for the native Windows Runtime component).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        /// <param name="additionalParameters">Additional parameters to use during initialization.</param>
        protected ItemsControlAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemsControlAutomationPeer"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activation (containing the basic activation logic for the native Windows Runtime component).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        /// <param name="additionalParameters">Additional parameters to use during initialization.</param>
        protected ItemsControlAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Returns whether <see cref="WindowsRuntimeObject.NativeObjectReference"/> is a known managed projection.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(ItemsControlAutomationPeer);
        /// <summary>
        /// Try to determine whether this instance can be directly cast to the provided <c>WindowsRuntime</c> interface type (either because the underlying <c>WindowsRuntime</c> object actually implements it, or because it is a known projected type).
        /// </summary>
        /// <param name="iid">The IID of the interface to test for.</param>
        /// <returns>Whether this instance can be cast to the target interface type.</returns>
        /// <remarks>
        /// Note that the IID does <i>not</i> need to be part of the interface implementation chain.
        /// </remarks>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeerOverrides2 == iid ? true : base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer"/> interface, if the <see cref="ItemsControlAutomationPeer"/> instance implements it.
        /// </summary>
        /// <remarks>
        /// This method is meant to be used only by generated code.
        /// </remarks>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer"/> interface.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeer.AsValue();
        }
        /// <inheritdoc/>
        public global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer CreateItemAutomationPeer(object item)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeer2Methods.CreateItemAutomationPeer(_objRef_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeer2, item);
        }
        /// <inheritdoc/>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeerOverrides2.AsValue();
        /// <inheritdoc/>
        protected virtual global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer OnCreateItemAutomationPeer(object item)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2Methods.OnCreateItemAutomationPeer(_objRef_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeerOverrides2, item);
        }
        /// <inheritdoc/>
        global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer global::Windows.UI.Xaml.Automation.Peers.IItemsControlAutomationPeerOverrides2.OnCreateItemAutomationPeer(object item) => OnCreateItemAutomationPeer(item);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IItemContainerProvider.AsValue();
        /// <inheritdoc/>
        public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple FindItemByProperty(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple startAfter, global::Windows.UI.Xaml.Automation.AutomationProperty automationProperty, object value)
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IItemContainerProviderMethods.FindItemByProperty(_objRef_Windows_UI_Xaml_Automation_Provider_IItemContainerProvider, startAfter, automationProperty, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer"/>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.ItemsControl owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.ItemsControl owner)
            {
                this.owner = owner;
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer"/>
        private sealed partial class CreateInstanceWithOwner_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public CreateInstanceWithOwner_3() : base() {}
            public static readonly global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer.CreateInstanceWithOwner_3 Instance = new global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer.CreateInstanceWithOwner_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                ref global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.ItemsControlMarshaller.ConvertToUnmanaged(args.owner);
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeerFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateItemsControlAutomationPeerObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemsControlAutomationPeerObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeer), null);
            return _itemsControlAutomationPeerObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateItemsControlAutomationPeer2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemsControlAutomationPeer2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeer2), null);
            return _itemsControlAutomationPeer2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateItemsControlAutomationPeerOverrides2ObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemsControlAutomationPeerOverrides2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IItemsControlAutomationPeerOverrides2), null);
            return _itemsControlAutomationPeerOverrides2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateItemContainerProviderObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemContainerProviderObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IItemContainerProvider).GUID), null);
            return _itemContainerProviderObjRef;
        }
    }
}
