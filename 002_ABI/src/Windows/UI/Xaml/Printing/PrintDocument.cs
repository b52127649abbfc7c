/*
 * Wraps a native print document as a managed class that C# types may derive from, and caches the
 * reference to its default interface. The constructor taking a native reference seeds that cache
 * only when the object is exactly PrintDocument. In every other case, including the four
 * activation constructors used by derived classes, the first read of the cache property queries
 * the native object for the interface IID and stores the result. GetDefaultInterface reads through
 * that property, so it returns the cached reference whichever path filled it.
 */
namespace Windows.UI.Xaml.Printing;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Printing.PrintDocument")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
[global::ABI.Windows.UI.Xaml.Printing.PrintDocumentComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Printing.IPrintDocument))]
public unsafe partial class PrintDocument : global::Windows.UI.Xaml.DependencyObject
{
    /// <summary>
    /// Backing store for the default-interface reference: null until the constructor seeds it or
    /// the first getter call fills it, and never cleared by this class.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Printing_IPrintDocument;

    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Printing_IPrintDocument
    {
        // Reads without a lock: once the field is set it is returned directly, and only a null
        // field takes the slower creation path.
        get => __objRef_Windows_UI_Xaml_Printing_IPrintDocument ?? MakeObjRef_Windows_UI_Xaml_Printing_IPrintDocument();
        // The init accessor lets only construction seed the field, skipping the later interface
        // query.
        init => __objRef_Windows_UI_Xaml_Printing_IPrintDocument = value;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PrintDocument"/> class.
    /// </summary>
    protected internal PrintDocument(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
        // GetType is the runtime type, so an instance of a derived C# class fails this test even
        // though this constructor runs for it, and its reference is left for the lazy query on
        // first use.
        if (GetType() == typeof(PrintDocument))
        {
            _objRef_Windows_UI_Xaml_Printing_IPrintDocument = NativeObjectReference;
        }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PrintDocument"/> class.
    /// </summary>
    protected PrintDocument(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PrintDocument"/> class.
    /// </summary>
    protected PrintDocument(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PrintDocument"/> class.
    /// </summary>
    protected PrintDocument(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PrintDocument"/> class.
    /// </summary>
    protected PrintDocument(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(PrintDocument);

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

    /// <summary>
    /// Hides the base method with new, so callers typed as PrintDocument get this class's own
    /// default interface, taken through the cached property and possibly queried on this very call.
    /// </summary>
    internal new global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
    {
        return _objRef_Windows_UI_Xaml_Printing_IPrintDocument.AsValue();
    }

    /// <summary>
    /// Kept out of line so the getter stays small. When two threads race here, both may run the As
    /// query, but CompareExchange stores a result only while the field is still null. Each caller
    /// then returns the stored field rather than its own result, so all of them see the one
    /// reference that won.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Printing_IPrintDocument()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_Xaml_Printing_IPrintDocument, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Printing_IPrintDocument), null);
        return __objRef_Windows_UI_Xaml_Printing_IPrintDocument;
    }
}
