/*
 * Wraps a native object that holds two rectangles, ControlBounds and TextBounds, each readable and
 * writable. Both properties forward to static ABI helpers through the base class's native
 * reference. A write therefore reaches the native object at once, and a later read returns
 * whatever the native object then reports.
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
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Text.Core.CoreTextLayoutBounds")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Text.Core.CoreTextLayoutBoundsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutBounds))]
    public sealed class CoreTextLayoutBounds : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base class's native reference, used by both properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Text_Core_ICoreTextLayoutBounds => NativeObjectReference;
        internal CoreTextLayoutBounds(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Rect is a value type, so changing a field of a Rect read here alters only the local
        /// copy; assign a whole Rect back through the setter to change the native bounds.
        /// </summary>
        public global::Windows.Foundation.Rect ControlBounds
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.ControlBounds(_objRef_Windows_UI_Text_Core_ICoreTextLayoutBounds);
            set => ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.ControlBounds(_objRef_Windows_UI_Text_Core_ICoreTextLayoutBounds, value);
        }
        public global::Windows.Foundation.Rect TextBounds
        {
            get => ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.TextBounds(_objRef_Windows_UI_Text_Core_ICoreTextLayoutBounds);
            set => ABI.Windows.UI.Text.Core.ICoreTextLayoutBoundsMethods.TextBounds(_objRef_Windows_UI_Text_Core_ICoreTextLayoutBounds, value);
        }
    }
}
