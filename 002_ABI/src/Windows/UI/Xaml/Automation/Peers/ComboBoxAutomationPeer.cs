/*
 * Wraps the native ComboBoxAutomationPeer runtime class for managed code and also exposes it as
 * value, expand-collapse and window provider. Every provider member forwards to an ABI helper
 * through a native reference cast to that provider interface. Each such reference is queried on
 * first use and cached per instance with a compare-exchange, the same way as the default-interface
 * reference. Creation from a ComboBox owner packs the owner into a stack-only struct and passes
 * it, with a shared callback, to the base composition constructor. The callback's Invoke calls the
 * cached static activation factory through its vtable.
 */
#pragma warning disable CA1416, CA1418, CA1420
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeerComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxAutomationPeer))]
public partial class ComboBoxAutomationPeer : Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer, global::Windows.UI.Xaml.Automation.Provider.IValueProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>, global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>, global::Windows.UI.Xaml.Automation.Provider.IWindowProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>
{
    /// <summary>
    /// Default-interface reference, preset by init from the native-reference constructor or created
    /// by MakeDefaultObjectReference on first read.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _defaultObjectReference;
    /// <summary>
    /// IValueProvider view of the native object, created by the first value-provider member that
    /// runs and kept for the object's lifetime.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _valueProviderObjectReference;
    /// <summary>
    /// IExpandCollapseProvider view, filled lazily and used by Expand, Collapse and
    /// ExpandCollapseState.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _expandCollapseProviderObjectReference;
    /// <summary>
    /// IWindowProvider view, filled lazily and shared by all window members.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _windowProviderObjectReference;
    /// <summary>
    /// Activation factory, cached statically so every construction reuses one lookup.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_UI_Xaml_Automation_Peers_IComboBoxAutomationPeer
    {
        // Once the field is set, no further query reaches the native object.
        get => _defaultObjectReference ?? MakeDefaultObjectReference();
        // Only the native-reference constructor uses this, and only for the exact class.
        init => _defaultObjectReference = value;
    }
    /// <summary>
    /// The provider references have no init accessor and no constructor presets them; each is
    /// created by a query the first time it is read.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_UI_Xaml_Automation_Provider_IValueProvider => _valueProviderObjectReference ?? MakeValueProviderObjectReference();
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider => _expandCollapseProviderObjectReference ?? MakeExpandCollapseProviderObjectReference();
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_UI_Xaml_Automation_Provider_IWindowProvider => _windowProviderObjectReference ?? MakeWindowProviderObjectReference();

    /// <summary>
    /// Routes through a private constructor because CreateUnsafe needs a ref to a variable, which
    /// the args parameter provides.
    /// </summary>
    protected ComboBoxAutomationPeer(global::Windows.UI.Xaml.Controls.ComboBox owner)
        : this(new CreateInstanceWithOwner_3Args(owner))
    {
    }

