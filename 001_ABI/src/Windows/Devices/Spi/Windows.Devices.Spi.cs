/*
 * Describes the SPI bus API in two layers. In the client layer a caller gets selector strings and
 * bus info, fills in connection settings, and opens a device through FromIdAsync on the statics or
 * GetDevice on a controller. It then moves bytes with Write, Read or one of the two transfer
 * calls. The Provider namespace mirrors that layer as public interfaces a custom bus
 * implementation supplies: ISpiProvider yields controllers asynchronously, each controller hands
 * out a device provider for given settings, and the device provider carries the same byte
 * operations.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Windows.Devices.Spi
{
    /// <summary>
    /// The frequency range, chip-select count and supported data bit lengths are the figures to
    /// check ClockFrequency, ChipSelectLine and DataBitLength against before opening a device.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [Guid("9929444A-54F2-48C6-B952-9C32FC02C669")]
    interface ISpiBusInfo
    {
        public int ChipSelectLineCount { get; }
        public int MaxClockFrequency { get; }
        public int MinClockFrequency { get; }
        public IReadOnlyList<int>SupportedDataBitLengths { get; }
    }
    /// <summary>
    /// All members are settable, so a caller fills them in before passing the settings to
    /// FromIdAsync or GetDevice. ChipSelectLine, ClockFrequency and DataBitLength are plain ints,
    /// so the type does not enforce their ranges.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [Guid("5283A37F-F935-4B9F-A7A7-3A7890AFA5CE")]
    interface ISpiConnectionSettings
    {
        public int ChipSelectLine { get; set; }
        public int ClockFrequency { get; set; }
        public int DataBitLength { get; set; }
        public SpiMode Mode { get; set; }
        public SpiSharingMode SharingMode { get; set; }
    }
    /// <summary>
    /// GetDevice opens a device synchronously from settings, unlike FromIdAsync in the statics,
    /// which returns an IAsyncOperation to await.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [Guid("A8D3C829-9895-4159-A934-8741F1EE6D27")]
    interface ISpiController
    {
        public SpiDevice GetDevice(SpiConnectionSettings settings);
    }
    /// <summary>
    /// Dispose stands in for the WinRT Close, so a using block releases the native device. Buffers
    /// are spans: ReadOnlySpan for data sent and Span for data received, with the caller owning and
    /// sizing the receive buffer.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [Guid("05D5356D-11B6-4D39-84D5-95DFB4C9F2CE")]
    interface ISpiDevice : global::System.IDisposable
    {
        public void Write(global::System.ReadOnlySpan<byte> buffer);
        public void Read(Span<byte> buffer);
        /// <summary>
        /// TransferSequential sends writeBuffer and then reads into readBuffer. TransferFullDuplex
        /// clocks data out and in at the same time, as SPI does on every clock, so each byte
        /// shifted out is matched by a byte shifted in.
        /// </summary>
        public void TransferSequential(global::System.ReadOnlySpan<byte> writeBuffer, Span<byte> readBuffer);
        public void TransferFullDuplex(global::System.ReadOnlySpan<byte> writeBuffer, Span<byte> readBuffer);
        public SpiConnectionSettings ConnectionSettings { get; }
        public string DeviceId { get; }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [Guid("A278E559-5720-4D3F-BD93-56F5FF5A5879")]
    public interface ISpiDeviceStatics
    {
        /// <summary>
        /// The Overload attributes give the two GetDeviceSelector methods distinct names at the
        /// ABI, since WinRT metadata exposes each method under a single name. C# callers still see
        /// one overloaded name.
        /// </summary>
        [Windows.Foundation.Metadata.Overload("GetDeviceSelector")]
        public string GetDeviceSelector();
        [Windows.Foundation.Metadata.Overload("GetDeviceSelectorFromFriendlyName")]
        public string GetDeviceSelector(string friendlyName);
        public SpiBusInfo GetBusInfo(string busId);
        /// <summary>
        /// FromIdAsync takes a bus id plus settings. Its result arrives through an IAsyncOperation
        /// as an SpiDevice, which the caller disposes after use.
        /// </summary>
        public Foundation.IAsyncOperation<SpiDevice> FromIdAsync(string busId, SpiConnectionSettings settings);
    }
    /// <summary>
    /// Mode0 to Mode3 take values 0 to 3 and follow the SPI convention of clock polarity and phase.
    /// Mode0 idles low and samples on the first edge, Mode1 idles low and samples on the second,
    /// Mode2 idles high and samples on the first, and Mode3 idles high and samples on the second.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Spi.SpiMode>")]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(SpiMode?))]
    [global::ABI.Windows.Devices.Spi.SpiModeComWrappersMarshaller]
    public enum SpiMode
    {
        Mode0,
        Mode1,
        Mode2,
        Mode3,
    };
    /// <summary>
    /// Exclusive = 0 is the default, so an unset sharing mode asks for exclusive access.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Spi.SpiSharingMode>")]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(SpiSharingMode?))]
    [global::ABI.Windows.Devices.Spi.SpiSharingModeComWrappersMarshaller]
    public enum SpiSharingMode
    {
        Exclusive,
        Shared,
    };
}
namespace Windows.Devices.Spi.Provider
{
    /// <summary>
    /// Has the same members as ISpiConnectionSettings but is typed with the Provider enums, so a
    /// provider never sees the client-side enum types. Converting between the two by cast maps by
    /// number, so it stays correct only while each enum pair keeps the same member order.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [Guid("F6034550-A542-4EC0-9601-A4DD68F8697B")]
    interface IProviderSpiConnectionSettings
    {
        public int ChipSelectLine { get; set; }
        public int ClockFrequency { get; set; }
        public int DataBitLength { get; set; }
        public ProviderSpiMode Mode { get; set; }
        public ProviderSpiSharingMode SharingMode { get; set; }
    }
    /// <summary>
    /// Public so a custom bus implementation can implement it. GetDeviceProvider receives the
    /// requested settings and returns the object that then performs the transfers.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [Guid("C1686504-02CE-4226-A385-4F11FB04B41B")]
    public interface ISpiControllerProvider
    {
        public ISpiDeviceProvider GetDeviceProvider(ProviderSpiConnectionSettings settings);
    }
    /// <summary>
    /// Mirrors ISpiDevice member for member, including Dispose and the span-based buffers, so each
    /// client byte operation has a direct counterpart here.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [Guid("0D1C3443-304B-405C-B4F7-F5AB1074461E")]
    public interface ISpiDeviceProvider : global::System.IDisposable
    {
        public void Write(global::System.ReadOnlySpan<byte> buffer);
        public void Read(Span<byte> buffer);
        public void TransferSequential(global::System.ReadOnlySpan<byte> writeBuffer, Span<byte> readBuffer);
        public void TransferFullDuplex(global::System.ReadOnlySpan<byte> writeBuffer, Span<byte> readBuffer);
        public ProviderSpiConnectionSettings ConnectionSettings { get; }
        public string DeviceId { get; }
    }
    /// <summary>
    /// The entry point of a provider. Controllers come back through an IAsyncOperation, and an
    /// empty list leaves no controller to open devices on.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [Guid("96B461E2-77D4-48CE-AAA0-75715A8362CF")]
    public interface ISpiProvider
    {
        public Foundation.IAsyncOperation<IReadOnlyList<ISpiControllerProvider>> GetControllersAsync();
    }
    /// <summary>
    /// Same names and values as SpiMode, 0 to 3, kept in that order so casts between the two line
    /// up.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Spi.Provider.ProviderSpiMode>")]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(ProviderSpiMode?))]
    [global::ABI.Windows.Devices.Spi.Provider.ProviderSpiModeComWrappersMarshaller]
    public enum ProviderSpiMode
    {
        Mode0,
        Mode1,
        Mode2,
        Mode3,
    };
    /// <summary>
    /// Matches SpiSharingMode: Exclusive = 0, Shared = 1.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 131072u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Spi.Provider.ProviderSpiSharingMode>")]
    [WindowsRuntime.WindowsRuntimeReferenceType(typeof(ProviderSpiSharingMode?))]
    [global::ABI.Windows.Devices.Spi.Provider.ProviderSpiSharingModeComWrappersMarshaller]
    public enum ProviderSpiSharingMode
    {
        Exclusive,
        Shared,
    };
}
