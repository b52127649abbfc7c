/*
 * Wraps the native ToggleSplitButtonAutomationPeer so managed code can create one for a
 * ToggleSplitButton and drive its expand/collapse and toggle behaviour. Creation runs through a
 * composed activation callback: the owner travels in a stack-only argument struct, and the
 * callback hands it to the cached static activation factory together with the managed outer
 * object. After construction, each interface the class exposes (its default interface,
 * IExpandCollapseProvider and IToggleProvider) has its own object reference. Each reference is
 * obtained from NativeObjectReference on first use and cached in a per-instance field. The expand,
 * collapse and toggle members each forward to the ABI method helpers through the matching cached
 * reference.
 */
namespace Windows.UI.Xaml.Controls;

/// <summary>
/// ToggleSplitButtonAutomationPeer
/// </summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::ABI.Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeerComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IToggleSplitButtonAutomationPeer))]
public partial class ToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider
, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>
, global::Windows.UI.Xaml.Automation.Provider.IToggleProvider
, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>
{
    /// <summary>
    /// Cached reference for the default interface; it stays null until the type-exact constructor
    /// sets it or the first lazy lookup fills it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer;
    /// <summary>
    /// Cached IExpandCollapseProvider reference, filled on first access by
    /// MakeObjRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider;
    /// <summary>
    /// Cached IToggleProvider reference, filled on first access by
    /// MakeObjRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider;
    /// <summary>
    /// Static backing store for the activation factory; all instances share it, and
    /// CreateInstance_3 reads it through the property below.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeerFactory;

    /// <summary>
    /// The getter returns the cached reference when present and otherwise takes the slower lookup
    /// path; the init accessor lets the type-exact constructor store the native reference directly.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer
    {
        get => __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer ?? MakeObjRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer();
        init => __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer = value;
    }

    /// <summary>
    /// Every Expand, Collapse, ExpandCollapseState and interface lookup goes through this getter,
    /// so only the first call pays for the interface query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider => __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider ?? MakeObjRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider();

    /// <summary>
    /// Toggle, ToggleState and the IToggleProvider interface lookup share this lazily filled
    /// reference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider => __objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider ?? MakeObjRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider();

    /// <summary>
    /// Packs the owner into a stack-only argument struct, so the activation callback can read it
    /// back without a heap allocation.
    /// </summary>
    protected ToggleSplitButtonAutomationPeer(global::Windows.UI.Xaml.Controls.ToggleSplitButton owner)
        : this(new CreateInstance_3Args(owner))
    {
    }

    /// <summary>
    /// The args reference handed to the base constructor points at this constructor's own
    /// parameter. It is therefore valid only while the base constructor runs and the callback reads
    /// it. Agile marshaling is requested for the resulting object.
    /// </summary>
    private ToggleSplitButtonAutomationPeer(CreateInstance_3Args args)
        : base(CreateInstance_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }


    /// <summary>
    /// Creates an instance of a Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer using type-exact semantics.
    /// </summary>
    protected internal ToggleSplitButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // Only an instance of exactly this class can use the native reference as its default
        // interface. A subclass leaves the field null, so its first access queries the interface
        // through MakeObjRef instead.
        if (GetType() == typeof(ToggleSplitButtonAutomationPeer))
        {
            _objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer = NativeObjectReference;
        }
    }

    /// <summary>
    /// Creates a COM wrapper for a type inheriting from Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.
    /// </summary>
    /// <param name="_"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed" /> instance to force this constructor overload.</param>
    /// <param name="activationFactoryObjectReference">Object reference to the activation factory.</param>
    /// <param name="iid">IID of the native interface.</param>
    /// <param name="marshalingType">Method to use when marshaling the object to native code.</param>
    protected ToggleSplitButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
    : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Creates a COM wrapper for a type inheriting from Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.
    /// </summary>
    /// <param name="_"><see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed" /> instance to force this constructor overload.</param>
    /// <param name="activationFactoryObjectReference">Object reference to the activation factory.</param>
    /// <param name="iid">IID of the native interface.</param>
    /// <param name="marshalingType">Method to use when marshaling the object to native code.</param>
    protected ToggleSplitButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
    : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Activates and creates a WinRT COM object corresponding to Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.
    /// </summary>
    protected ToggleSplitButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Activates and creates a WinRT COM object corresponding to Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.
    /// </summary>
    protected ToggleSplitButtonAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Gets a value reflecting the unwrappability of Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ToggleSplitButtonAutomationPeer);

    /// <summary>
    /// Checks whether the specified IID represents an interface that is considered as one that is overriding a vtable interface.
    /// </summary>
    /// <param name="iid">The IID to check.</param>
    /// <returns><see langword="true"/> if the interface with the specified IID is overridden, <see langword="false"/> otherwise.</returns>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Adds no overridable interfaces of its own; the answer comes entirely from the base
        // class.
        return base.IsOverridableInterface(in iid);
    }

    /// <summary>
    /// Hands out the default-interface reference as a value, triggering the lazy lookup if it has
    /// not happened yet.
    /// </summary>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer.AsValue();
    /// <summary>
    /// Explicit implementation that returns the IExpandCollapseProvider reference when this object
    /// is asked for that specific interface.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider.AsValue();
    /// <summary>
    /// Collapses the control.
    /// </summary>
    public void Collapse() => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Collapse(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
    /// <summary>
    /// Expands the control.
    /// </summary>
    public void Expand() => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Expand(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
    /// <summary>
    /// Explicit implementation that returns the IToggleProvider reference, mirroring the
    /// IExpandCollapseProvider one above.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IToggleProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider.AsValue();
    /// <summary>
    /// Cycles through the toggle states of the control.
    /// </summary>
    public void Toggle() => global::ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.Toggle(_objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider);

    /// <summary>
    /// Gets the expand/collapse state of the control.
    /// </summary>
    public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState => global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.ExpandCollapseState(_objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
    /// <summary>
    /// Gets the toggle state of the control.
    /// </summary>
    public global::Windows.UI.Xaml.Automation.ToggleState ToggleState => global::ABI.Windows.UI.Xaml.Automation.Provider.IToggleProviderMethods.ToggleState(_objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider);

    /// <summary>
    /// A readonly ref struct can only live on the stack, so the owner it carries cannot outlive the
    /// constructor call that created it.
    /// </summary>
    private readonly ref struct CreateInstance_3Args
    {
        /// <summary>
        /// The ToggleSplitButton the peer is created for; the callback converts it to a native
        /// pointer before calling the factory.
        /// </summary>
        public readonly global::Windows.UI.Xaml.Controls.ToggleSplitButton owner;
        public CreateInstance_3Args(global::Windows.UI.Xaml.Controls.ToggleSplitButton owner)
        {
            this.owner = owner;
        }
    }
    /// <summary>
    /// Activation callback for the composed path: it receives the managed outer object and returns
    /// both the inner and the resulting native pointers.
    /// </summary>
    private sealed class CreateInstance_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        public CreateInstance_3()
        {
        }

        /// <summary>
        /// Holds no per-call state, so one shared instance serves every construction.
        /// </summary>
        public static readonly CreateInstance_3 Instance = new();

        /// <summary>
        /// The additionalParameters must wrap a CreateInstance_3Args, because the value is
        /// reinterpreted as that type without any check.
        /// </summary>
        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
        {
            // Both outputs start null and are overwritten only after the native call has
            // succeeded.
            innerInterface = null;
            retval = null;
            // Reads the constructor's args back by reference; the struct type here must match the
            // one passed to CreateUnsafe.
            ref global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer.CreateInstance_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeerFactory.AsValue();
            // Raw factory pointer, valid while factoryValue lives; the using declaration releases
            // it when the method exits.
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.ToggleSplitButtonMarshaller.ConvertToUnmanaged(args.owner);
            // A null baseInterface sends a null outer pointer. Otherwise a COM interface pointer
            // is obtained for the managed object, so the native object can aggregate it.
            void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            // Receive the native outputs in locals first, so the out parameters are only written
            // after the error check passes.
            void* __innerInterface = null;
            void* __retval = null;
            // The try block guarantees that the outer pointer from above is released whether the
            // call succeeds or throws.
            try
            {
                // Calls slot 6 of the factory vtable, the first method after the three IUnknown
                // and three IInspectable slots. Its arguments are the factory itself, the owner
                // pointer and the outer pointer, plus addresses to receive the inner and result
                // pointers.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                // A failing HRESULT becomes an exception here, so the two assignments below run
                // only on success and the outputs stay null on failure.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // The inner interface is handed back to the composition machinery in the base
                // class, alongside the returned instance.
                innerInterface = __innerInterface;
                retval = __retval;
            }
            finally
            {
                // Releases the outer pointer obtained above. The owner and factory values are
                // released by their own using declarations.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
            }
        }
    }

    /// <summary>
    /// Fetched on first use with ??= and no interlocking. If several threads get here first at the
    /// same time, each may fetch a factory, and the last assignment is the one kept.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeerFactory => __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeerFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeerFactory);

    /// <summary>
    /// NoInlining keeps this rarely taken path out of the property getter that calls it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer()
    {
        // CompareExchange stores the queried reference only if the field is still null. If two
        // threads race, both return the same stored reference and the second query result is
        // discarded.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer), null);
        return __objRef_Windows_UI_Xaml_Controls_IToggleSplitButtonAutomationPeer;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider()
    {
        // Same first-writer-wins pattern, with the IID taken from the projected interface type's
        // GUID.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).GUID), null);
        return __objRef_Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider()
    {
        // Same pattern for IToggleProvider. Every caller receives the reference held in the field,
        // not necessarily the one this call created.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IToggleProvider).GUID), null);
        return __objRef_Windows_UI_Xaml_Automation_Provider_IToggleProvider;
    }
}
