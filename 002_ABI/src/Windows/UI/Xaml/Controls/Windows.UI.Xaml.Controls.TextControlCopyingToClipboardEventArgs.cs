/*
 * Wraps a native "copying to clipboard" event argument object for text controls, exposing one
 * read-write Handled flag. Both get and set forward to static ABI helpers with the wrapper's
 * native reference. The flag's only copy stays on the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.TextControlCopyingToClipboardEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgs))]
    public sealed class TextControlCopyingToClipboardEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native object itself, so no query or cached field is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextControlCopyingToClipboardEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal: only existing native references are wrapped.
        /// </summary>
        internal TextControlCopyingToClipboardEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True for every instance; the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false whatever iid is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets or sets a value that indicates whether the copying to clipboard event was handled.
        /// </summary>
        public bool Handled
        {
            // Reads the flag from the native object on each call.
            get => global::ABI.Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_ITextControlCopyingToClipboardEventArgs);
            // Writes through immediately, so a value set here is what the native side and any
            // later getter will see.
            set => global::ABI.Windows.UI.Xaml.Controls.ITextControlCopyingToClipboardEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_ITextControlCopyingToClipboardEventArgs, value);
        }
    }
}
