/*
 * Wraps native selection-updating event arguments. The wrapper exposes a deferral, the cancel
 * state, the proposed selection and a writable result. Every member forwards through the base
 * class's native reference to static ABI helpers. Selection is read-only here, so a handler
 * answers only by writing Result.
 */
#pragma warning disable
using global::System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable
#pragma warning restore
namespace Windows.UI.Text.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs))]
    public sealed class CoreTextSelectionUpdatingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's native reference, shared by every member.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs => NativeObjectReference;
        internal CoreTextSelectionUpdatingEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Each call returns the Deferral that the native object supplies, with no tracking in the
        /// wrapper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.GetDeferral(_objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs);
        }
        public bool IsCanceled
        {
            // Read from the native object on every access rather than cached.
            get => ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.IsCanceled(_objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs);
        }
        public global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult Result
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.Result(_objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs);
            // Writing Result sends the value to the native object immediately; reading it back is
            // another native call.
            set => ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.Result(_objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs, value);
        }
        public global::Windows.UI.Text.Core.CoreTextRange Selection
        {
            // Returns a copy of the range, so editing its fields has no effect on the native
            // object, and there is no setter to send a change back.
            get => ABI.Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgsMethods.Selection(_objRef_Windows_UI_Text_Core_ICoreTextSelectionUpdatingEventArgs);
        }
    }
}
