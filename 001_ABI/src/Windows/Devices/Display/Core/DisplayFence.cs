/*
 * Wraps a native display fence object and adds no members beyond what the base class gives; in
 * this program DisplayDevice.CreatePeriodicFence produces it.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.Core.DisplayFence")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.Devices.Display.Core.DisplayFenceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Display.Core.IDisplayFence))]
    public sealed class DisplayFence : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference: the native reference held by the base class, used as is.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayFence => this.NativeObjectReference;
        /// <summary>
        /// Internal, so instances are created only inside this assembly.
        /// </summary>
        internal DisplayFence(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
