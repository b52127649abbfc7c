// Written from its callers: the members its castable implementation in ABI/Windows/Devices/I2c/Provider/II2cDeviceProvider.cs implements.
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.I2c.Provider;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace Windows.Devices.I2c.Provider
{
    /// <summary>
    /// Because it extends IDisposable, a holder can release the device with a using block, and the
    /// GUID is the interface ID matched on a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("AD342654-57E8-453E-8329-D1E447D103A9")]
    public interface II2cDeviceProvider : global::System.IDisposable
    {
        /// <summary>
        /// There is no length parameter, so each span's own length is the size handed over, and
        /// writes take a ReadOnlySpan so the callee cannot change the caller's bytes while reads
        /// fill the given span in place.
        /// </summary>
        void Write(global::System.ReadOnlySpan<byte> buffer);
        /// <summary>
        /// Each Partial variant returns a ProviderI2cTransferResult instead of void, which gives
        /// the caller a value to inspect where the plain variant returns nothing.
        /// </summary>
        global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult WritePartial(global::System.ReadOnlySpan<byte> buffer);
        void Read(global::System.Span<byte> buffer);
        global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult ReadPartial(global::System.Span<byte> buffer);
        void WriteRead(global::System.ReadOnlySpan<byte> writeBuffer, global::System.Span<byte> readBuffer);
        global::Windows.Devices.I2c.Provider.ProviderI2cTransferResult WriteReadPartial(global::System.ReadOnlySpan<byte> writeBuffer, global::System.Span<byte> readBuffer);
        string DeviceId { get; }
    }
}
