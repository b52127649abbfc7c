/*
 * Wraps a native selection request whose Selection can be read and written, along with a deferral
 * and cancel state. All members forward through the base class's native reference to static ABI
 * helpers, so the wrapper holds nothing itself.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Text.Core.CoreTextSelectionRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextSelectionRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequest))]
    public sealed class CoreTextSelectionRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's native reference, shared by every member.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextSelectionRequest => NativeObjectReference;
        internal CoreTextSelectionRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Each call asks the native object for a Deferral; nothing here tracks whether one was
        /// already taken.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.GetDeferral(_objRef_Windows_UI_Text_Core_ICoreTextSelectionRequest);
        }
        public bool IsCanceled
        {
            // Fetched from the native object on every access, never stored in the wrapper.
            get => ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.IsCanceled(_objRef_Windows_UI_Text_Core_ICoreTextSelectionRequest);
        }
        public global::Windows.UI.Text.Core.CoreTextRange Selection
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.Selection(_objRef_Windows_UI_Text_Core_ICoreTextSelectionRequest);
            // CoreTextRange is a value type, so changing StartCaretPosition on a value read from
            // Selection changes only that copy; assign a whole range, for example new
            // CoreTextRange(2, 7), to send it.
            set => ABI.Windows.UI.Text.Core.ICoreTextSelectionRequestMethods.Selection(_objRef_Windows_UI_Text_Core_ICoreTextSelectionRequest, value);
        }
    }
}
