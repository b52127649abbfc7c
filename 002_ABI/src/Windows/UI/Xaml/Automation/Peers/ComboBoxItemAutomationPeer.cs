/*
 * Wraps the native ComboBoxItemAutomationPeer runtime class, a FrameworkElementAutomationPeer
 * subtype, so managed code can create one for a ComboBoxItem owner, wrap an existing native
 * instance, or derive from it. The owner constructor puts its argument in a stack-only struct and
 * hands it, with a shared callback, to the base composition constructor. The callback's Invoke
 * fetches the cached static activation factory, marshals the owner and the optional outer object,
 * and calls the factory's creation method through the vtable. The default-interface reference is
 * preset from a native reference of exactly this class, or queried lazily and published with a
 * compare-exchange.
 */
#pragma warning disable CA1416, CA1418, CA1420
#nullable enable
namespace Windows.UI.Xaml.Automation.Peers;
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeerComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Automation.Peers.IComboBoxItemAutomationPeer))]
public partial class ComboBoxItemAutomationPeer : Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
{
    /// <summary>
    /// Default-interface reference for this instance; null until init presets it or the first read
    /// creates it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _defaultObjectReference;
    /// <summary>
    /// Activation factory kept in a static field after its first lookup.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjectReference;
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __Windows_UI_Xaml_Automation_Peers_IComboBoxItemAutomationPeer
    {
        // Creates the reference only while the field is empty; later reads return the cached one.
        get => _defaultObjectReference ?? MakeDefaultObjectReference();
        // Used only by the native-reference constructor, for the exact class.
        init => _defaultObjectReference = value;
    }

    /// <summary>
    /// Chains through a private constructor so the args struct is a variable that CreateUnsafe can
    /// reference.
    /// </summary>
    protected ComboBoxItemAutomationPeer(global::Windows.UI.Xaml.Controls.ComboBoxItem owner)
        : this(new CreateInstanceWithOwner_3Args(owner))
    {
    }

    /// <summary>
    /// Supplies the shared callback, the default-interface IID, agile marshaling and a reference to
    /// the args parameter. That reference is tied to this stack frame and is valid only during the
    /// constructor. Invoke reads it as CreateInstanceWithOwner_3Args.
    /// </summary>
    private ComboBoxItemAutomationPeer(CreateInstanceWithOwner_3Args args)
        : base(CreateInstanceWithOwner_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IComboBoxItemAutomationPeer, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
    {
    }

    /// <summary>Initializes a new instance of the <see cref="ComboBoxItemAutomationPeer"/> class from a native object reference.</summary>
    /// <param name="nativeObjectReference">The native object reference.</param>
    protected internal ComboBoxItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
    {
        // Only an object of exactly this class skips the later query;
        // HasUnwrappableNativeObjectReference is true under the same exact-type condition.
        if (GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer))
        {
            // The wrapped reference is stored as the default interface as is.
            __Windows_UI_Xaml_Automation_Peers_IComboBoxItemAutomationPeer = NativeObjectReference;
        }
    }
    /// <inheritdoc/>
    protected ComboBoxItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
    /// <inheritdoc/>
    protected ComboBoxItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(a, activationFactoryObjectReference, in iid, marshalingType)
    {
    }
    /// <inheritdoc/>
    protected ComboBoxItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
    /// <inheritdoc/>
    protected ComboBoxItemAutomationPeer(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }
    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer); }
    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Adds nothing to the base class's set of overridable interfaces.
        return base.IsOverridableInterface(in iid);
    }
    /// <summary>Gets a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue" /> for the default interface of the runtime class.</summary>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
    {
        // Fills the cache on first call and returns a disposable value of the reference.
        return __Windows_UI_Xaml_Automation_Peers_IComboBoxItemAutomationPeer.AsValue();
    }
    /// <summary>
    /// Ref struct carrying the ComboBoxItem owner into Invoke; it can exist only on the stack.
    /// </summary>
    private readonly ref struct CreateInstanceWithOwner_3Args
    {
        public readonly global::Windows.UI.Xaml.Controls.ComboBoxItem owner;
        public CreateInstanceWithOwner_3Args(global::Windows.UI.Xaml.Controls.ComboBoxItem owner)
        {
            this.owner = owner;
        }
    }
    /// <summary>
    /// Creation callback without state, shared through Instance.
    /// </summary>
    private sealed class CreateInstanceWithOwner_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
    {
        /// <summary>
        /// One instance is enough because Invoke keeps no data between calls.
        /// </summary>
        public static readonly CreateInstanceWithOwner_3 Instance = new CreateInstanceWithOwner_3();
        public CreateInstanceWithOwner_3()
        {
        }

        /// <summary>
        /// Creates the native object for the packed owner, aggregating with baseInterface when a
        /// managed subclass composes, and returns the inner and result pointers.
        /// </summary>
        public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
        {
            // Both outputs remain null if any later step throws.
            innerInterface = null;
            retval = null;
            // Valid only because the private constructor packed exactly this args type.
            ref global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer.CreateInstanceWithOwner_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer.CreateInstanceWithOwner_3Args>();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Automation_Peers_IComboBoxItemAutomationPeerFactory.AsValue();
            // The raw pointer stays valid while factoryValue, released by its using at method end,
            // holds the factory.
            void* thisPtr = factoryValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __owner = global::ABI.Windows.UI.Xaml.Controls.ComboBoxItemMarshaller.ConvertToUnmanaged(args.owner);
            // With no outer object the native instance stands alone; otherwise the managed outer
            // object is exposed as a COM interface pointer.
            void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
            void* __innerInterface = null;
            void* __retval = null;
            try
            {
                // Slot 6 follows the three IUnknown and three IInspectable methods and is the
                // factory's owner-taking creation method. It receives the factory, the native
                // owner, the outer pointer and two out addresses, and returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __owner.GetThisPtrUnsafe(), __baseInterface, &__innerInterface, &__retval);
                // A failure code throws and leaves the outputs null; a success code such as 0 lets
                // the pointers be copied.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                innerInterface = __innerInterface;
                retval = __retval;
            }
            finally
            {
                // Free receives the outer pointer whether the call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
            }
        }
    }

    /// <summary>
    /// Queries for the default interface; the compare-exchange writes only into an empty field.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDefaultObjectReference()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IComboBoxItemAutomationPeer), null);
        // Returning the field gives every caller the single stored reference.
        return _defaultObjectReference;
    }

    /// <summary>
    /// Looks up the factory by runtime class name and factory IID when the static field is null and
    /// caches it for later constructions.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_Peers_IComboBoxItemAutomationPeerFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_IComboBoxItemAutomationPeerFactory);
}
#pragma warning restore
