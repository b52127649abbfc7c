/*
 * Tells what a monitor is used for: an ordinary display, a head-mounted display or a
 * special-purpose one.
 */
namespace Windows.Devices.Display
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.DisplayMonitorUsageKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.Display.DisplayMonitorUsageKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.DisplayMonitorUsageKind>))]
    public enum DisplayMonitorUsageKind
    {
        /// <summary>
        /// Standard is 0 and is therefore the default; casting an unlisted integer gives a value
        /// that no member names.
        /// </summary>
        Standard = 0,
        HeadMounted = 1,
        SpecialPurpose = 2,
    }
}
