/*
 * Wraps the native argument object that Hyperlink.Click handlers receive. It adds no members, so
 * handlers see only what RoutedEventArgs exposes. Its default-interface reference is the wrapped
 * native reference itself, and because the class is sealed it always reports that reference as
 * unwrappable.
 */
namespace Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Encapsulates state information that is relevant to the Click event.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.HyperlinkClickEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Documents.HyperlinkClickEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::ABI.Windows.UI.Xaml.Documents.IHyperlinkClickEventArgs))]
    public sealed class HyperlinkClickEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the current runtime class instance.
        /// This corresponds to <c>IHyperlinkClickEventArgs</c>.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IHyperlinkClickEventArgs => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="HyperlinkClickEventArgs"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to wrap.</param>
        internal HyperlinkClickEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers entirely to RoutedEventArgs. Because the class is sealed, no subclass can add
            // interfaces of its own to this answer.
            return base.IsOverridableInterface(in iid);
        }
    }
}
