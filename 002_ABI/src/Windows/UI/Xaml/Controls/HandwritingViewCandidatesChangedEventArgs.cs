/*
 * Wraps the native candidates-changed event-args object so managed handlers can read its
 * candidates session id. Each read goes through the native reference held by the base class to a
 * static ABI helper, and nothing is cached on the managed side.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.HandwritingViewCandidatesChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 720896u)]
    [global::ABI.Windows.UI.Xaml.Controls.HandwritingViewCandidatesChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IHandwritingViewCandidatesChangedEventArgs))]
    public sealed class HandwritingViewCandidatesChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's native reference on every access rather than keeping a second
        /// copy, so both always name the same object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHandwritingViewCandidatesChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so only code in this assembly can create a wrapper, and only around a native
        /// reference that already exists.
        /// </summary>
        internal HandwritingViewCandidatesChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, which fits the sealed class: no managed subclass
        /// can exist to override an interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;

        public uint CandidatesSessionId
        {
            // Each get makes a new native call through the default-interface reference, and the
            // value is never stored here.
            get => global::ABI.Windows.UI.Xaml.Controls.IHandwritingViewCandidatesChangedEventArgsMethods.CandidatesSessionId(_objRef_Windows_UI_Xaml_Controls_IHandwritingViewCandidatesChangedEventArgs);
        }
    }
}
