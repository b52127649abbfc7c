/*
 * Wraps a native text-composition-ended event argument object, exposing the ended composition's
 * start index and length as read-only integers. Both properties call static ABI helpers with the
 * wrapper's native reference on every read. Nothing is stored on the managed side, so repeated
 * reads each cross into native code.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TextCompositionEndedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.TextCompositionEndedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgs))]
    public sealed class TextCompositionEndedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The native object serves as its own default interface, so the base reference is used
        /// unchanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextCompositionEndedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal: instances are created only around a native reference that already exists.
        /// </summary>
        internal TextCompositionEndedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reports true for every instance of this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No iid is ever treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The property is read-only.
        /// </summary>
        public int Length => global::ABI.Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgsMethods.Length(_objRef_Windows_UI_Xaml_Controls_ITextCompositionEndedEventArgs);
        /// <summary>
        /// The property is read-only.
        /// </summary>
        public int StartIndex => global::ABI.Windows.UI.Xaml.Controls.ITextCompositionEndedEventArgsMethods.StartIndex(_objRef_Windows_UI_Xaml_Controls_ITextCompositionEndedEventArgs);
    }
}
