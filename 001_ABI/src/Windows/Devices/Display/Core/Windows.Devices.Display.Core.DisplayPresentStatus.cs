/*
 * Reports the result of presenting a frame to a display and names which part stopped it: the
 * source, the scanout or the device.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayPresentStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayPresentStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayPresentStatus>))]
    public enum DisplayPresentStatus
    {
        /// <summary>
        /// Success is 0, so default(DisplayPresentStatus) already reads as success; don't let an
        /// unassigned status stand in for a real result.
        /// </summary>
        Success = 0,
        SourceStatusPreventedPresent = 1,
        ScanoutInvalid = 2,
        SourceInvalid = 3,
        DeviceInvalid = 4,
        UnknownFailure = 5,
    }
}
