/*
 * Wraps a native text-box "selection changing" event argument object, exposing the proposed
 * selection's start and length and a writable Cancel flag. Every member forwards to static ABI
 * helpers with the wrapper's native reference. Because nothing is cached, two reads of the same
 * property each make a separate native call. The wrapper owns no state beyond the reference held
 * by its base class.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgs))]
    public sealed class TextBoxSelectionChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native object itself, so this returns the base reference
        /// unchanged and needs no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBoxSelectionChangingEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal constructor: the wrapper is only created around a native reference that already
        /// exists and is never activated from managed code.
        /// </summary>
        internal TextBoxSelectionChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reports true for every instance; the sealed class leaves no subclass that could answer
        /// differently.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No iid is treated as overridable here, whatever value is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Indicates whether the selection change is canceled.
        /// </summary>
        public bool Cancel
        {
            // Reads the flag from the native object on every call rather than from a managed
            // field.
            get => global::ABI.Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_ITextBoxSelectionChangingEventArgs);
            // The value is written through to the native object, so a later get returns what the
            // native side now holds.
            set => global::ABI.Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_ITextBoxSelectionChangingEventArgs, value);
        }
        /// <summary>
        /// Gets the number of characters that are selected.
        /// </summary>
        /// <remarks>
        /// The property is read-only.
        /// </remarks>
        public int SelectionLength => global::ABI.Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgsMethods.SelectionLength(_objRef_Windows_UI_Xaml_Controls_ITextBoxSelectionChangingEventArgs);
        /// <summary>
        /// Gets the zero-based index of the first character in the current selection.
        /// </summary>
        /// <remarks>
        /// The property is read-only.
        /// </remarks>
        public int SelectionStart => global::ABI.Windows.UI.Xaml.Controls.ITextBoxSelectionChangingEventArgsMethods.SelectionStart(_objRef_Windows_UI_Xaml_Controls_ITextBoxSelectionChangingEventArgs);
    }
}
