/*
 * Wraps the native arguments of the hiding event. Its one method forwards to the native object
 * through the default interface reference.
 */
namespace Windows.UI.ViewManagement.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.UI.ViewManagement.Core.CoreInputViewHidingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.Core.ICoreInputViewHidingEventArgs))]
    public sealed class CoreInputViewHidingEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is reached directly through NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_ICoreInputViewHidingEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Built only inside the assembly, from a native reference handed over during event
        /// delivery.
        /// </summary>
        internal CoreInputViewHidingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the native bool result. The wrapper keeps no record of earlier calls, so calling
        /// it again asks the native side again.
        /// </summary>
        public bool TryCancel()
        {
            return global::ABI.Windows.UI.ViewManagement.Core.ICoreInputViewHidingEventArgsMethods.TryCancel(_objRef_Windows_UI_ViewManagement_Core_ICoreInputViewHidingEventArgs);
        }
    }
}
