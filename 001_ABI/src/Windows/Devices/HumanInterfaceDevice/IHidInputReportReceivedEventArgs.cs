namespace Windows.Devices.HumanInterfaceDevice;

/// <summary>Provides data for the HidInputReportReceived event.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("7059C5CB-59B2-4DC2-985C-0ADC6136FA2D")]
internal interface IHidInputReportReceivedEventArgs
{
    /// <summary>
    /// The event data carries only the HidInputReport, so all content is read from that report's
    /// Data and its control lookups.
    /// </summary>
    global::Windows.Devices.HumanInterfaceDevice.HidInputReport Report { get; }
}
