namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Class implementing
    /// <see cref="Windows.UI.Xaml.Automation.Peers.IListBoxAutomationPeer" />
    /// interfaces.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IListBoxAutomationPeer))]
    public partial class ListBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _listBoxAutomationPeerObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IListBoxAutomationPeer
        {
            get => _listBoxAutomationPeerObjRef ?? CreateListBoxAutomationPeerObjRef();
            init => _listBoxAutomationPeerObjRef = value;
        }

        protected ListBoxAutomationPeer(global::Windows.UI.Xaml.Controls.ListBox owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        private ListBoxAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IListBoxAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ListBoxAutomationPeer"/> class.
        /// </summary>
        protected internal ListBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Use default/base constructor logic only when this is the actual runtime class and not a derived type
            if (this.GetType() == typeof(ListBoxAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IListBoxAutomationPeer = this.NativeObjectReference;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ListBoxAutomationPeer"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used when constructing the instance as a managed type derived from <see cref="Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer"/>.
        /// </remarks>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="IActivationFactoryVftbl"/> reference (see remarks for details).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        protected ListBoxAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ListBoxAutomationPeer"/> class.
        /// </summary>
        /// <remarks>
        /// This constructor is used when constructing the instance as a managed type derived from <see cref="Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer"/>.
        /// </remarks>
        /// <param name="a">The activation type.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="IActivationFactoryVftbl"/> reference (see remarks for details).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        protected ListBoxAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, iid, marshalingType)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ListBoxAutomationPeer"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activation (containing the basic activation logic for the native Windows Runtime component).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        /// <param name="additionalParameters">Additional parameters to use during initialization.</param>
        protected ListBoxAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ListBoxAutomationPeer"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activation (containing the basic activation logic for the native Windows Runtime component).</param>
        /// <param name="iid">The IID of the interface to create the object reference.</param>
        /// <param name="marshalingType">The marshaling type for the wrapped <c>WindowsRuntime</c> object.</param>
        /// <param name="additionalParameters">Additional parameters to use during initialization.</param>
        protected ListBoxAutomationPeer(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Returns whether <see cref="WindowsRuntimeObject.NativeObjectReference"/> is a known managed projection.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(ListBoxAutomationPeer);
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
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="Windows.UI.Xaml.Automation.Peers.IListBoxAutomationPeer"/> interface, if the <see cref="ListBoxAutomationPeer"/> instance implements it.
        /// </summary>
        /// <remarks>
        /// This method is meant to be used only by generated code.
        /// </remarks>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="Windows.UI.Xaml.Automation.Peers.IListBoxAutomationPeer"/> interface.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IListBoxAutomationPeer.AsValue();
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer"/>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.ListBox owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.ListBox owner)
            {
                this.owner = owner;
            }
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer"/>
        private sealed partial class CreateInstanceWithOwner_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public CreateInstanceWithOwner_3() : base() {}
            public static readonly global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer.CreateInstanceWithOwner_3 Instance = new global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer.CreateInstanceWithOwner_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                ref global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IListBoxAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.ListBoxMarshaller.ConvertToUnmanaged(args.owner);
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IListBoxAutomationPeerFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ListBoxAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IListBoxAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateListBoxAutomationPeerObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listBoxAutomationPeerObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IListBoxAutomationPeer), null);
            return _listBoxAutomationPeerObjRef;
        }
    }
}
