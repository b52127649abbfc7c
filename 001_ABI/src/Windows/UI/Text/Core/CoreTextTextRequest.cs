/*
 * Wraps a native text request: a deferral, the cancel state, a read-only Range and a writable
 * Text. Each member forwards through the base class's native reference to static ABI helpers.
 * Setting Text is the way a handler passes its answer back to the native object.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Text.Core.CoreTextTextRequest")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextTextRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Text.Core.ICoreTextTextRequest))]
    public sealed class CoreTextTextRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's native reference, shared by every member.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextTextRequest => NativeObjectReference;
        internal CoreTextTextRequest(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            // Each call returns a Deferral from the native object; the wrapper does not track
            // earlier calls.
            return ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.GetDeferral(_objRef_Windows_UI_Text_Core_ICoreTextTextRequest);
        }
        public bool IsCanceled
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.IsCanceled(_objRef_Windows_UI_Text_Core_ICoreTextTextRequest);
        }
        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            // Returns a copy of the range, and there is no setter, so it can only be read.
            get => ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.Range(_objRef_Windows_UI_Text_Core_ICoreTextTextRequest);
        }
        public string Text
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.Text(_objRef_Windows_UI_Text_Core_ICoreTextTextRequest);
            // The string goes to the native object at once; a later read of Text fetches it back
            // instead of returning a stored field.
            set => ABI.Windows.UI.Text.Core.ICoreTextTextRequestMethods.Text(_objRef_Windows_UI_Text_Core_ICoreTextTextRequest, value);
        }
    }
}
