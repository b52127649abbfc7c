/*
 * Provides a managed wrapper for a Windows Runtime menu bar automation peer. It supports creation
 * for an owner control, subclassing, and wrapping of an existing native object. The owner
 * constructor hands its argument by stack reference to a shared activation callback. The callback
 * marshals the owner and any outer object and calls the cached class factory. The
 * default-interface reference is stored directly for exact wrapped instances and otherwise
 * obtained on first use by a query guarded with a compare-exchange.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x70000)]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IMenuBarAutomationPeer))]
    public partial class MenuBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Cached default-interface reference. It is null until set by the wrapping constructor or
        /// resolved on first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer;
        /// <summary>
        /// Activation factory cached for the whole class after the first owner-based activation.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> for the default interface of the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer
        {
            // Uses the cached field when set. Otherwise it falls back to the non-inlined query
            // helper.
            get => __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer ?? MakeObjRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer();
            // Construction-only setter, used to store the native reference directly for exact
            // instances.
            init => __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer = value;
        }

        /// <summary>
        /// Puts the owner into a stack-only struct and chains to the private constructor. That
        /// constructor gives the struct to the base as activation arguments alongside the static
        /// callback.
        /// </summary>
        protected MenuBarAutomationPeer(global::Windows.UI.Xaml.Controls.MenuBar owner)
            : this(new CreateInstance_3Args(owner))
        {
        }

        /// <summary>
        /// The args reference made here refers to this constructor's parameter and is valid only
        /// during the base constructor call. The callback reads it inside that call. The resulting
        /// reference is agile.
        /// </summary>
        private MenuBarAutomationPeer(CreateInstance_3Args args)
            : base(CreateInstance_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <inheritdoc/>
        protected internal MenuBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The runtime-type check limits direct reuse of the native reference to exact
            // instances. Subclasses leave the field null, so the first read queries for the
            // interface.
            if (GetType() == typeof(MenuBarAutomationPeer))
            {
                this._objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// This constructor and the next three let subclasses pick an activation path. Each
        /// forwards its arguments to the base without change.
        /// </summary>
        protected MenuBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected MenuBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected MenuBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected MenuBarAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MenuBarAutomationPeer);

        /// <summary>
        /// Indicates whether the specified IID represents an interface that is implemented by the native type and can be overridden.
        /// </summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the specified IID represents an interface that is implemented by the native type and can be overridden; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds nothing to the base class's set of overridable interfaces.
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// May run the lazy interface query on the first call, then keeps returning the cached
        /// reference as a value.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer.AsValue();
        }

        /// <summary>
        /// Carries the owner to the activation callback. As a ref struct it lives only for the
        /// constructor call.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly global::Windows.UI.Xaml.Controls.MenuBar owner;

            public CreateInstance_3Args(global::Windows.UI.Xaml.Controls.MenuBar owner)
            {
                this.owner = owner;
            }
        }

        /// <summary>
        /// A single stateless Instance serves all owner-based activations, since the arguments
        /// arrive through additionalParameters.
        /// </summary>
        private sealed class CreateInstance_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            public static readonly CreateInstance_3 Instance = new CreateInstance_3();

            /// <summary>
            /// A null baseInterface is sent as a null outer pointer. Otherwise the managed object
            /// is aggregated as the outer object. Results come back through the two out pointers.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Outs are nulled first so an exception partway through leaves them defined.
                innerInterface = null;
                retval = null;
                // Retrieves the constructor's argument struct by reference. The type argument must
                // match the struct handed to CreateUnsafe.
                ref global::Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeerFactory.AsValue();
                // Factory pointer, valid while factoryValue is alive. The using declaration
                // releases factoryValue at the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.MenuBarMarshaller.ConvertToUnmanaged(args.owner);
                // Gets a COM pointer for the outer object when one is given. This method owns it
                // and frees it in the finally block.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Calls the function in slot 6 of the factory's vtable with the factory, the
                    // owner, the outer pointer and two result addresses, and gets back an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                    // Throws for a failure HRESULT. The assignments below then do not run and the
                    // outs stay null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // The outer pointer is freed on every path. The owner and factory values are
                    // released by their using declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Resolves the activation factory by runtime class name and factory IID on first access
        /// and keeps it in the static field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeerFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeerFactory);

        /// <summary>
        /// Out of line to keep the getter small. It is only called while the field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer()
        {
            // Queries the native object for the default interface and stores the result only if
            // the field is still empty.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer), null);
            // Returns whatever the field holds after the exchange, so concurrent callers all see
            // the same reference.
            return __objRef_Windows_UI_Xaml_Automation_Peers_IMenuBarAutomationPeer;
        }
    }
}
