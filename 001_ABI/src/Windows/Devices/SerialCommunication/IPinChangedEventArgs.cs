/*
 * Carries the data for a serial port pin change event: one read-only PinChange property that gives
 * the handler a SerialPinChange value.
 */
namespace Windows.Devices.SerialCommunication
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A2BF1DB0-FC9C-4607-93D0-FA5E8343EE22")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPinChangedEventArgs
    {
        global::Windows.Devices.SerialCommunication.SerialPinChange PinChange { get; }
    }
}
