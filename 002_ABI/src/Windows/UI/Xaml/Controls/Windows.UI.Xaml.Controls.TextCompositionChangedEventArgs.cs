/*
 * Wraps a native text-composition-changed event argument object, exposing the start index and
 * length of the composition as read-only integers. Each read is forwarded to a static ABI helper
 * through the wrapper's native reference. No value is cached in managed memory, so every read is a
 * separate native call.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TextCompositionChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.TextCompositionChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgs))]
    public sealed class TextCompositionChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the native object itself, so the base reference is returned
        /// without any interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextCompositionChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal: only an existing native reference can be wrapped; there is no public way to
        /// create one.
        /// </summary>
        internal TextCompositionChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True for every instance, since the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The property is read-only.
        /// </summary>
        public int Length => global::ABI.Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgsMethods.Length(_objRef_Windows_UI_Xaml_Controls_ITextCompositionChangedEventArgs);
        /// <summary>
        /// The property is read-only.
        /// </summary>
        public int StartIndex => global::ABI.Windows.UI.Xaml.Controls.ITextCompositionChangedEventArgsMethods.StartIndex(_objRef_Windows_UI_Xaml_Controls_ITextCompositionChangedEventArgs);
    }
}
