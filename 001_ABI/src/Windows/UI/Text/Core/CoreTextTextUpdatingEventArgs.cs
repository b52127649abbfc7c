/*
 * Wraps native text-updating event arguments. The wrapper exposes a deferral, the input language,
 * the cancel state, two ranges, the text and a writable result. Every member forwards through the
 * base class's native reference to static ABI helpers, so each read is a fresh native call. Result
 * is the only member a handler can write.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Text.Core.CoreTextTextUpdatingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextTextUpdatingEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgs))]
    public sealed class CoreTextTextUpdatingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's native reference, shared by every member.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs => NativeObjectReference;
        internal CoreTextTextUpdatingEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call returns a Deferral from the native object; nothing here records whether
            // one was already taken.
            return ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.GetDeferral(_objRef_Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
        public global::Windows.Globalization.Language InputLanguage
        {
            // Returns the Language wrapper produced by the helper on each read; no copy is kept in
            // this class.
            get => ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.InputLanguage(_objRef_Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
        public bool IsCanceled
        {
            // Read from the native object on every access rather than cached.
            get => ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.IsCanceled(_objRef_Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
        /// <summary>
        /// NewSelection and Range are separate values with no setters; each is returned as a copy
        /// of a CoreTextRange.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextRange NewSelection
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.NewSelection(_objRef_Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.Range(_objRef_Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
        public global::Windows.UI.Text.Core.CoreTextTextUpdatingResult Result
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.Result(_objRef_Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
            // Writing Result sends the value to the native object immediately; reading it again is
            // another native call.
            set => ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.Result(_objRef_Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs, value);
        }
        public string Text
        {
            // Read-only here, so the text can be inspected but not replaced through this wrapper.
            get => ABI.Windows.UI.Text.Core.ICoreTextTextUpdatingEventArgsMethods.Text(_objRef_Windows_UI_Text_Core_ICoreTextTextUpdatingEventArgs);
        }
    }
}
