/*
 * Wraps a native Windows Runtime MarkupExtension object for managed code, with constructors for
 * plain wrapping and for composed or sealed activation by derived managed types. The
 * default-interface reference lives in one field, set at construction only when the object's type
 * is exactly MarkupExtension and otherwise fetched on first read by querying the native object
 * with the IID from ABI.InterfaceIIDs. GetDefaultInterface reads through that property, and
 * concurrent first reads all end up sharing whichever reference was stored first.
 */
namespace Windows.UI.Xaml.Markup;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Markup.MarkupExtension")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[global::ABI.Windows.UI.Xaml.Markup.MarkupExtensionComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Markup.IMarkupExtension))]
public unsafe partial class MarkupExtension : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Null until the constructor fills it or the first lazy lookup stores a reference; nothing in
    /// this class sets it back to null.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Markup_IMarkupExtension;

    /// <summary>
    /// The getter falls back to MakeObjRef while the field is null, and the init accessor lets the
    /// constructor store a reference without that query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Markup_IMarkupExtension
    {
        get => __objRef_Windows_UI_Xaml_Markup_IMarkupExtension ?? MakeObjRef_Windows_UI_Xaml_Markup_IMarkupExtension();
        init => __objRef_Windows_UI_Xaml_Markup_IMarkupExtension = value;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="MarkupExtension"/> class.
    /// </summary>
    protected internal MarkupExtension(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // Only the exact type reuses NativeObjectReference as its default interface; for a derived
        // type the field stays null here, and the first read of the property queries it instead.
        if (GetType() == typeof(MarkupExtension))
        {
            _objRef_Windows_UI_Xaml_Markup_IMarkupExtension = NativeObjectReference;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="MarkupExtension"/> class.
    /// </summary>
    protected MarkupExtension(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="MarkupExtension"/> class.
    /// </summary>
    protected MarkupExtension(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="MarkupExtension"/> class.
    /// </summary>
    protected MarkupExtension(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="MarkupExtension"/> class.
    /// </summary>
    protected MarkupExtension(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MarkupExtension);

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

    /// <summary>
    /// On a derived instance the first call here also runs the lazy interface query before AsValue.
    /// </summary>
    internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
    {
        return _objRef_Windows_UI_Xaml_Markup_IMarkupExtension.AsValue();
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Markup_IMarkupExtension()
    {
        // The new reference is stored only if the field is still null; if another thread stored
        // one first, that one stays and the reference made here is not kept.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Markup_IMarkupExtension, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Markup_IMarkupExtension), null);
        // Returns the field, not the reference just made, so two racing threads both get the one
        // that won the exchange.
        return __objRef_Windows_UI_Xaml_Markup_IMarkupExtension;
    }
}
