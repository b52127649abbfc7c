/*
 * Wraps a native FocusDisengagedEventArgs object, which only internal code creates from an
 * existing native reference. Beyond RoutedEventArgs it adds only overrides, and these leave
 * unwrapping on and interface overriding to the base.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.FocusDisengagedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IFocusDisengagedEventArgs))]
    [global::ABI.Windows.UI.Xaml.Controls.FocusDisengagedEventArgsComWrappersMarshallerAttribute]
    public sealed partial class FocusDisengagedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        internal FocusDisengagedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, since the class is sealed and every instance wraps the native reference its
        /// constructor passed to the base.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => base.IsOverridableInterface(in iid);
    }
}
