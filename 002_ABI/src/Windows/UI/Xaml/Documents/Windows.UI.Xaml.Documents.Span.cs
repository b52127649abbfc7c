/*
 * Wraps a native Span, the Inline that holds a nested InlineCollection; it is the only class here
 * that can be subclassed. Its ISpan reference is set to NativeObjectReference only when the object
 * is exactly a Span. For any subclass, such as Italic, it is queried with As on first use and then
 * cached. The four protected activation constructors only pass their arguments to Inline, so a
 * subclass chooses composed or sealed activation by the token or callback type it supplies.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.Span")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Inlines")]
    [global::ABI.Windows.UI.Xaml.Documents.SpanComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Documents.ISpan))]
    public partial class Span : global::Windows.UI.Xaml.Documents.Inline
    {
        /// <summary>
        /// Gets the default <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for interface interactions.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_ISpan { get => field ??= MakeObjectReference_Windows_UI_Xaml_Documents_ISpan(); init => field = value; }

        /// <summary>
        /// Initializes a new instance of the <see cref="Span"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to use.</param>
        protected internal Span(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // GetType returns the runtime type, so this holds for a plain Span but not for Italic
            // or a managed subclass; for example, wrapping a native Italic leaves the field null
            // until Inlines is first used.
            if (GetType() == typeof(Span))
            {
                // Sets the field through the init accessor, which the constructor may call, so a
                // plain Span never needs the later As query.
                _objRef_Windows_UI_Xaml_Documents_ISpan = NativeObjectReference;
            }
        }

        /// <inheritdoc/>
        protected Span(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <inheritdoc/>
        protected Span(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <inheritdoc/>
        protected Span(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected Span(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(Span);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers to Inline's rule for overridable interfaces.
            return
                base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gets <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the default interface, specific to the platform on which the application is running.
        /// </summary>
        /// <returns>A <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for the default interface, specific to the platform on which the application is running.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // On a subclass, the first call here may trigger the lazy ISpan query before the value
            // is returned.
            return _objRef_Windows_UI_Xaml_Documents_ISpan.AsValue();
        }

        /// <summary>
        /// Gets the list of inlines in the <see cref="Span"/>.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.InlineCollection Inlines
        {
            // Returns the native inline list wrapped as an InlineCollection, read through the
            // ISpan reference.
            get => global::ABI.Windows.UI.Xaml.Documents.ISpanMethods.Inlines(_objRef_Windows_UI_Xaml_Documents_ISpan);
            // Assigning replaces the span's collection through the same ISpan reference, so on a
            // subclass the first use queries ISpan.
            set => global::ABI.Windows.UI.Xaml.Documents.ISpanMethods.Inlines(_objRef_Windows_UI_Xaml_Documents_ISpan, value);
        }

        /// <summary>
        /// Runs only when the lazy getter finds the field null, which means the object is not
        /// exactly a Span.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_Windows_UI_Xaml_Documents_ISpan()
        {
            // Queries ISpan using the GUID of the projected interface type; if As throws, the
            // error appears on the first ISpan member access, not in the constructor.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Documents.ISpan).GUID);
        }
    }
}
