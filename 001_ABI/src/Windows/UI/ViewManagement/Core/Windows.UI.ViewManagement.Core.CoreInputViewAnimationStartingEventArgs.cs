/*
 * Wraps the native arguments of the animation-starting event. Each property read or write calls
 * straight into the native object through the default interface reference, with nothing cached on
 * the managed side, so two reads can return values the native side changed in between. Handled is
 * the only writable member.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewAnimationStartingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewAnimationStartingEventArgs))]
    public sealed class CoreInputViewAnimationStartingEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapper's own native reference, so no interface query is
        /// needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputViewAnimationStartingEventArgs => this.NativeObjectReference;

        /// <summary>
        /// This constructor is internal, so instances come from event delivery rather than from
        /// user code.
        /// </summary>
        internal CoreInputViewAnimationStartingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The native duration value is returned as a TimeSpan on every read.
        /// </summary>
        public global::System.TimeSpan AnimationDuration
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewAnimationStartingEventArgsMethods.AnimationDuration(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewAnimationStartingEventArgs);
        }

        /// <summary>
        /// The setter sends the value to the native object at once, and the getter reads it back
        /// from there.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewAnimationStartingEventArgsMethods.Handled(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewAnimationStartingEventArgs);
            set => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewAnimationStartingEventArgsMethods.Handled(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewAnimationStartingEventArgs, value);
        }

        /// <summary>
        /// Returns the native occlusion list as a read-only list of CoreInputViewOcclusion wrappers
        /// on each read, with nothing stored in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewAnimationStartingEventArgsMethods.Occlusions(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewAnimationStartingEventArgs);
        }
    }
}
