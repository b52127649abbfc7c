/*
 * Wraps a native Windows Runtime search-box automation peer that exposes no interface beyond its
 * default one. To create one from a SearchBox owner, the code packs the owner into a ref struct
 * and hands it to the base class with a shared callback. The callback then marshals the owner and
 * invokes the activation factory through its vtable. The default-interface reference is seeded
 * when wrapping an existing object of exactly this type, and otherwise queried lazily and
 * published atomically.
 */
namespace Windows.UI.Xaml.Automation.Peers;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeerComWrappers]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.ISearchBoxAutomationPeer))]
public partial class SearchBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
{
    /// <summary>
    /// Null until either the wrapping constructor seeds it or the first read of the property below
    /// creates it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _searchBoxAutomationPeerObjectReference;
    /// <summary>
    /// Shared by all instances and filled on the first owner-based construction.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISearchBoxAutomationPeer
    {
        // A non-null cached value is returned directly; a null one falls through to the race-safe
        // creating method.
        get => _searchBoxAutomationPeerObjectReference ?? MakeSearchBoxAutomationPeerObjectReference();
        init => _searchBoxAutomationPeerObjectReference = value;
    }

    /// <summary>
    /// Builds the argument struct from the owner and delegates to the private constructor, which
    /// starts activation.
    /// </summary>
    protected SearchBoxAutomationPeer(global::Windows.UI.Xaml.Controls.SearchBox owner)
        : this(new CreateInstanceWithOwner_3Args(owner))
    {
    }

    /// <summary>
    /// The reference from CreateUnsafe points at this constructor's parameter, so it is valid only
    /// while the base constructor runs. The callback singleton is what reads it.
    /// </summary>
    private SearchBoxAutomationPeer(CreateInstanceWithOwner_3Args args)
        : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISearchBoxAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>
    /// Wraps an already existing native object; no activation factory is involved on this path.
    /// </summary>
    protected internal SearchBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // The exact-type check keeps subclasses from reusing the wrapped reference as their
        // default interface; for them the property queries by IID on first read.
        if (GetType() == typeof(SearchBoxAutomationPeer))
        {
            _objRef_Windows_UI_Xaml_Automation_Peers_ISearchBoxAutomationPeer = NativeObjectReference;
        }
    }
    /// <summary>
    /// The remaining protected constructors forward unchanged to the base class for the composed
    /// and sealed subclass activation paths.
    /// </summary>
    protected SearchBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected SearchBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected SearchBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    protected SearchBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    /// <summary>
    /// False for any subclass, matching the exact-type rule in the wrapping constructor.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(SearchBoxAutomationPeer);
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
    /// <summary>
    /// The first call may run the lazy interface query through the property getter.
    /// </summary>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_ISearchBoxAutomationPeer.AsValue();
    /// <summary>
    /// Stack-only, so it cannot escape the constructor call that builds it.
    /// </summary>
    private readonly ref struct CreateInstanceWithOwner_3Args
    {
        public readonly global::Windows.UI.Xaml.Controls.SearchBox owner;
        public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.SearchBox owner)
        {
            this.owner = owner;
        }
    }
    private sealed partial class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        /// <summary>
        /// Stateless singleton reused by every construction.
        /// </summary>
        public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();
        public CreateInstanceWithOwner_3()
        {
        }

        /// <summary>
        /// Marshals the owner and optional outer object, calls the factory's creation entry, and on
        /// success hands both returned pointers to the caller unreleased.
        /// </summary>
        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
        {
            // Cleared up front so a throw leaves both outs null.
            innerInterface = null;
            retval = null;
            // The generic type must match the struct packed by the private constructor, since the
            // reference is reinterpreted without a check.
            ref global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer.CreateInstanceWithOwner_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ISearchBoxAutomationPeerFactory.AsValue();
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.SearchBoxMarshaller.ConvertToUnmanaged(args.owner);
            // With no outer object, a null pointer is passed; otherwise a COM interface is created
            // and later freed in the finally block.
            void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            void* __innerInterface = null;
            void* __retval = null;
            try
            {
                // Vtable index 6 is the first method after the six IUnknown and IInspectable
                // slots; the outer pointer may be null.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                // Throws on a failing HRESULT, so the assignments below happen only on success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                innerInterface = __innerInterface;
                retval = __retval;
            }
            finally
            {
                // Frees the outer-object pointer whether the call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
            }
        }
    }

    /// <summary>
    /// Looked up by runtime class name on first access; ??= is not atomic, so concurrent first
    /// calls may each perform the lookup.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISearchBoxAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISearchBoxAutomationPeerFactory);

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSearchBoxAutomationPeerObjectReference()
    {
        // Stores the queried reference only if the field is still null, so concurrent callers
        // settle on the first one stored.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _searchBoxAutomationPeerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISearchBoxAutomationPeer), null);
        // Returns the stored field, not the local result, so a thread that lost the race still
        // gets the shared reference.
        return _searchBoxAutomationPeerObjectReference;
    }
}
