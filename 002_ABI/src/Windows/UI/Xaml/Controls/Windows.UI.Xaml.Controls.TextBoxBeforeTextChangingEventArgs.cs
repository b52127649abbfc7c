/*
 * Wraps a native text-box "before text changing" event argument object so that managed handlers
 * can read the proposed new text and set a Cancel flag on it. Each property access is forwarded to
 * a static ABI helper, which is passed the wrapper's native reference. No value is cached on the
 * managed side.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgs))]
    public sealed class TextBoxBeforeTextChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped native object itself, so the base class's reference
        /// is returned directly, with no interface query and no extra field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextBoxBeforeTextChangingEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal, so instances are only built around a native reference that already exists;
        /// managed code cannot activate a new one.
        /// </summary>
        internal TextBoxBeforeTextChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Answers true for every instance; because the class is sealed, no subclass can change
        /// this answer.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public bool Cancel
        {
            // Each read crosses into native code through the default interface, so the result
            // reflects whatever any handler has last written.
            get => global::ABI.Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_ITextBoxBeforeTextChangingEventArgs);
            // Writes go straight to the native object; nothing is stored in the wrapper, so the
            // native side keeps the only copy of the flag.
            set => global::ABI.Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_ITextBoxBeforeTextChangingEventArgs, value);
        }
        /// <summary>
        /// The property is read-only.
        /// </summary>
        public string NewText => global::ABI.Windows.UI.Xaml.Controls.ITextBoxBeforeTextChangingEventArgsMethods.NewText(_objRef_Windows_UI_Xaml_Controls_ITextBoxBeforeTextChangingEventArgs);
    }
}
