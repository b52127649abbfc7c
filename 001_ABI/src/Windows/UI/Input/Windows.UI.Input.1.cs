/*
 * Wraps the native Windows Runtime event-args object delivered with GlobalActionPerformed,
 * exposing the TouchpadGlobalAction that occurred and the PointerDevice involved. Both read-only
 * properties forward the base class's native reference to static ABI helpers on each read. The
 * internal constructor means instances are built only from an existing native reference.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS1574, CS8305
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;

namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Input.TouchpadGlobalActionEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::Windows.Foundation.Metadata.ExperimentalAttribute]
    [global::ABI.Windows.UI.Input.TouchpadGlobalActionEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Input.ITouchpadGlobalActionEventArgs))]
    public sealed class TouchpadGlobalActionEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_ITouchpadGlobalActionEventArgs => NativeObjectReference;

        internal TouchpadGlobalActionEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each read is a new helper call; the enum value is returned without any range check.
        /// </summary>
        public global::Windows.UI.Input.TouchpadGlobalAction Action { get => global::ABI.Windows.UI.Input.ITouchpadGlobalActionEventArgsMethods.Action(_objRef_Windows_UI_Input_ITouchpadGlobalActionEventArgs); }
        /// <summary>
        /// The PointerDevice is obtained from the helper on every read and is not stored in this
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.Input.PointerDevice PointerDevice { get => global::ABI.Windows.UI.Input.ITouchpadGlobalActionEventArgsMethods.PointerDevice(_objRef_Windows_UI_Input_ITouchpadGlobalActionEventArgs); }
    }
}
