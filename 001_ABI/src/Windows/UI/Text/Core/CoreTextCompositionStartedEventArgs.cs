/*
 * Wraps the native arguments of a started text composition, letting managed handlers check for
 * cancellation and take a deferral. GetDeferral and IsCanceled each pass the base class's object
 * reference to a static method of ICoreTextCompositionStartedEventArgsMethods and return its
 * result, and they keep no state of their own. The internal constructor hands the given reference
 * to the base class, and the alias property returns it from there.
 */
namespace Windows.UI.Text.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Text.Core.CoreTextCompositionStartedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextCompositionStartedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ICoreTextCompositionStartedEventArgs))]
    public sealed class CoreTextCompositionStartedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextCompositionStartedEventArgs => NativeObjectReference;
        internal CoreTextCompositionStartedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every interface id, so none is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards to the ABI GetDeferral with the default-interface reference and returns the
        /// Deferral that call yields.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgsMethods.GetDeferral(_objRef_Windows_UI_Text_Core_ICoreTextCompositionStartedEventArgs);
        }

        /// <summary>
        /// Read through the ABI method on every access; this wrapper stores no copy of the value.
        /// </summary>
        public bool IsCanceled
        {
            get => global::ABI.Windows.UI.Text.Core.ICoreTextCompositionStartedEventArgsMethods.IsCanceled(_objRef_Windows_UI_Text_Core_ICoreTextCompositionStartedEventArgs);
        }
    }
}
