/*
 * Wraps the native arguments of the OcclusionsChanged event. It offers a settable Handled flag and
 * the current occlusion list, both forwarded to the native object through the default interface
 * reference on every access. Nothing is held on the managed side, so a value set through Handled
 * is visible only by reading it back from the native object.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewOcclusionsChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgs))]
    public sealed class CoreInputViewOcclusionsChangedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapper's own native reference, so no query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// This constructor is internal, so only the assembly creates instances, from a native
        /// reference.
        /// </summary>
        internal CoreInputViewOcclusionsChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Both accessors pass straight through to the native object, and the setter takes effect
        /// there at once.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.Handled(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs);
            set => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.Handled(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs, value);
        }

        /// <summary>
        /// Each read fetches the list again from the native object and returns read-only
        /// CoreInputViewOcclusion wrappers.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.ViewManagement.Core.CoreInputViewOcclusion> Occlusions
        {
            get => global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewOcclusionsChangedEventArgsMethods.Occlusions(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewOcclusionsChangedEventArgs);
        }
    }
}