    /// <summary>
    /// Hands the base the singleton callback, the default-interface IID, agile marshaling and a
    /// reference to the args parameter. That reference lives in this stack frame and is valid only
    /// while the constructor runs. Invoke must read it as the same args type.
    /// </summary>
    private ComboBoxAutomationPeer(CreateInstanceWithOwner_3Args args)
        : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IComboBoxAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>Initializes a new instance of the <see cref="ComboBoxAutomationPeer"/> class from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference.</param>
    protected internal ComboBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
    {
        // Subclasses fail this exact-type test and query for the default interface later;
        // HasUnwrappableNativeObjectReference uses the same comparison.
        if (GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer))
        {
            // The wrapped reference is taken as the default interface without any query.
            __Windows_UI_Xaml_Automation_Peers_IComboBoxAutomationPeer = NativeObjectReference;
        }
    }
    /// <inheritdoc/>
    protected ComboBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
    /// <inheritdoc/>
    protected ComboBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
    /// <inheritdoc/>
    protected ComboBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
    /// <inheritdoc/>
    protected ComboBoxAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer); }
    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // No extra overridable interfaces are declared here; the base answers for every IID.
        return base.IsOverridableInterface(in iid);
    }
    /// <summary>Gets a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue" /> for the default interface of the runtime class.</summary>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
    {
        // Creates the default reference on first call and returns it as a disposable value.
        return __Windows_UI_Xaml_Automation_Peers_IComboBoxAutomationPeer.AsValue();
    }
    /// <inheritdoc/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IValueProvider>.GetInterface()
    {
        // Gives the interop layer the cached IValueProvider reference as a value, creating it on
        // the first call.
        return __Windows_UI_Xaml_Automation_Provider_IValueProvider.AsValue();
    }
    /// <inheritdoc/>
    public void SetValue(string value)
    {
        // No check is made on value here; it goes straight to the native SetValue through the
        // value-provider reference.
        global::ABI.Windows.UI.Xaml.Automation.Provider.IValueProviderMethods.SetValue(__Windows_UI_Xaml_Automation_Provider_IValueProvider, value);
    }
    /// <inheritdoc/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider>.GetInterface()
    {
        // Same pattern for the expand-collapse view: lazy reference, returned as a value.
        return __Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider.AsValue();
    }
    /// <inheritdoc/>
    public void Collapse()
    {
        // Each call is one native call; no expanded flag is tracked on the managed side.
        global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Collapse(__Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
    }
    /// <inheritdoc/>
    public void Expand()
    {
        // Like Collapse, it forwards without changing any state on the managed side.
        global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.Expand(__Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
    }
    /// <inheritdoc/>
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Automation.Provider.IWindowProvider>.GetInterface()
    {
        // Exposes the lazily created window-provider reference as a value.
        return __Windows_UI_Xaml_Automation_Provider_IWindowProvider.AsValue();
    }
    /// <inheritdoc/>
    public void Close()
    {
        // Forwards to the native window provider; nothing is cleared or cached here afterwards.
        global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.Close(__Windows_UI_Xaml_Automation_Provider_IWindowProvider);
    }
    /// <inheritdoc/>
    public void SetVisualState(global::Windows.UI.Xaml.Automation.WindowVisualState state)
    {
        // The state enum is passed through unchanged.
        global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.SetVisualState(__Windows_UI_Xaml_Automation_Provider_IWindowProvider, state);
    }
    /// <inheritdoc/>
    public bool WaitForInputIdle(int milliseconds)
    {
        // The timeout in milliseconds and the returned flag both pass through unchanged; nothing
        // here checks the range.
        return global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.WaitForInputIdle(__Windows_UI_Xaml_Automation_Provider_IWindowProvider, milliseconds);
    }
    /// <inheritdoc/>
    public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState
    {
        get
        {
            // Read from the native object on every access; only interface references are cached,
            // never property values.
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IExpandCollapseProviderMethods.ExpandCollapseState(__Windows_UI_Xaml_Automation_Provider_IExpandCollapseProvider);
        }
    }
    /// <inheritdoc/>
    public global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState
    {
        get
        {
            // Comes from the window-provider reference, like the other window flags below.
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.InteractionState(__Windows_UI_Xaml_Automation_Provider_IWindowProvider);
        }
    }
    /// <inheritdoc/>
    public bool IsModal
    {
        get
        {
            // A fresh native read on each access.
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.IsModal(__Windows_UI_Xaml_Automation_Provider_IWindowProvider);
        }
    }
    /// <inheritdoc/>
    public bool IsReadOnly
    {
        get
        {
            // Unlike the neighbouring window flags, this comes from the value-provider reference.
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IValueProviderMethods.IsReadOnly(__Windows_UI_Xaml_Automation_Provider_IValueProvider);
        }
    }
    /// <inheritdoc/>
    public bool IsTopmost
    {
        get
        {
            // Window-provider flag, read anew on every access.
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.IsTopmost(__Windows_UI_Xaml_Automation_Provider_IWindowProvider);
        }
    }
    /// <inheritdoc/>
    public bool Maximizable
    {
        get
        {
            // Read through the same window-provider reference as Minimizable.
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.Maximizable(__Windows_UI_Xaml_Automation_Provider_IWindowProvider);
        }
    }
    /// <inheritdoc/>
    public bool Minimizable
    {
        get
        {
            // Read through the same window-provider reference as Maximizable.
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.Minimizable(__Windows_UI_Xaml_Automation_Provider_IWindowProvider);
        }
    }
    /// <inheritdoc/>
    public string Value
    {
        get
        {
            // Reads through the value-provider reference that SetValue writes through, so a read
            // after SetValue reflects whatever the native side stored.
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IValueProviderMethods.Value(__Windows_UI_Xaml_Automation_Provider_IValueProvider);
        }
    }
    /// <inheritdoc/>
    public global::Windows.UI.Xaml.Automation.WindowVisualState VisualState
    {
        get
        {
            // The current window state from the native side, the counterpart of SetVisualState.
            return global::ABI.Windows.UI.Xaml.Automation.Provider.IWindowProviderMethods.VisualState(__Windows_UI_Xaml_Automation_Provider_IWindowProvider);
        }
    }
    /// <summary>
    /// Stack-only holder that carries the ComboBox owner by reference into Invoke.
    /// </summary>
    private readonly ref struct CreateInstanceWithOwner_3Args
    {
        public readonly global::Windows.UI.Xaml.Controls.ComboBox owner;
        public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.ComboBox owner)
        {
            this.owner = owner;
        }
    }
    /// <summary>
    /// Stateless callback; the one Instance handles every owner construction.
    /// </summary>
    private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();
        public CreateInstanceWithOwner_3()
        {
        }

        /// <summary>
        /// Calls the native factory for the owner packed in additionalParameters, with
        /// baseInterface as the outer object when a managed subclass composes, and returns the
        /// native inner and result pointers.
        /// </summary>
        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
        {
            // Outputs stay null unless the factory call succeeds.
            innerInterface = null;
            retval = null;
            // Matches only because the private constructor packed exactly a ComboBox args struct.
            ref global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer.CreateInstanceWithOwner_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IComboBoxAutomationPeerFactory.AsValue();
            // factoryValue's using keeps the factory reference behind this raw pointer alive for
            // the whole method.
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.ComboBoxMarshaller.ConvertToUnmanaged(args.owner);
            // A null outer gives a standalone native object; otherwise the managed outer object
            // gets a COM interface pointer to aggregate with.
            void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            void* __innerInterface = null;
            void* __retval = null;
            try
            {
                // Index 6 is the first factory method after the six IUnknown and IInspectable
                // slots. It takes the factory, the native owner, the outer pointer and two out
                // addresses, and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                // A failing HRESULT throws before the outputs are assigned; a success code such as
                // 0 lets both pointers through.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                innerInterface = __innerInterface;
                retval = __retval;
            }
            finally
            {
                // The outer pointer goes to Free on both the success and the exception path.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
            }
        }
    }

    /// <summary>
    /// Queries for the default interface, storing the result only if the field is still null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultObjectReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IComboBoxAutomationPeer), null);
        // All callers get the stored reference, even one whose own query lost a race.
        return _defaultObjectReference;
    }

    /// <summary>
    /// Lazily casts the native object to IValueProvider for the value members.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeValueProviderObjectReference()
    {
        // Takes the IID from the managed IValueProvider type's GUID, unlike the default interface,
        // which uses the InterfaceIIDs table; the compare-exchange keeps the first stored
        // reference.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _valueProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IValueProvider).GUID), null);
        return _valueProviderObjectReference;
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeExpandCollapseProviderObjectReference()
    {
        // Same lazy, first-stored-wins cast for IExpandCollapseProvider.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _expandCollapseProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IExpandCollapseProvider).GUID), null);
        return _expandCollapseProviderObjectReference;
    }

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeWindowProviderObjectReference()
    {
        // Same lazy, first-stored-wins cast for IWindowProvider.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _windowProviderObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Automation.Provider.IWindowProvider).GUID), null);
        return _windowProviderObjectReference;
    }

    /// <summary>
    /// On first access fetches the factory by runtime class name and factory IID, then keeps it in
    /// the static field.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IComboBoxAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IComboBoxAutomationPeerFactory);
}
#pragma warning restore
