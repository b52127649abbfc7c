/*
 * Wraps a native display view, the object DisplayState.ConnectTarget can attach a target to, and
 * exposes its paths, its properties and a settable content resolution. Every member forwards to
 * IDisplayViewMethods with the single native reference held by the base class, so reads are never
 * cached and writes go straight to native code.
 */
namespace Windows.Devices.Display.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplayView")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayViewComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplayView))]
    public sealed class DisplayView : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base native reference; every member below passes it to IDisplayViewMethods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayView => NativeObjectReference;

        internal DisplayView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // IDisplayView
        public void SetPrimaryPath(global::Windows.Devices.Display.Core.DisplayPath path)
            => global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.SetPrimaryPath(_objRef_Windows_Devices_Display_Core_IDisplayView, path);

        /// <summary>
        /// Nullable, so the getter can return no value and the setter accepts null as well as a
        /// size.
        /// </summary>
        public global::System.Nullable<global::Windows.Graphics.SizeInt32> ContentResolution
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.ContentResolution(_objRef_Windows_Devices_Display_Core_IDisplayView);
            // Forwards the value, null included, straight to native code with no managed range
            // check on the width or height.
            set => global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.ContentResolution(_objRef_Windows_Devices_Display_Core_IDisplayView, value);
        }

        /// <summary>
        /// Read-only list fetched again on every access, so store it if several paths are compared.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Display.Core.DisplayPath> Paths
            => global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.Paths(_objRef_Windows_Devices_Display_Core_IDisplayView);

        /// <summary>
        /// Writable dictionary keyed by Guid with boxed values, matching DisplayState.Properties
        /// rather than the read-only DisplayTarget.Properties.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<global::System.Guid, object> Properties
            => global::ABI.Windows.Devices.Display.Core.IDisplayViewMethods.Properties(_objRef_Windows_Devices_Display_Core_IDisplayView);
    }
}
