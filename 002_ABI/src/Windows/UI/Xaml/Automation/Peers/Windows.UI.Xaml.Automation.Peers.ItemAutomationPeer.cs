namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Class implementing
    /// <see cref="Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer" />
    /// interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ItemAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer))]
    public partial class ItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _itemAutomationPeerObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _virtualizedItemProviderObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IItemAutomationPeer
        {
            get => _itemAutomationPeerObjRef ?? CreateItemAutomationPeerObjRef();
            init => _itemAutomationPeerObjRef = value;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider => _virtualizedItemProviderObjRef ?? CreateVirtualizedItemProviderObjRef();

        protected ItemAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer parent)
            : this(new CreateInstanceWithParentAndItem_4Args(item, parent))
        {
        }

        private ItemAutomationPeer(CreateInstanceWithParentAndItem_4Args args)
            : base(CreateInstanceWithParentAndItem_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IItemAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ItemAutomationPeer"/> class.
        /// </summary>
        protected internal ItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Use default/base constructor logic only when this is the actual runtime class and not a derived type
            if (this.GetType() == typeof(ItemAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IItemAutomationPeer = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemAutomationPeer"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used when constructing the instance as a managed type derived from <see cref="Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer"/>.
        /// </remarks>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="IActivationFactoryVftbl"/> reference (see remarks for details).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        protected ItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemAutomationPeer"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used when constructing the instance as a managed type derived from <see cref="Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer"/>.
        /// </remarks>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="IActivationFactoryVftbl"/> reference (see remarks for details).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        protected ItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemAutomationPeer"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activation (containing the basic activation logic for the native Windows Runtime component).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        /// <param name="additionalParameters">Additional parameters to use during initialization.</param>
        protected ItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ItemAutomationPeer"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activation (containing the basic activation logic for the native Windows Runtime component).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        /// <param name="additionalParameters">Additional parameters to use during initialization.</param>
        protected ItemAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Returns whether <see cref="WindowsRuntimeObject.NativeObjectReference"/> is a known managed projection.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(ItemAutomationPeer);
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
            return base.IsOverridableInterface(iid);
        }
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer"/> interface, if the <see cref="ItemAutomationPeer"/> instance implements it.
        /// </summary>
        /// <remarks>
        /// This method is meant to be used only by generated code.
        /// </remarks>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer"/> interface.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IItemAutomationPeer.AsValue();
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider.AsValue();
        /// <inheritdoc/>
        public void Realize()
        {
            global::ABI.Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProviderMethods.Realize(_objRef_Windows_UI_Xaml_Automation_Provider_IVirtualizedItemProvider);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer.Item" />
        public object Item
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Peers.IItemAutomationPeerMethods.Item(_objRef_Windows_UI_Xaml_Automation_Peers_IItemAutomationPeer);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Automation.Peers.IItemAutomationPeer.ItemsControlAutomationPeer" />
        public global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer ItemsControlAutomationPeer
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Automation.Peers.IItemAutomationPeerMethods.ItemsControlAutomationPeer(_objRef_Windows_UI_Xaml_Automation_Peers_IItemAutomationPeer);
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer"/>
        private readonly ref struct CreateInstanceWithParentAndItem_4Args
        {
            public readonly object? item;
            public readonly global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer parent;

            public CreateInstanceWithParentAndItem_4Args(object? item, global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer parent)
            {
                this.item = item;
                this.parent = parent;
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer"/>
        private sealed partial class CreateInstanceWithParentAndItem_4 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public CreateInstanceWithParentAndItem_4() : base() {}
            public static readonly global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer.CreateInstanceWithParentAndItem_4 Instance = new global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer.CreateInstanceWithParentAndItem_4();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                ref global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer.CreateInstanceWithParentAndItem_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer.CreateInstanceWithParentAndItem_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IItemAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.item);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parent = global::ABI.Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeerMarshaller.ConvertToUnmanaged(args.parent);
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __item.GetThisPtrUnsafe(), __parent.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IItemAutomationPeerFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IItemAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateItemAutomationPeerObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _itemAutomationPeerObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IItemAutomationPeer), null);
            return _itemAutomationPeerObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateVirtualizedItemProviderObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _virtualizedItemProviderObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IVirtualizedItemProvider).GUID), null);
            return _virtualizedItemProviderObjRef;
        }
    }
}
