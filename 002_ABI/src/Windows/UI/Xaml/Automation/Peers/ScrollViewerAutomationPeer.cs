/*
 * Wraps a native Windows Runtime scroll-viewer automation peer so managed code can create one,
 * subclass it, and call its scroll-provider members. To build one from an owner, the code packs
 * the owner into a stack-only argument struct and hands it, with a shared callback object, to the
 * base class. The callback then marshals the owner and calls the activation factory's creation
 * method through its vtable. Interface references are obtained lazily: each getter returns a
 * cached reference or, on first use, queries the wrapped native reference and publishes the result
 * atomically. Each scroll member is a thin forward through the scroll-provider reference.
 */
namespace Windows.UI.Xaml.Automation.Peers;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeerComWrappers]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.Peers.IScrollViewerAutomationPeer))]
public partial class ScrollViewerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IScrollProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>
{
    /// <summary>
    /// Cached default-interface reference, either seeded by the wrapping constructor or filled on
    /// first read by MakeScrollViewerAutomationPeerObjectReference.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _scrollViewerAutomationPeerObjectReference;
    /// <summary>
    /// Cached scroll-provider reference; it stays null until a scroll member or the explicit
    /// GetInterface first needs it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _scrollProviderObjectReference;
    /// <summary>
    /// Static, so a single activation-factory reference is shared by every instance and is fetched
    /// on the first owner-based construction.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IScrollViewerAutomationPeer
    {
        // The fast path returns the cached reference; only a null field falls through to the
        // creating method.
        get => _scrollViewerAutomationPeerObjectReference ?? MakeScrollViewerAutomationPeerObjectReference();
        // The init accessor lets the wrapping constructor seed the field directly, skipping the
        // interface query.
        init => _scrollViewerAutomationPeerObjectReference = value;
    }
    /// <summary>
    /// Same lazy pattern as the default-interface getter, but without an init accessor, so this
    /// reference is always obtained by querying the native object.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider => _scrollProviderObjectReference ?? MakeScrollProviderObjectReference();

    /// <summary>
    /// Owner-based creation packs the owner into the argument struct, and the private constructor
    /// below carries on from there.
    /// </summary>
    protected ScrollViewerAutomationPeer(global::Windows.UI.Xaml.Controls.ScrollViewer owner)
        : this(new CreateInstanceWithOwner_3Args(owner))
    {
    }

