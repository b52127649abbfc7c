/*
 * Wraps a native Windows Runtime object that carries text-format update arguments, so managed code
 * can read them and set a result. Every member forwards to a static helper in the ABI methods
 * class and passes the one object reference that the base class holds. Nothing is cached in the
 * wrapper, so each read is a fresh call into native code. Result is the only member with a setter;
 * every other member only reads.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextFormatUpdatingEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgs))]
    public sealed class CoreTextFormatUpdatingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's native reference, so every forwarding member below shares one
        /// object reference and no extra field is kept.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal constructor: instances come from code in this assembly that already holds a
        /// native reference, never from public construction.
        /// </summary>
        internal CoreTextFormatUpdatingEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id, so no interface of this wrapper is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Forwards to the native object and returns the Deferral it hands back; each call is a
        /// separate native call, and nothing here records whether one was already taken.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.GetDeferral(_objRef_Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        }
        /// <summary>
        /// This property and the other colour and underline properties are nullable, so callers
        /// must handle a null result before reading Value.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> BackgroundColor
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.BackgroundColor(_objRef_Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        }
        public bool IsCanceled
        {
            // Read from the native object on each access rather than cached, so read it where the
            // value is needed instead of storing it early.
            get => ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.IsCanceled(_objRef_Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        }
        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.Range(_objRef_Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        }
        public global::Windows.UI.Text.Core.CoreTextFormatUpdatingReason Reason
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.Reason(_objRef_Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        }
        public global::Windows.UI.Text.Core.CoreTextFormatUpdatingResult Result
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.Result(_objRef_Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
            // Writing Result sends the value to the native object at once; a later read fetches it
            // back through the helper rather than returning a stored copy.
            set => ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.Result(_objRef_Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs, value);
        }
        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> TextColor
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.TextColor(_objRef_Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        }
        public global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> UnderlineColor
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.UnderlineColor(_objRef_Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        }
        public global::System.Nullable<global::Windows.UI.Text.UnderlineType> UnderlineType
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextFormatUpdatingEventArgsMethods.UnderlineType(_objRef_Windows_UI_Text_Core_ICoreTextFormatUpdatingEventArgs);
        }
    }
}
