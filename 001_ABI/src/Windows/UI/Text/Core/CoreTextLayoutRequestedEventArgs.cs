/*
 * Wraps native layout-requested event arguments. Its single member, Request, forwards through the
 * base class's native reference to an ABI helper and returns a CoreTextLayoutRequest wrapper; the
 * class holds no state of its own.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs))]
    public sealed class CoreTextLayoutRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's native reference, the only object reference this class uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextLayoutRequestedEventArgs => NativeObjectReference;
        internal CoreTextLayoutRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Nothing here caches the returned request, so each read of Request is a new call into the
        /// helper.
        /// </summary>
        public global::Windows.UI.Text.Core.CoreTextLayoutRequest Request
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgsMethods.Request(_objRef_Windows_UI_Text_Core_ICoreTextLayoutRequestedEventArgs);
        }
    }
}
