/*
 * Wraps the native arguments raised when a content link changes, exposing three read-only
 * properties. Each one calls a static method of IContentLinkChangedEventArgsMethods with the
 * wrapped reference. ChangeKind, ContentLinkInfo and TextRange are fetched on every read rather
 * than stored, so two reads are separate native calls that return whatever the native object
 * reports at that moment.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ContentLinkChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00060000)]
    [global::ABI.Windows.UI.Xaml.Controls.ContentLinkChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IContentLinkChangedEventArgs))]
    public sealed class ContentLinkChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentLinkChangedEventArgs => NativeObjectReference;
        internal ContentLinkChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.UI.Xaml.Controls.ContentLinkChangeKind ChangeKind
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IContentLinkChangedEventArgsMethods.ChangeKind(_objRef_Windows_UI_Xaml_Controls_IContentLinkChangedEventArgs);
            }
        }
        /// <summary>
        /// Returns a Windows.UI.Text type rather than a Xaml one, so callers of this property also
        /// take a dependency on that namespace.
        /// </summary>
        public global::Windows.UI.Text.ContentLinkInfo ContentLinkInfo
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IContentLinkChangedEventArgsMethods.ContentLinkInfo(_objRef_Windows_UI_Xaml_Controls_IContentLinkChangedEventArgs);
            }
        }
        /// <summary>
        /// Like the other two properties, it has no setter, so handlers cannot alter the changed
        /// range through this wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Documents.TextRange TextRange
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IContentLinkChangedEventArgsMethods.TextRange(_objRef_Windows_UI_Xaml_Controls_IContentLinkChangedEventArgs);
            }
        }
    }
}
