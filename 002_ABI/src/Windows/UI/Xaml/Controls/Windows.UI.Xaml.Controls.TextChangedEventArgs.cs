/*
 * Wraps a native text-changed event argument object as a routed event argument. It adds no
 * properties of its own; anything it exposes comes from the routed base class.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TextChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.TextChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ITextChangedEventArgs))]
    public sealed class TextChangedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// The default interface is the native object itself, so the base reference is returned
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITextChangedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal: built only around an existing native reference, which is passed unchanged to
        /// the routed-event base.
        /// </summary>
        internal TextChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True for every instance of this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Defers to the routed-event base class rather than returning false, so any interface the
        /// base reports as overridable stays overridable here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
    }
}
