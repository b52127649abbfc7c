/*
 * Exposes native context-menu event arguments as a sealed RoutedEventArgs. The cursor position and
 * the Handled flag are read and written straight through the native reference on every access,
 * with nothing stored in .NET.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ContextMenuEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IContextMenuEventArgs))]
    [global::ABI.Windows.UI.Xaml.Controls.ContextMenuEventArgsComWrappersMarshallerAttribute]
    public sealed partial class ContextMenuEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// The wrapped native reference is used as the default interface directly, with no
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContextMenuEventArgs => NativeObjectReference;

        internal ContextMenuEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, because this sealed class is wrapped only through its own constructor.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Read-only, and re-fetched from native code on each access, like CursorTop.
        /// </summary>
        public double CursorLeft => global::ABI.Windows.UI.Xaml.Controls.IContextMenuEventArgsMethods.CursorLeft(_objRef_Windows_UI_Xaml_Controls_IContextMenuEventArgs);
        public double CursorTop => global::ABI.Windows.UI.Xaml.Controls.IContextMenuEventArgsMethods.CursorTop(_objRef_Windows_UI_Xaml_Controls_IContextMenuEventArgs);
        /// <summary>
        /// The setter writes the flag to the native object; the getter reads it back from there.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContextMenuEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IContextMenuEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.IContextMenuEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IContextMenuEventArgs, value);
        }
    }
}
