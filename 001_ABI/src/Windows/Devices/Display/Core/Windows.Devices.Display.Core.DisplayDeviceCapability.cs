/*
 * Lists capabilities that can be queried on a display device; FlipOverride is the only one
 * defined.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayDeviceCapability>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayDeviceCapabilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayDeviceCapability>))]
    public enum DisplayDeviceCapability
    {
        /// <summary>
        /// This is not a flags enum, so each capability is checked on its own, and FlipOverride
        /// shares 0 with default(DisplayDeviceCapability).
        /// </summary>
        FlipOverride = 0,
    }
}
