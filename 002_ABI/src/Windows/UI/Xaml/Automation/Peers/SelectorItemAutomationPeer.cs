/*
 * Wraps a native Windows Runtime selector-item automation peer and exposes its selection-item
 * provider members to managed code. Creation takes two arguments, an item of any type and a parent
 * selector peer. These are packed into a ref struct and handed with a shared callback to the base
 * class. The callback marshals both arguments plus an optional outer object and calls the
 * activation factory through its vtable. The default-interface and selection-item references are
 * cached lazily by querying the wrapped native reference and publishing atomically, and each
 * selection member forwards through the selection-item reference.
 */
namespace Windows.UI.Xaml.Automation.Peers;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.ISelectorItemAutomationPeer))]
public partial class SelectorItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>
{
    /// <summary>
    /// Default-interface cache, seeded for exact instances by the wrapping constructor or created
    /// on first read.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _selectorItemAutomationPeerObjectReference;
    /// <summary>
    /// Selection-item provider cache, null until a selection member or GetInterface needs it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _selectionItemProviderObjectReference;
    /// <summary>
    /// Factory reference shared across all instances and fetched on the first item-and-parent
    /// construction.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISelectorItemAutomationPeer
    {
        // Returns the cached reference when set; a null field triggers the race-safe query.
        get => _selectorItemAutomationPeerObjectReference ?? MakeSelectorItemAutomationPeerObjectReference();
        init => _selectorItemAutomationPeerObjectReference = value;
    }
    /// <summary>
    /// No init accessor, so this reference is always obtained by querying the native object.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider => _selectionItemProviderObjectReference ?? MakeSelectionItemProviderObjectReference();

    /// <summary>
    /// Packs the item and the parent peer into the argument struct in that order before activation
    /// starts.
    /// </summary>
    protected SelectorItemAutomationPeer(object item, global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer parent)
        : this(new CreateInstanceWithParentAndItem_4Args(item, parent))
    {
    }

    /// <summary>
    /// The args reference points at this constructor's parameter, so it is valid only during this
    /// base-constructor call, when the callback reads it. The default-interface IID and agile
    /// marshaling are fixed here.
    /// </summary>
    private SelectorItemAutomationPeer(CreateInstanceWithParentAndItem_4Args args)
        : base(CreateInstanceWithParentAndItem_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISelectorItemAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>
    /// Wraps an existing native object; no factory call is made.
    /// </summary>
    protected internal SelectorItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // Exact-type check: only a plain instance reuses the wrapped reference as its default
        // interface, while a subclass queries it later by IID.
        if (GetType() == typeof(SelectorItemAutomationPeer))
        {
            _objRef_Windows_UI_Xaml_Automation_Peers_ISelectorItemAutomationPeer = NativeObjectReference;
        }
    }
    /// <summary>
    /// This and the next three constructors are pass-throughs to the base class for subclass
    /// activation, composed or sealed.
    /// </summary>
    protected SelectorItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected SelectorItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected SelectorItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    protected SelectorItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    /// <summary>
    /// True only for an exact instance, matching the wrapping constructor's rule.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(SelectorItemAutomationPeer);
    /// <summary>
    /// No overridable interfaces are added here; the base class decides.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
    /// <summary>
    /// The first call may perform the lazy default-interface query.
    /// </summary>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_ISelectorItemAutomationPeer.AsValue();
    /// <summary>
    /// Explicit implementation handing the selection-item reference to interop code; it shares the
    /// cache with the public members.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.ISelectionItemProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider.AsValue();
    /// <summary>
    /// AddToSelection, RemoveFromSelection and Select keep no state here; each goes straight to the
    /// native provider.
    /// </summary>
    public void AddToSelection()
    {
        global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.AddToSelection(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
    }
    public void RemoveFromSelection()
    {
        global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.RemoveFromSelection(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
    }
    public void Select()
    {
        global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.Select(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
    }
    /// <summary>
    /// Read from the native provider on every access, with no local caching.
    /// </summary>
    public bool IsSelected
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.IsSelected(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
    }
    /// <summary>
    /// Forwarded on each read; the container comes back as a raw element provider from the native
    /// side.
    /// </summary>
    public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.ISelectionItemProviderMethods.SelectionContainer(_objRef_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider);
        }
    }
    /// <summary>
    /// Stack-only holder for both constructor arguments, so it cannot outlive the constructor call.
    /// </summary>
    private readonly ref struct CreateInstanceWithParentAndItem_4Args
    {
        /// <summary>
        /// Typed as object, so any value can be passed; it is marshaled with the general object
        /// marshaller.
        /// </summary>
        public readonly object item;
        /// <summary>
        /// The parent peer is marshaled with its own type-specific marshaller.
        /// </summary>
        public readonly global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer parent;
        public CreateInstanceWithParentAndItem_4Args(object item, global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer parent)
        {
            this.item = item;
            this.parent = parent;
        }
    }
    private sealed partial class CreateInstanceWithParentAndItem_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        /// <summary>
        /// One stateless instance reused for every construction.
        /// </summary>
        public static readonly CreateInstanceWithParentAndItem_4 Instance = new CreateInstanceWithParentAndItem_4();
        public CreateInstanceWithParentAndItem_4()
        {
        }

        /// <summary>
        /// Marshals the item, the parent and the optional outer object, then calls the factory. On
        /// success both returned pointers go to the caller without being released here.
        /// </summary>
        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
        {
            // Set to null first so a throw leaves both outs null.
            innerInterface = null;
            retval = null;
            // The generic type must match the struct packed by the private constructor, because
            // the reference is reinterpreted unchecked.
            ref global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer.CreateInstanceWithParentAndItem_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer.CreateInstanceWithParentAndItem_4Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_ISelectorItemAutomationPeerFactory.AsValue();
            // Borrowed pointer kept valid by the using-scoped factory value until the method
            // returns.
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(args.item);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parent = global::ABI.Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeerMarshaller.ConvertToUnmanaged(args.parent);
            // A null outer object stays null; otherwise a COM interface is obtained for it and
            // freed in the finally block.
            void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            // Locals receive the native outputs, and they are copied to the outs only after the
            // HRESULT check passes.
            void* __innerInterface = null;
            void* __retval = null;
            try
            {
                // This signature has one more pointer than the single-owner factories: the
                // arguments are item, parent and outer, in that order, followed by the inner and
                // result out pointers. The call uses vtable index 6, the first slot after the six
                // IUnknown and IInspectable methods.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __item.GetThisPtrUnsafe(), __parent.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                // A failing HRESULT throws here, so the outs keep their null values.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                innerInterface = __innerInterface;
                retval = __retval;
            }
            finally
            {
                // Releases the outer-object pointer whether the call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
            }
        }
    }

    /// <summary>
    /// Fetched on first access by runtime class name; ??= is not atomic, so concurrent first
    /// accesses may each fetch one, and the last store stays.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_ISelectorItemAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISelectorItemAutomationPeerFactory);

    /// <summary>
    /// NoInlining keeps the query out of the getter, which remains a plain null check.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSelectorItemAutomationPeerObjectReference()
    {
        // CompareExchange stores the queried reference only if the field is still null, so in a
        // race the first store wins.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _selectorItemAutomationPeerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_ISelectorItemAutomationPeer), null);
        // Returns the field rather than the local query result, so every caller shares one
        // reference.
        return _selectorItemAutomationPeerObjectReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSelectionItemProviderObjectReference()
    {
        // Same race-safe publication, keyed by the selection-item provider IID from the ABI table.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _selectionItemProviderObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Provider_ISelectionItemProvider), null);
        return _selectionItemProviderObjectReference;
    }
}
