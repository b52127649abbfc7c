/*
 * Names the three HID report kinds; a boolean control description's ReportType uses it to say
 * which kind of report holds the control.
 */
namespace Windows.Devices.HumanInterfaceDevice;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.HumanInterfaceDevice.HidReportType>")]
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<HidReportType>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::ABI.Windows.Devices.HumanInterfaceDevice.HidReportTypeComWrappersMarshaller]
public enum HidReportType
{
    /// <summary>
    /// Input is zero, so it is also the default value.
    /// </summary>
    Input = 0,
    Output = 1,
    Feature = 2,
}
