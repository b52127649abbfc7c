/*
 * Declares a custom device's operations: sending an I/O control code with input and output
 * buffers, plus streams for plain reads and writes.
 */
namespace Windows.Devices.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Custom.CustomDeviceContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DD30251F-C48B-43BD-BCB1-DEC88F15143E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    internal interface ICustomDevice
    {
        /// <summary>
        /// SendIOControlAsync yields a uint result and reports failure as an error, while
        /// TrySendIOControlAsync yields only a bool saying whether the call succeeded; both take
        /// the same code and buffers.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> SendIOControlAsync(global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer);
        global::Windows.Foundation.IAsyncOperation<bool> TrySendIOControlAsync(global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer);
        global::Windows.Storage.Streams.IInputStream InputStream { get; }
        global::Windows.Storage.Streams.IOutputStream OutputStream { get; }
    }
}
