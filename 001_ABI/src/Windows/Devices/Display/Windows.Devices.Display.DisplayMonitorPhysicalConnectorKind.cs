/*
 * Names the physical connector a monitor is attached by, from analog HD15 and analog TV through
 * DVI, HDMI, LVDS, SDI and DisplayPort.
 */
namespace Windows.Devices.Display
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.DisplayMonitorPhysicalConnectorKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.Display.DisplayMonitorPhysicalConnectorKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.DisplayMonitorPhysicalConnectorKind>))]
    public enum DisplayMonitorPhysicalConnectorKind
    {
        /// <summary>
        /// Unknown is 0, so a default or unset value reports no known connector rather than a real
        /// one.
        /// </summary>
        Unknown = 0,
        HD15 = 1,
        AnalogTV = 2,
        Dvi = 3,
        Hdmi = 4,
        Lvds = 5,
        Sdi = 6,
        DisplayPort = 7,
    }
}
