/*
 * Exposes a Windows Runtime automation peer for media transport controls as a managed class. That
 * class can be created for an owner control, derived from, or wrapped around an existing native
 * object. The owner constructor passes its argument on the stack to a shared activation callback.
 * The callback uses a cached class factory to build the native object, optionally aggregating a
 * managed outer object. The default-interface reference is set directly for exact wrapped
 * instances and otherwise queried lazily and published atomically.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IMediaTransportControlsAutomationPeer))]
    public partial class MediaTransportControlsAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Holds the default-interface reference once known. It stays null until the wrapping
        /// constructor sets it or the property getter resolves it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer;
        /// <summary>
        /// Static cache for the class's activation factory, filled by the first owner-based
        /// activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> for the default interface of the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer
        {
            // Returns the cached field when present. Otherwise the non-inlined helper performs the
            // query once.
            get => __objRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer ?? MakeObjRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer();
            // Assignable only during construction. It lets an exact instance reuse its native
            // reference without a query.
            init => __objRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer = value;
        }

        /// <summary>
        /// Wraps the owner in a stack-only struct and chains to the private constructor, where the
        /// base class runs the activation callback with it.
        /// </summary>
        protected MediaTransportControlsAutomationPeer(global::Windows.UI.Xaml.Controls.MediaTransportControls owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// The argument reference points at this constructor's parameter, so it is valid only while
        /// the base constructor executes. The callback consumes it within that call. The created
        /// reference uses agile marshaling.
        /// </summary>
        private MediaTransportControlsAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <inheritdoc/>
        protected internal MediaTransportControlsAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The stored reference is used as the default interface only when the runtime type is
            // exactly this class. Subclass instances leave the field null and query for the IID on
            // first read.
            if (GetType() == typeof(MediaTransportControlsAutomationPeer))
            {
                this._objRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The four protected constructors starting here serve derived classes. They pass the
        /// activation kind, factory reference or callback, IID, marshaling type and extra arguments
        /// straight to the base.
        /// </summary>
        protected MediaTransportControlsAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected MediaTransportControlsAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected MediaTransportControlsAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected MediaTransportControlsAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MediaTransportControlsAutomationPeer);

        /// <summary>
        /// Indicates whether the specified IID represents an interface that is implemented by the native type and can be overridden.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents an interface that is implemented by the native type and can be overridden; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Declares no overridable interfaces beyond the base class's, so any IID gets the base
            // answer.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Resolving the reference may query the native object on the first call. The result is
        /// cached for later calls.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer.AsValue();
        }

        /// <summary>
        /// Stack-only carrier for the owner between the protected constructor and the activation
        /// callback. Being a ref struct, it cannot escape that call.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.MediaTransportControls owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.MediaTransportControls owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// Holds no state. The single shared Instance serves every owner-based activation because
        /// each call's data comes through additionalParameters.
        /// </summary>
        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            /// <summary>
            /// baseInterface becomes the outer object if present, and a null pointer is sent
            /// otherwise. The inner interface and the created instance come back through the two
            /// out pointers.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outs start as null so they are defined if anything below throws.
                innerInterface = null;
                retval = null;
                // Reads the argument struct back by reference. The type argument must be the same
                // struct passed to CreateUnsafe by the constructor.
                ref global::Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeerFactory.AsValue();
                // Raw factory pointer taken from factoryValue. It is valid until that using
                // variable is disposed at method exit.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.MediaTransportControlsMarshaller.ConvertToUnmanaged(args.owner);
                // For a non-null outer object, creates or reuses a COM interface pointer for it.
                // The pointer is released in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Invokes slot 6 of the factory's vtable, passing the factory, the owner
                    // pointer, the outer pointer and the addresses of the two results, and
                    // receives an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failure HRESULT throws here. The outs are then never overwritten and
                    // remain null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Frees the outer-object pointer whether or not the call succeeded. The
                    // factory and owner values are released by their using declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Gets the activation factory by runtime class name and factory IID the first time it is
        /// needed. Later activations read the cached static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeerFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.MediaTransportControlsAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeerFactory);

        /// <summary>
        /// Not inlined, so the getter's fast path stays compact. It is reached only while the
        /// backing field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer()
        {
            // Asks the native object for the default interface and publishes it only if no other
            // thread has stored one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer), null);
            // Reading the field back ensures every caller gets the reference that won the
            // compare-exchange, not necessarily its own query result.
            return __objRef_Windows_UI_Xaml_Automation_Peers_IMediaTransportControlsAutomationPeer;
        }
    }
}