    /// <summary>
    /// The arguments live in this constructor's own parameter, so the reference built by
    /// CreateUnsafe is valid only while this base-constructor call is in progress. The callback
    /// singleton reads them back from that reference. The default-interface IID and agile
    /// marshaling are fixed here.
    /// </summary>
    private ScrollViewerAutomationPeer(CreateInstanceWithOwner_3Args args)
        : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IScrollViewerAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>
    /// Wraps an existing native object instead of activating a new one.
    /// </summary>
    protected internal ScrollViewerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // Only an instance of exactly this class reuses the wrapped reference as its
        // default-interface reference. For a subclass the field stays null, and the getter later
        // queries it by IID.
        if (GetType() == typeof(ScrollViewerAutomationPeer))
        {
            _objRef_Windows_UI_Xaml_Automation_Peers_IScrollViewerAutomationPeer = NativeObjectReference;
        }
    }
    /// <summary>
    /// This and the next three constructors pass their arguments unchanged to the base class,
    /// giving subclasses the composed and sealed activation paths; nothing is cached here.
    /// </summary>
    protected ScrollViewerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected ScrollViewerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
    {
    }
    protected ScrollViewerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    protected ScrollViewerAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
    {
    }
    /// <summary>
    /// True only for an exact instance of this class, which matches the check in the wrapping
    /// constructor; any subclass reports false.
    /// </summary>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ScrollViewerAutomationPeer);
    /// <summary>
    /// Adds no overridable interfaces of its own; the answer comes entirely from the base class.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
    /// <summary>
    /// Reading the property can trigger the lazy query, so the first call may cost a native
    /// interface lookup.
    /// </summary>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Automation_Peers_IScrollViewerAutomationPeer.AsValue();
    /// <summary>
    /// Explicit implementation that hands the scroll-provider reference to interop code; it shares
    /// the same lazily created cache as the public scroll members.
    /// </summary>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IScrollProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider.AsValue();
    /// <summary>
    /// The scroll members keep no state. Each call goes straight to the native scroll provider, so
    /// no value is ever cached in this class.
    /// </summary>
    public void Scroll(global::Windows.UI.Xaml.Automation.ScrollAmount horizontalAmount, global::Windows.UI.Xaml.Automation.ScrollAmount verticalAmount)
    {
        global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.Scroll(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider, horizontalAmount, verticalAmount);
    }
    /// <summary>
    /// Both percentages pass through unchanged; this wrapper does no range checking of its own.
    /// </summary>
    public void SetScrollPercent(double horizontalPercent, double verticalPercent)
    {
        global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.SetScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider, horizontalPercent, verticalPercent);
    }
    public double HorizontalScrollPercent
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontalScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    public double HorizontalViewSize
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontalViewSize(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    public bool HorizontallyScrollable
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.HorizontallyScrollable(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    public double VerticalScrollPercent
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticalScrollPercent(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    public double VerticalViewSize
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticalViewSize(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    public bool VerticallyScrollable
    {
        get
        {
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IScrollProviderMethods.VerticallyScrollable(_objRef_Windows_UI_Xaml_Automation_Provider_IScrollProvider);
        }
    }
    /// <summary>
    /// Stack-only holder for the constructor argument; as a ref struct it cannot outlive the
    /// constructor call that creates it.
    /// </summary>
    private readonly ref struct CreateInstanceWithOwner_3Args
    {
        public readonly global::Windows.UI.Xaml.Controls.ScrollViewer owner;
        public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.ScrollViewer owner)
        {
            this.owner = owner;
        }
    }
    private sealed partial class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        /// <summary>
        /// One shared instance serves every construction, because the callback holds no per-call
        /// state and all call data arrives through additionalParameters.
        /// </summary>
        public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();
        public CreateInstanceWithOwner_3()
        {
        }

        /// <summary>
        /// Creates the native object for the owner-based constructor. It reads the owner back from
        /// the argument reference, marshals it and the optional outer object to native pointers,
        /// and calls the factory. On success both out pointers go to the caller and are not
        /// released here.
        /// </summary>
        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
        {
            // The outs are cleared first so they stay null if marshaling or the native call
            // throws.
            innerInterface = null;
            retval = null;
            // Reinterprets the argument reference as the struct packed by the private constructor;
            // the type parameter must match that struct exactly.
            ref global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer.CreateInstanceWithOwner_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IScrollViewerAutomationPeerFactory.AsValue();
            // Raw pointer borrowed from the factory value, which the using declaration keeps alive
            // until the method returns.
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.ScrollViewerMarshaller.ConvertToUnmanaged(args.owner);
            // A null outer object becomes a null pointer; otherwise a COM interface is obtained
            // for it, and the finally block releases that pointer.
            void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            void* __innerInterface = null;
            void* __retval = null;
            try
            {
                // Calls the factory vtable entry at index 6, the first slot after the six IUnknown
                // and IInspectable methods. It passes the owner and outer pointers and receives
                // the inner and result pointers.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                // A failing HRESULT throws here, before either out parameter is assigned.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                innerInterface = __innerInterface;
                retval = __retval;
            }
            finally
            {
                // Runs on success and failure alike, so the outer-object pointer is released
                // before the method exits; a null pointer from the earlier branch is passed here
                // as well.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
            }
        }
    }

    /// <summary>
    /// Fetched by runtime class name on first access and cached with ??=, which is not atomic.
    /// Concurrent first calls may each fetch a factory, and the later store is the one kept.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IScrollViewerAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IScrollViewerAutomationPeerFactory);

    /// <summary>
    /// NoInlining keeps this creation path out of the getter, so the getter stays a small null
    /// check.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeScrollViewerAutomationPeerObjectReference()
    {
        // CompareExchange stores the new reference only if the field is still null, so when
        // threads race, the first store wins and later results are not kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollViewerAutomationPeerObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IScrollViewerAutomationPeer), null);
        // Reading the field again returns whichever reference won, so all callers share one
        // instance.
        return _scrollViewerAutomationPeerObjectReference;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeScrollProviderObjectReference()
    {
        // Same race-safe publication as above, using the scroll-provider IID from the ABI table.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _scrollProviderObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Provider_IScrollProvider), null);
        return _scrollProviderObjectReference;
    }
}
