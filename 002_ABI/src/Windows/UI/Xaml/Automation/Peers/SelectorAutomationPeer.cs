/*
 * Wraps a native Windows Runtime selector automation peer and exposes its selection-provider
 * members to managed code. To create one from a Selector owner, the code packs the owner into a
 * ref struct and passes it with a shared callback to the base class. The callback marshals the
 * owner and calls the activation factory through its vtable. Two interface references, the default
 * one and the selection provider, are cached lazily; each is obtained on first use by querying the
 * wrapped native reference and published with CompareExchange. The selection members are direct
 * forwards through the selection-provider reference.
 */
namespace Windows.UI.Xaml.Automation.Peers;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeerComWrappers]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorAutomationPeer))]
public partial class SelectorAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>
{
    /// <summary>
    /// Default-interface cache, seeded by the wrapping constructor for exact instances or filled
    /// lazily.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _selectorAutomationPeerObjectReference;
    /// <summary>
    /// Selection-provider cache, null until a selection member or GetInterface first needs it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _selectionProviderObjectReference;
    /// <summary>
    /// One factory reference shared by all instances, fetched on the first owner-based
    /// construction.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISelectorAutomationPeer
    {
        // The null field is the only trigger for the query; once set, the cached reference is
        // reused.
        get => _selectorAutomationPeerObjectReference ?? MakeSelectorAutomationPeerObjectReference();
        init => _selectorAutomationPeerObjectReference = value;
    }
    /// <summary>
    /// Has no init accessor, so this reference is always obtained by querying the native object.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider => _selectionProviderObjectReference ?? MakeSelectionProviderObjectReference();

    /// <summary>
    /// Starts creating a new native peer for the given selector by packing it into the argument
    /// struct.
    /// </summary>
    protected SelectorAutomationPeer(global::Windows.UI.Xaml.Controls.Primitives.Selector owner)
        : this(new CreateInstanceWithOwner_3Args(owner))
    {
    }

    /// <summary>
    /// CreateUnsafe refers to this constructor's own parameter, so the callback must read the owner
    /// during this base call. The default-interface IID and agile marshaling are fixed here.
    /// </summary>
    private SelectorAutomationPeer(CreateInstanceWithOwner_3Args args)
        : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISelectorAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>
    /// Wraps an existing native object rather than activating a new one.
    /// </summary>
    protected internal SelectorAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // Only an exact instance reuses the wrapped reference as its default interface; a subclass
        // leaves the field null for a later query by IID.
        if (GetType() == typeof(SelectorAutomationPeer))
        {
            _objRef_Windows_UI_Xaml_Automation_Peers_ISelectorAutomationPeer = NativeObjectReference;
        }
    }
    /// <summary>
    /// This and the next three constructors forward unchanged to the base class, serving subclasses
    /// on the composed and sealed activation paths.
    /// </summary>
    protected SelectorAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected SelectorAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected SelectorAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    protected SelectorAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    /// <summary>
    /// Reports true only for an exact instance, consistent with the wrapping constructor's check.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(SelectorAutomationPeer);
    /// <summary>
    /// Defers entirely to the base class; this class adds no overridable interfaces.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
    /// <summary>
    /// May trigger the lazy default-interface query on first call.
    /// </summary>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_ISelectorAutomationPeer.AsValue();
    /// <summary>
    /// Explicit implementation that exposes the selection-provider reference to interop code,
    /// sharing its cache with the public members.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider.AsValue();
    /// <summary>
    /// Each call asks the native provider for the current selection; nothing is cached in this
    /// class.
    /// </summary>
    public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] GetSelection()
    {
        return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionProviderMethods.GetSelection(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider);
    }
    /// <summary>
    /// Forwarded on every read, so the value reflects the native provider at the time of the call.
    /// </summary>
    public bool CanSelectMultiple
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionProviderMethods.CanSelectMultiple(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider);
        }
    }
    /// <summary>
    /// Also forwarded on every read with no local caching.
    /// </summary>
    public bool IsSelectionRequired
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionProviderMethods.IsSelectionRequired(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionProvider);
        }
    }
    /// <summary>
    /// Stack-only argument holder that cannot outlive the constructor call that creates it.
    /// </summary>
    private readonly ref struct CreateInstanceWithOwner_3Args
    {
        public readonly global::Windows.UI.Xaml.Controls.Primitives.Selector owner;
        public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.Primitives.Selector owner)
        {
            this.owner = owner;
        }
    }
    private sealed partial class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        /// <summary>
        /// Stateless singleton; all per-call data comes through additionalParameters.
        /// </summary>
        public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();
        public CreateInstanceWithOwner_3()
        {
        }

        /// <summary>
        /// Marshals the owner and optional outer object and calls the factory. On success both
        /// returned pointers go to the caller without being released here.
        /// </summary>
        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
        {
            // Cleared first so a throw leaves both outs null.
            innerInterface = null;
            retval = null;
            // Reinterprets the argument reference as the struct packed by the private constructor;
            // the types must match exactly.
            ref global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer.CreateInstanceWithOwner_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ISelectorAutomationPeerFactory.AsValue();
            // Borrowed pointer that stays valid while the using-scoped factory value lives, which
            // is until the method returns.
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.Primitives.SelectorMarshaller.ConvertToUnmanaged(args.owner);
            // Null stays null; otherwise a COM interface is obtained for the outer object and
            // freed in the finally block.
            void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            void* __innerInterface = null;
            void* __retval = null;
            try
            {
                // Calls vtable index 6, the first factory method after the six IUnknown and
                // IInspectable slots, with the owner and outer pointers, receiving the inner and
                // result pointers.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                // A failing HRESULT throws before any out parameter is assigned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                innerInterface = __innerInterface;
                retval = __retval;
            }
            finally
            {
                // Releases the outer-object pointer on both success and failure.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
            }
        }
    }

    /// <summary>
    /// Fetched on first access by runtime class name; ??= is not atomic, so concurrent first calls
    /// may each fetch, and the later store stays.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISelectorAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISelectorAutomationPeerFactory);

    /// <summary>
    /// NoInlining keeps this slow path out of the getter's null-check fast path.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSelectorAutomationPeerObjectReference()
    {
        // Publishes the queried reference only if the field is still null; in a race the first
        // store wins.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _selectorAutomationPeerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISelectorAutomationPeer), null);
        // Rereads the field so every caller gets the stored winner, not its own query result.
        return _selectorAutomationPeerObjectReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSelectionProviderObjectReference()
    {
        // Takes the IID from the interface type's GUID rather than from the ABI IID table used by
        // the other queries; otherwise it follows the same race-safe publication.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _selectionProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.ISelectionProvider).GUID), null);
        return _selectionProviderObjectReference;
    }
}
