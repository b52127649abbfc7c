/*
 * Wraps the native media element automation peer, and also lets managed code create new peers,
 * including subclasses, through the runtime's composition model. The protected owner constructor
 * places the owner in a stack-only argument struct and passes a reference to it, together with a
 * shared activation callback, to the base class. When the callback runs, it calls a native factory
 * that is fetched once by class name and cached statically, then returns the inner interface and
 * the new object. The default interface reference is stored directly when the exact type wraps an
 * existing object; otherwise it is queried lazily on first use.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IMediaElementAutomationPeer))]
    public partial class MediaElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Holds the native default interface, either assigned once in the constructor or filled on
        /// first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IMediaElementAutomationPeer
        {
            // Uses the compiler-provided backing field, and a null value is replaced by the result
            // of __construct. So subclasses, which skip the constructor assignment, still get a
            // queried reference.
            get => field ??= __construct();
            // init allows the constructor to set the backing field directly and so skip the query.
            init;
        }

        /// <summary>
        /// Static cache for the activation factory, shared by all instances and read through the
        /// factory property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _staticInterfaceReference_Windows_UI_Xaml_Automation_Peers_IMediaElementAutomationPeer;

        /// <summary>
        /// Creates a new native peer for owner. The owner is wrapped in a ref struct, which cannot
        /// leave the stack, so the base class receives only a reference to it.
        /// </summary>
        protected MediaElementAutomationPeer(global::Windows.UI.Xaml.Controls.MediaElement owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Requests agile marshalling and the default interface IID. args lives only for this
        /// constructor call, so the reference that CreateUnsafe builds to it is valid only while
        /// the base constructor runs.
        /// </summary>
        private MediaElementAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(OwnerActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMediaElementAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// When the wrapped object is exactly this type, its native reference is the default
        /// interface and is stored directly. For subclasses the field is left null and filled on
        /// first read.
        /// </summary>
        protected internal MediaElementAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IMediaElementAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// This constructor and the three that follow pass a derived type's chosen activation mode,
        /// factory or callback straight to the base class, adding nothing.
        /// </summary>
        protected MediaElementAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected MediaElementAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected MediaElementAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected MediaElementAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer);

        /// <summary>
        /// Adds no overridable interfaces beyond the base class's own.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Gives internal callers the default interface pointer as a value, and runs the lazy query
        /// if it has not run yet.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IMediaElementAutomationPeer.AsValue();
        }

        /// <summary>
        /// Carries the owner from the public constructor to the activation callback; being a ref
        /// struct, it stays on the constructing thread's stack.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.MediaElement owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.MediaElement owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// Activation callback that calls the native factory with the owner taken from the argument
        /// struct.
        /// </summary>
        private sealed class OwnerActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public OwnerActivationCallback()
            {
            }

            /// <summary>
            /// A single stateless instance serves every construction, because per-call data arrives
            /// through additionalParameters.
            /// </summary>
            public static readonly global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer.OwnerActivationCallback Instance = new global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer.OwnerActivationCallback();

            /// <summary>
            /// Produces the inner interface and the new object for the base class's composed
            /// activation.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outputs start null and receive the native results only after the call
                // succeeds.
                innerInterface = null;
                retval = null;
                // Recovers the caller's argument struct from the opaque parameter; the type
                // argument must be the same struct type that CreateUnsafe was given.
                ref global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IMediaElementAutomationPeerFactory.AsValue();
                // Raw factory pointer, which factoryValue keeps valid until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.MediaElementMarshaller.ConvertToUnmanaged(args.owner);
                // A null baseInterface reaches native code as null. Otherwise a COM interface is
                // obtained for the managed base object and released in finally.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                // Locals receive the native outputs so that the out parameters are set only on
                // success.
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the factory function at vtable slot 6, passing the factory pointer,
                    // the owner pointer and the base interface; the inner interface and the new
                    // object come back through the two out pointers.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT becomes an exception here, which skips the two
                    // assignments, so the outputs stay null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Runs on both success and failure, so the base interface pointer obtained
                    // above is always released.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Queries the native object for the default interface by IID; it is called only from the
        /// lazy getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __construct()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMediaElementAutomationPeer);
        }

        /// <summary>
        /// On first use, looked up by runtime class name and the factory interface IID, then served
        /// from the static field for later constructions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IMediaElementAutomationPeerFactory => _staticInterfaceReference_Windows_UI_Xaml_Automation_Peers_IMediaElementAutomationPeer ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.MediaElementAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMediaElementAutomationPeerFactory);
    }
}
