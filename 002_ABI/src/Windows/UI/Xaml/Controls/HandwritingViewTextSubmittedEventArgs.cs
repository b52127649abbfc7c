/*
 * Wraps the native text-submitted event-args object. It adds no members of its own, so a handler
 * learns only that a submission happened.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.HandwritingViewTextSubmittedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 720896u)]
    [global::ABI.Windows.UI.Xaml.Controls.HandwritingViewTextSubmittedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IHandwritingViewTextSubmittedEventArgs))]
    public sealed class HandwritingViewTextSubmittedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's native reference on every access, so it always names the object
        /// the base holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHandwritingViewTextSubmittedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so wrappers come only from this assembly, built around an existing native
        /// reference that is passed on to the base.
        /// </summary>
        internal HandwritingViewTextSubmittedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// This is always true for this type, and the base class reads it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any interface id, because a sealed class has no subclass that could override
        /// one.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;
    }
}
