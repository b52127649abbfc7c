/*
 * Exposes a native Windows Runtime automation peer class for an individual flip view item control
 * to .NET, so managed code can create it around an owner or derive from it. Managed construction
 * wraps the owner in a stack-only argument struct that the base class hands to a singleton
 * activation callback. The callback fetches the cached activation factory, marshals the owner and
 * an optional outer object, and calls the native factory. The reference constructor wraps an
 * existing native object, and the default-interface reference is resolved on first use and then
 * kept.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused method
#pragma warning disable 0414 // field assigned but not used
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IFlipViewItemAutomationPeer))]
    public partial class FlipViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Cached default-interface reference. It is null until first read, unless the reference
        /// constructor sets it for an instance of exactly this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _defaultInterfaceObjectReference;
        /// <summary>
        /// Static activation factory reference shared by all instances and looked up during the
        /// first managed construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;

        /// <summary>
        /// The getter uses the cached field and calls the creation method only while that field is
        /// still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IFlipViewItemAutomationPeer
        {
            get => _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            // Only the reference constructor assigns this, which skips the As lookup.
            init => _defaultInterfaceObjectReference = value;
        }

        /// <summary>
        /// Builds a new native peer for owner, passing the owner through the argument struct.
        /// </summary>
        protected FlipViewItemAutomationPeer(global::Windows.UI.Xaml.Controls.FlipViewItem owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Hands the base class the singleton callback, the default-interface IID, agile marshaling
        /// and a reference to args. Because Invoke reads args through that reference, args must
        /// stay on this stack frame for the whole base call.
        /// </summary>
        private FlipViewItemAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IFlipViewItemAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a native object that already exists rather than activating one.
        /// </summary>
        protected internal FlipViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only an instance of exactly this class uses the native reference as its default
            // interface. For subclasses the field stays null and is resolved with As later.
            if (GetType() == typeof(FlipViewItemAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IFlipViewItemAutomationPeer = NativeObjectReference;
            }
        }

        /// <summary>
        /// Pass-through for composed subclasses activating from a factory reference.
        /// </summary>
        protected FlipViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed activationType, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Sealed-subclass counterpart, forwarded unchanged.
        /// </summary>
        protected FlipViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed activationType, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(activationType, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Lets a subclass supply its own composed callback and argument block. This is the same
        /// base path the private constructor uses.
        /// </summary>
        protected FlipViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Sealed-callback counterpart, forwarded unchanged.
        /// </summary>
        protected FlipViewItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        // Background: If this is a non-composed sealed class, it has nothing derived from it so its
        // IInspectable behavior can be treated final/non-aggregated.
        // If there is any class derived from this class (composed, or non-sealed), it must participate in every
        // Invoke of its overrides.
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(FlipViewItemAutomationPeer);

        /// <summary>
        /// Contributes no overridable interfaces and defers to the base.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns the default interface as a reference value, resolving and caching it first if
        /// needed.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_IFlipViewItemAutomationPeer.AsValue();

        /// <summary>
        /// A readonly ref struct stays on the stack, so the unsafe reference to it is valid only
        /// during construction.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
        {
            /// <summary>
            /// Owning item control, marshaled in Invoke with its typed marshaller.
            /// </summary>
            public readonly global::Windows.UI.Xaml.Controls.FlipViewItem owner;

            public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.FlipViewItem owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// Activation callback for managed construction. Its Invoke passes an optional outer object
        /// to the native factory.
        /// </summary>
        private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// A single stateless instance, because each call gets its data from the argument
            /// reference.
            /// </summary>
            public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

            public CreateInstanceWithOwner_3()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // The outputs start as null so they are defined if any later step throws.
                innerInterface = null;
                retval = null;
                // Must read the same struct type the private constructor stored; any other type
                // would misread that memory.
                ref global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer.CreateInstanceWithOwner_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IFlipViewItemAutomationPeerFactory.AsValue();
                // Factory pointer, valid while factoryValue is alive. The owner is marshaled next
                // and released when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.FlipViewItemMarshaller.ConvertToUnmanaged(args.owner);
                // Null is passed when there is no outer object. Otherwise a COM interface pointer
                // is created and freed in finally.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                // Locals receive the native results, so the out parameters change only after
                // success.
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the factory method at vtable index 6 with the owner and outer
                    // pointers, and receives the inner and result pointers by address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // A failing HRESULT throws here, and the out parameters remain null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Both returned pointers go to the base class; nothing here releases them.
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Releases the outer-object pointer on success and on failure alike.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Resolves the activation factory by class name and factory IID once, then keeps it in the
        /// static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IFlipViewItemAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.FlipViewItemAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IFlipViewItemAutomationPeerFactory);

        /// <summary>
        /// Kept out of line so the getter's common cached path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // Publishes the As result only if the field is still null. A thread that loses the
            // race has its reference discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IFlipViewItemAutomationPeer), null);
            // Returns the field, so all callers share the published reference.
            return _defaultInterfaceObjectReference;
        }
    }
}
