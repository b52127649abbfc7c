/*
 * Base wrapper for inline text elements that decides from the instance's runtime type how its
 * default IInline reference is obtained. When the object is exactly an Inline, the constructor
 * stores the wrapped native reference as the IInline reference and reports it as unwrappable. For
 * any subclass both steps are skipped, and the reference is produced by Init_IInline on first use.
 * The four activation constructors only forward their arguments to TextElement.
 * GetDefaultInterface hands the IInline reference out as a value for marshaling.
 */
namespace Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Represents the base class for all inline-level elements in a given text contents.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.Inline")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Documents.InlineComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::ABI.Windows.UI.Xaml.Documents.IInline))]
    public partial class Inline : global::Windows.UI.Xaml.Documents.TextElement
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Documents_Inline;

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the current runtime class instance.
        /// This corresponds to <c>IInline</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IInline
        {
            // Returns the stored reference when there is one and falls back to Init_IInline when
            // the field is null, which is always the case for subclass instances.
            get => field ??= Init_IInline();
            // The init accessor means the reference can be set only during construction, which is
            // where the exact-type check below sets it.
            init => field = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Inline"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to wrap.</param>
        /// <remarks>This constructor is used to create <see cref="Inline"/> instances in derived classes.</remarks>
        protected internal Inline(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // GetType returns the most-derived runtime type even inside this base constructor. A
            // subclass instance therefore fails this check although this constructor runs for it.
            if (GetType() == typeof(global::Windows.UI.Xaml.Documents.Inline))
            {
                // For an exact Inline, the default interface is the wrapped object itself, so the
                // native reference is stored as is. This skips the later Init_IInline lookup.
                _objRef_Windows_UI_Xaml_Documents_IInline = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Inline"/> class.
        /// </summary>
        /// <param name="_">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed"/> value.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the activation factory.</param>
        /// <param name="iid">The interface ID to use.</param>
        /// <param name="marshalingType">The marshaling type to use.</param>
        protected Inline(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Inline"/> class.
        /// </summary>
        /// <param name="_">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed"/> value.</param>
        /// <param name="activationFactoryObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the activation factory.</param>
        /// <param name="iid">The interface ID to use.</param>
        /// <param name="marshalingType">The marshaling type to use.</param>
        protected Inline(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Inline"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed"/> value.</param>
        /// <param name="iid">The interface ID to use.</param>
        /// <param name="marshalingType">The marshaling type to use.</param>
        /// <param name="additionalParameters"> The additional parameters to use.</param>
        protected Inline(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Inline"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed"/> value.</param>
        /// <param name="iid">The interface ID to use.</param>
        /// <param name="marshalingType">The marshaling type to use.</param>
        /// <param name="additionalParameters"> The additional parameters to use.</param>
        protected Inline(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // For derived types, we don't pre-initialize the native object
                // reference in the constructors, so we need to override this.
                // This makes sure that the correct one is always returned.
                return GetType() == typeof(global::Windows.UI.Xaml.Documents.Inline);
            }
        }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Declares no interfaces of its own and returns TextElement's answer unchanged.
            // Subclasses that override this can still extend the answer.
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Returns an object that represents the default interface for the current or a derived runtime class.
        /// When this method is invoked directly, it is equivalent to casting the current object to its default interface.
        /// </summary>
        /// <returns>An object that represents the default interface for the instance.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // AsValue is called on the IInline property rather than the field, so on a subclass
            // instance the first call here triggers Init_IInline before the value is created.
            return _objRef_Windows_UI_Xaml_Documents_IInline.AsValue();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Init_IInline()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Documents_IInline);
        }
    }
}
