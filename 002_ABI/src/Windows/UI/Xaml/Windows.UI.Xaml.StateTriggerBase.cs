/*
 * Wraps a native state trigger base as a managed class that C# types can derive from, holding a
 * lazily filled reference to its default interface. Only the constructor taking a native reference
 * fills that reference up front, and only for an exact StateTriggerBase, using
 * NativeObjectReference. Instances of derived types, and every instance made through the four
 * activation constructors, get it on first read by querying the native object for the interface
 * IID. Both GetDefaultInterface and the unwrapping check depend on whether the runtime type is
 * exactly this class.
 */
namespace Windows.UI.Xaml;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.StateTriggerBase")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[global::ABI.Windows.UI.Xaml.StateTriggerBaseComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IStateTriggerBase))]
public unsafe partial class StateTriggerBase : global::Windows.UI.Xaml.DependencyObject
{
    /// <summary>
    /// Null until it is seeded or queried; after that it is only read, since nothing in this class
    /// clears it.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_IStateTriggerBase;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IStateTriggerBase
    {
        // The fast path returns the stored reference. A null field sends the read into the
        // creation method, and its result is what every later read sees.
        get => __objRef_Windows_UI_Xaml_IStateTriggerBase ?? MakeObjRef_Windows_UI_Xaml_IStateTriggerBase();
        init => __objRef_Windows_UI_Xaml_IStateTriggerBase = value;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StateTriggerBase"/> class.
    /// </summary>
    protected internal StateTriggerBase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // A C# subclass fails this test even though this constructor runs for it, so its reference
        // is left for the lazy query instead of being taken from NativeObjectReference.
        if (GetType() == typeof(StateTriggerBase))
        {
            _objRef_Windows_UI_Xaml_IStateTriggerBase = NativeObjectReference;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StateTriggerBase"/> class.
    /// </summary>
    protected StateTriggerBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StateTriggerBase"/> class.
    /// </summary>
    protected StateTriggerBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StateTriggerBase"/> class.
    /// </summary>
    protected StateTriggerBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="StateTriggerBase"/> class.
    /// </summary>
    protected StateTriggerBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(StateTriggerBase);

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

    /// <summary>
    /// new hides the base version. The value comes from the cached property, so the first call may
    /// be the one that performs the interface query.
    /// </summary>
    internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
    {
        return _objRef_Windows_UI_Xaml_IStateTriggerBase.AsValue();
    }

    /// <summary>
    /// NoInlining keeps this rarely taken path out of the getter. The As query may run on several
    /// threads at once, but CompareExchange with a null comparand stores only the first result.
    /// Each caller returns the stored field, not its own result, so all of them share one
    /// reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_IStateTriggerBase()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_IStateTriggerBase, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IStateTriggerBase), null);
        return __objRef_Windows_UI_Xaml_IStateTriggerBase;
    }
}
