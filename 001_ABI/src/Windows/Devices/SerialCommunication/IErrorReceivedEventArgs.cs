/*
 * Carries the data for a serial port error event: one read-only Error property that gives the
 * handler a SerialError value.
 */
namespace Windows.Devices.SerialCommunication
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FCC6BF59-1283-4D8A-BFDF-566B33DDB28F")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IErrorReceivedEventArgs
    {
        global::Windows.Devices.SerialCommunication.SerialError Error { get; }
    }
}
