namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeerComWrappersAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IRichTextBlockAutomationPeer))]
    public partial class RichTextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjRef;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _classObjRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IRichTextBlockAutomationPeer
        {
            get => _defaultObjRef ?? CreateDefaultObjRef();
            init => _defaultObjRef = value;
        }

        protected RichTextBlockAutomationPeer(global::Windows.UI.Xaml.Controls.RichTextBlock owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        private RichTextBlockAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IRichTextBlockAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="nativeObjectReference">Native object to construct from.</param>
        /// <remarks>
        /// This constructor is not meant to be used by consumers directly but as a code generation target.
        /// </remarks>
        protected internal RichTextBlockAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(RichTextBlockAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IRichTextBlockAutomationPeer = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="constructorSignature">The requested constructor signature.</param>
        /// <param name="activationFactoryObjectReference">Activation factory that provides the target constructor.</param>
        /// <param name="iid">IID of the target interface with the target constructor.</param>
        /// <param name="marshalingType">The requested marshaling type for the target constructor.</param>
        /// <remarks>
        /// This constructor is not meant to be used by consumers directly but as a code generation target.
        /// </remarks>
        protected RichTextBlockAutomationPeer(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed constructorSignature,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(constructorSignature, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="constructorSignature">The requested constructor signature.</param>
        /// <param name="activationFactoryObjectReference">Activation factory that provides the target constructor.</param>
        /// <param name="iid">IID of the target interface with the target constructor.</param>
        /// <param name="marshalingType">The requested marshaling type for the target constructor.</param>
        /// <remarks>
        /// This constructor is not meant to be used by consumers directly but as a code generation target.
        /// </remarks>
        protected RichTextBlockAutomationPeer(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed constructorSignature,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(constructorSignature, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="activationFactoryCallback">Callback that provides the target constructor.</param>
        /// <param name="iid">IID of the target interface with the target constructor.</param>
        /// <param name="marshalingType">The requested marshaling type for the target constructor.</param>
        /// <param name="additionalParameters">Additional parameters that may be needed for a given constructor signature.</param>
        /// <remarks>
        /// This constructor is not meant to be used by consumers directly but as a code generation target.
        /// </remarks>
        protected RichTextBlockAutomationPeer(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a new instance.
        /// </summary>
        /// <param name="activationFactoryCallback">Callback that provides the target constructor.</param>
        /// <param name="iid">IID of the target interface with the target constructor.</param>
        /// <param name="marshalingType">The requested marshaling type for the target constructor.</param>
        /// <param name="additionalParameters">Additional parameters that may be needed for a given constructor signature.</param>
        /// <remarks>
        /// This constructor is not meant to be used by consumers directly but as a code generation target.
        /// </remarks>
        protected RichTextBlockAutomationPeer(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        /// <summary>
        /// Returns whether the native object reference has an exact type match with respect to the current instance.
        /// </summary>
        /// <returns><see langword="true"/> if the native object reference has an exact type match with respect to the current instance; otherwise, <see langword="false"/>.</returns>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(RichTextBlockAutomationPeer);

        /// <summary>
        /// Returns whether the interface at the given ID is an overridable interface.
        /// </summary>
        /// <param name="iid">The interface ID to check.</param>
        /// <returns><see langword="true"/> if the interface is an overridable interface; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IRichTextBlockAutomationPeer.AsValue();
        }

        /// <summary>
        /// Holds the arguments for <see cref="CreateInstanceWithOwner_3"/>.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.RichTextBlock? owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.RichTextBlock? owner)
            {
                this.owner = owner;
            }
        }

        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithOwner_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                innerInterface = null;
                retval = null;
                ref global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IRichTextBlockAutomationPeerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.RichTextBlockMarshaller.ConvertToUnmanaged(args.owner);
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

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IRichTextBlockAutomationPeerFactory => _classObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IRichTextBlockAutomationPeerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IRichTextBlockAutomationPeer), null);
            return _defaultObjRef;
        }
    }
}
