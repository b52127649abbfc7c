/*
 * Wraps a native display surface and exposes no members of its own, so managed code can only hold
 * the object and pass it to other display calls. It keeps nothing but the native reference handed
 * to its internal constructor.
 */
namespace Windows.Devices.Display.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplaySurface")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplaySurfaceComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplaySurface))]
    public sealed class DisplaySurface : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplaySurface => NativeObjectReference;

        /// <summary>
        /// Internal: instances come only from code in this assembly that already holds a native
        /// reference to wrap.
        /// </summary>
        internal DisplaySurface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
