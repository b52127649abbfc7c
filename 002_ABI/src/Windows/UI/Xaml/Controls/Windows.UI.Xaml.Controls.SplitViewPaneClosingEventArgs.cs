/*
 * Wraps the native event arguments passed to PaneClosing handlers, exposing one Cancel flag that
 * is read and written directly on the native object.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.SplitViewPaneClosingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.UI.Xaml.Controls.ISplitViewPaneClosingEventArgs))]
    public sealed class SplitViewPaneClosingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The native reference is used as this interface itself, with no IID query and no separate
        /// cached field.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISplitViewPaneClosingEventArgs
        {
            get => base.NativeObjectReference;
        }

        internal SplitViewPaneClosingEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reports the native reference as unwrappable without a type test, and returns false from
        /// IsOverridableInterface for every IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => default;

        /// <summary>
        /// Each get and set is a native call; the managed object stores no copy of the flag.
        /// </summary>
        public bool Cancel
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ISplitViewPaneClosingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_ISplitViewPaneClosingEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.ISplitViewPaneClosingEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_ISplitViewPaneClosingEventArgs, value);
        }
    }
}
