/*
 * Declares the internal interfaces behind USB configuration, bulk-transfer and control-request
 * objects. A configuration exposes its descriptor, its raw descriptors and its interfaces. Bulk
 * endpoint descriptors and their pipes point at each other, so code can go from descriptor to pipe
 * and back. Pipes move data through WinRT streams, an input stream for bulk-in and an output
 * stream for bulk-out, with read or write options settable on the pipe.
 */
using ABI.Windows.Devices.Usb;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Windows.Devices.Usb
{
    /// <summary>
    /// Pipe here and EndpointDescriptor on IUsbBulkInPipe refer to each other, forming a reference
    /// cycle.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("3C6E4846-06CF-42A9-9DC2-971C1B14B6E3")]
    interface IUsbBulkInEndpointDescriptor
    {
        public byte EndpointNumber { get; }
        public uint MaxPacketSize { get; }
        public UsbBulkInPipe Pipe { get; }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("F01D2D3B-4548-4D50-B326-D82CDABE1220")]
    interface IUsbBulkInPipe
    {
        /// <summary>
        /// ClearStallAsync is an IAsyncAction to await. Under USB, a halted endpoint rejects
        /// transfers until its stall is cleared.
        /// </summary>
        public Foundation.IAsyncAction ClearStallAsync();
        public void FlushBuffer();
        public UsbBulkInEndpointDescriptor EndpointDescriptor { get; }
        public Windows.Storage.Streams.IInputStream InputStream { get; }
        public uint MaxTransferSizeBytes { get; }
        public UsbReadOptions ReadOptions { get; set; }
    }
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("2820847A-FFEE-4F60-9BE1-956CAC3ECB65")]
    interface IUsbBulkOutEndpointDescriptor
    {
        public byte EndpointNumber { get; }
        public uint MaxPacketSize { get; }
        public UsbBulkOutPipe Pipe { get; }
    }
    /// <summary>
    /// Unlike the bulk-in pipe, bulk-out has no FlushBuffer. Data goes out through OutputStream,
    /// governed by WriteOptions.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("A8E9EE6E-0115-45AA-8B21-37B225BCCEE7")]
    interface IUsbBulkOutPipe
    {
        public Foundation.IAsyncAction ClearStallAsync();
        public UsbBulkOutEndpointDescriptor EndpointDescriptor { get; }
        public Windows.Storage.Streams.IOutputStream OutputStream { get; }
        public UsbWriteOptions WriteOptions { get; set; }
    }
    /// <summary>
    /// Descriptors holds the descriptors as a flat list, while UsbInterfaces groups them by
    /// interface.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("68177429-36A9-46D7-B873-FC689251EC30")]
    interface IUsbConfiguration
    {
        public UsbConfigurationDescriptor ConfigurationDescriptor { get; }
        public IReadOnlyList<UsbDescriptor>Descriptors { get; }
        public IReadOnlyList<UsbInterface>UsbInterfaces { get; }
    }
    /// <summary>
    /// In USB, the configuration value is the number a host sends to select a configuration. Zero
    /// in that request means unconfigured, so a real configuration carries a nonzero value.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("F2176D92-B442-407A-8207-7D646C0385F3")]
    interface IUsbConfigurationDescriptor
    {
        public byte ConfigurationValue { get; }
        public uint MaxPowerMilliamps { get; }
        public bool RemoteWakeup { get; }
        public bool SelfPowered { get; }
    }
    /// <summary>
    /// In a USB setup packet the request-type byte packs direction in bit 7, type in bits 6 to 5
    /// and recipient in bits 4 to 0. For example, 0xC1 is device-to-host, vendor, interface. AsByte
    /// is the packed form, and the other three properties name those fields.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Guid("8E9465A6-D73D-46DE-94BE-AAE7F07C0F5C")]
    interface IUsbControlRequestType
    {
        public byte AsByte { get; set; }
        public UsbControlTransferType ControlTransferType { get; set; }
        public UsbTransferDirection Direction { get; set; }
        public UsbControlRecipient Recipient { get; set; }
    }
}
