/*
 * Wraps a native automation peer for a ListViewBaseHeaderItem and lets managed code create,
 * subclass or adopt it. Creating a new peer puts the owner in a stack-only struct, and the base
 * constructor invokes a shared callback that reads it back, marshals it and calls the class's
 * activation factory. Adopting a native object bypasses the factory. A per-instance default
 * interface reference and a class-wide factory reference are cached lazily, each on first use.
 */
namespace Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// Class implementing
    ///   <see cref="global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer"/>
    /// To implement a custom AutomationPeer, inherit from <see cref="global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer"/> and override any methods you wish to customize.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer")]
    [global::ABI.Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IListViewBaseHeaderItemAutomationPeer))]
    public partial class ListViewBaseHeaderItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        /// <summary>
        /// Per-instance default interface reference; null until seeded by init or filled by the
        /// first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultObjectReference;
        /// <summary>
        /// Activation factory reference shared across all instances of this class, filled on first
        /// access.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IListViewBaseHeaderItemAutomationPeer
        {
            // Returns the stored reference, or on the first read queries the native object and
            // stores the result.
            get => _defaultObjectReference ?? CreateDefaultObjectReference();
            // Only the native-reference constructor writes through this, avoiding a query later.
            init => _defaultObjectReference = value;
        }

        /// <summary>
        /// Puts owner into a stack-only argument struct and forwards it so the activation callback
        /// can read it during base construction.
        /// </summary>
        protected ListViewBaseHeaderItemAutomationPeer(global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem owner)
            : this(new CreateInstanceWithOwner_3Args(owner))
        {
        }

        /// <summary>
        /// Supplies the shared callback, the default IID, agile marshaling and a reference to args;
        /// the callback runs inside the base constructor, so args only has to live for this call.
        /// </summary>
        private ListViewBaseHeaderItemAutomationPeer(CreateInstanceWithOwner_3Args args)
            : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IListViewBaseHeaderItemAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        protected internal ListViewBaseHeaderItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // When the runtime type is exactly this class, the native reference itself serves as
            // the default interface; subclasses leave the field null and query by IID on first
            // read.
            if (GetType() == typeof(ListViewBaseHeaderItemAutomationPeer))
            {
                _objRef_Windows_UI_Xaml_Automation_Peers_IListViewBaseHeaderItemAutomationPeer = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// This and the following three constructors forward unchanged to the base for subclasses
        /// with their own factory or callback and activation kind.
        /// </summary>
        protected ListViewBaseHeaderItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ListViewBaseHeaderItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ListViewBaseHeaderItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected ListViewBaseHeaderItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Reports true only for an exact instance of this class; a subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ListViewBaseHeaderItemAutomationPeer);

        /// <summary>
        /// Returns the base's answer for iid and adds no interfaces of its own.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// The default WinRT interface implemented by the class.
        /// </summary>
        internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // The first call may perform the interface query through the lazy property.
            return _objRef_Windows_UI_Xaml_Automation_Peers_IListViewBaseHeaderItemAutomationPeer.AsValue();
        }

        /// <summary>
        /// Carries owner into activation; as a ref struct it lives only on the stack and cannot
        /// outlast the constructor frame.
        /// </summary>
        private readonly ref struct CreateInstanceWithOwner_3Args
            {
                public readonly global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem owner;
                public CreateInstanceWithOwner_3Args(
                    global::Windows.UI.Xaml.Controls.ListViewBaseHeaderItem owner)
                {
                    this.owner = owner;
                }
            }
            /// <summary>
            /// Stateless callback, with one shared Instance used by every activation.
            /// </summary>
            private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
            {
                public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();

                public CreateInstanceWithOwner_3()
                {
                }

                public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
                {
                    // Outs start null so they stay null if anything below throws.
                    innerInterface = null;
                    retval = null;
                    // Reads the argument struct back by reference; the type must match the struct
                    // given to CreateUnsafe.
                    ref global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer.CreateInstanceWithOwner_3Args>();
                    using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IListViewBaseHeaderItemAutomationPeerFactory.AsValue();
                    // Factory pointer valid while factoryValue is in scope.
                    void* thisPtr = factoryValue.GetThisPtrUnsafe();
                    using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.ListViewBaseHeaderItemMarshaller.ConvertToUnmanaged(args.owner);
                    // A null baseInterface gives a null outer pointer; otherwise a COM interface
                    // pointer for the managed object is passed as the outer object.
                    void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                    void* __innerInterface = null;
                    void* __retval = null;
                    try
                    {
                        // Invokes the entry at index 6 of the factory's function table with the
                        // owner pointer, outer pointer and two result slots, returning an HRESULT.
                        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                        // Throws on failure, so the outs are set only after success.
                        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                        innerInterface = __innerInterface;
                        retval = __retval;
                    }
                    finally
                    {
                        // Releases the pointer obtained for baseInterface on both paths; owner and
                        // factory values are released by their using declarations.
                        global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                    }
                }
            }

        /// <summary>
        /// Looks up the factory by runtime class name and factory IID once, then reuses the cached
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IListViewBaseHeaderItemAutomationPeerFactory => _staticObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ListViewBaseHeaderItemAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IListViewBaseHeaderItemAutomationPeerFactory);

        /// <summary>
        /// NoInlining keeps this slow path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultObjectReference()
        {
            // The exchange stores only into a still-null field. Example: two threads find null and
            // each query; whichever exchanges first stores its reference, and the other's result
            // is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IListViewBaseHeaderItemAutomationPeer), null);
            // Returning the field makes both racing callers use the stored reference.
            return _defaultObjectReference;
        }
    }
}
