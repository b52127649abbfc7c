/*
 * Wraps a native Windows Runtime anchor-request event object so managed code can read the
 * candidate elements and read or set the anchor element. Every member forwards to static helpers
 * in the ABI namespace, passing the one object reference stored by the base class. Instances are
 * built only internally from an existing native reference.
 */
#nullable enable
#pragma warning disable CS0169,CS8850
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Class implementing <see cref="Windows.UI.Xaml.Controls.IAnchorRequestedEventArgs"/>
    /// </summary>
    /// <remarks>
    /// MIDL Metadata: class Windows.UI.Xaml.Controls.AnchorRequestedEventArgs
    /// </remarks>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.AnchorRequestedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.AnchorRequestedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IAnchorRequestedEventArgs))]
    public sealed class AnchorRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's stored reference, so all calls use the reference given at
        /// construction.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IAnchorRequestedEventArgs => NativeObjectReference;

        internal AnchorRequestedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.UI.Xaml.UIElement Anchor
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IAnchorRequestedEventArgsMethods.Anchor(_objRef_Windows_UI_Xaml_Controls_IAnchorRequestedEventArgs);
            // The value is forwarded to the native object without any managed-side check.
            set => global::ABI.Windows.UI.Xaml.Controls.IAnchorRequestedEventArgsMethods.Anchor(_objRef_Windows_UI_Xaml_Controls_IAnchorRequestedEventArgs,value);
        }
        /// <summary>
        /// Each read calls the helper again; no list is cached here.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement> AnchorCandidates => global::ABI.Windows.UI.Xaml.Controls.IAnchorRequestedEventArgsMethods.AnchorCandidates(_objRef_Windows_UI_Xaml_Controls_IAnchorRequestedEventArgs);
    }
}
