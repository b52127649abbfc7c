/*
 * Wraps a native paste event argument object for text controls, exposing one read-write Handled
 * flag. Both accessors forward to static ABI helpers with the wrapper's native reference. The
 * wrapper stores nothing of its own.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TextControlPasteEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.TextControlPasteEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITextControlPasteEventArgs))]
    public sealed class TextControlPasteEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native object itself, so the base reference is used without
        /// a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextControlPasteEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal: only an existing native reference can be wrapped.
        /// </summary>
        internal TextControlPasteEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true; the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets or sets a value that indicates whether the paste event was handled.
        /// </summary>
        public bool Handled
        {
            // Reads the flag from the native object on every call.
            get => global::ABI.Windows.UI.Xaml.Controls.ITextControlPasteEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_ITextControlPasteEventArgs);
            // Writes through to the native object at once, without a managed copy.
            set => global::ABI.Windows.UI.Xaml.Controls.ITextControlPasteEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_ITextControlPasteEventArgs, value);
        }
    }
}
