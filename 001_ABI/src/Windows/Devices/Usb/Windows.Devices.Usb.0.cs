/*
 * Wraps the native USB runtime classes in sealed managed types, where each member forwards one
 * call to native code and keeps no managed copy of any value. A caller builds a selector string
 * with UsbDevice's GetDeviceSelector or GetDeviceClassSelector, passes it to device enumeration,
 * and opens a found id with FromIdAsync. The UsbDevice then leads to descriptors, a UsbInterface
 * with pipes and raw UsbDescriptor items, and control transfers shaped by UsbControlRequestType.
 * Instance members call through NativeObjectReference, while static members use cached per-class
 * factory or statics references. Warning CS0108, about a member hiding an inherited one without
 * new, is off for the file.
 */
#pragma warning disable 0108

namespace Windows.Devices.Usb
{
    // Windows.Devices.Usb.UsbControlRequestType
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Usb.UsbControlRequestType")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Usb.UsbControlRequestTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Usb.IUsbControlRequestType))]
    public sealed class UsbControlRequestType : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache of the class's activation factory, shared by every instance and every
        /// thread. It starts null, and only the _objRef_Windows_Devices_Usb_UsbControlRequestType
        /// getter below fills or replaces it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Usb_UsbControlRequestType;
        /// <summary>
        /// Every instance member calls the native default interface through this reference, which
        /// is just the base NativeObjectReference. The wrapper therefore holds no copy of any
        /// property value.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbControlRequestType => this.NativeObjectReference;

        public UsbControlRequestType()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Usb_UsbControlRequestType, typeof(global::Windows.Devices.Usb.IUsbControlRequestType).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot wrap an arbitrary native reference in
        /// this type. The base constructor keeps the reference as NativeObjectReference for every
        /// member call.
        /// </summary>
        internal UsbControlRequestType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns the activation factory, reusing the cache only when it belongs to the caller's
        /// current context. Trace: the first call sees null and fetches, and a later call in the
        /// same context returns the cached value. A call from another context fetches again and
        /// overwrites the cache, so the first context fetches anew on its next call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_UsbControlRequestType
        {
            get
            {
                // Reads the field once into a local, so the null check, the context check and the
                // return all use the same reference even if another thread overwrites the field
                // meanwhile.
                var __objRef = __objRef_Windows_Devices_Usb_UsbControlRequestType;
                // A factory cached in one context is never handed out to another; a null or
                // foreign-context entry falls through to a fresh fetch.
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // One expression stores the fresh factory and returns it. There is no lock, so two
                // threads may both fetch, and the field keeps whichever assignment runs last,
                // while each caller returns the factory it fetched.
                return __objRef_Windows_Devices_Usb_UsbControlRequestType = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Usb.UsbControlRequestType");
            }
        }
        /// <returns>Returns <c>true</c>.</returns>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <returns>Returns <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// <para>Gets or sets the binary representation of the request type.</para>
        /// </summary>
        /// <returns>The binary representation of the request type.</returns>
        public byte AsByte
        {
            // Reads the request-type byte from native. In the USB setup-packet layout, bit 7 is
            // the direction, bits 6–5 the transfer type and bits 4–0 the recipient. For example,
            // device-to-host, vendor and device give 0x80 | 0x40 | 0x00 = 0xC0.
            get => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.AsByte(this._objRef_Windows_Devices_Usb_IUsbControlRequestType);
            // Writes the whole byte in one native call. No managed field mirrors Direction,
            // ControlTransferType or Recipient, so there is nothing here to update alongside it.
            set => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.AsByte(this._objRef_Windows_Devices_Usb_IUsbControlRequestType, value);
        }

        /// <summary>
        /// <para>Gets or sets the control transfer type for the request, as defined in the Universal Serial Bus specification.</para>
        /// </summary>
        /// <returns>The control transfer type for the request.</returns>
        public global::Windows.Devices.Usb.UsbControlTransferType ControlTransferType
        {
            // Each read is a native call with nothing cached, so it reflects the native object's
            // state at the moment of the call. In the USB byte layout this value sits in bits 6–5.
            get => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.ControlTransferType(this._objRef_Windows_Devices_Usb_IUsbControlRequestType);
            // Forwards the enum value unchanged; this setter does no range check of its own before
            // the native call.
            set => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.ControlTransferType(this._objRef_Windows_Devices_Usb_IUsbControlRequestType, value);
        }

        /// <summary>
        /// <para>Gets or sets the transfer direction for the control request, as a <see cref="UsbTransferDirection"/>.</para>
        /// </summary>
        /// <returns>The transfer direction for the control request.</returns>
        public global::Windows.Devices.Usb.UsbTransferDirection Direction
        {
            // The direction decides which UsbDevice method a setup packet fits: an in direction
            // pairs with SendControlInTransferAsync, and an out direction pairs with
            // SendControlOutTransferAsync.
            get => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.Direction(this._objRef_Windows_Devices_Usb_IUsbControlRequestType);
            // Writes straight through to native with no local validation. In the USB request-type
            // byte this is bit 7, where 1 means device-to-host.
            set => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.Direction(this._objRef_Windows_Devices_Usb_IUsbControlRequestType, value);
        }

        /// <summary>
        /// <para>Gets or sets the control request recipient, as defined in the Universal Serial Bus specification.</para>
        /// </summary>
        /// <returns>The control request recipient.</returns>
        public global::Windows.Devices.Usb.UsbControlRecipient Recipient
        {
            // The recipient occupies bits 4–0 of the USB request-type byte and names whether the
            // request targets the device, an interface, an endpoint or another target.
            get => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.Recipient(this._objRef_Windows_Devices_Usb_IUsbControlRequestType);
            // Forwarded to native unchanged, the same as the other three setters of this class.
            set => global::ABI.Windows.Devices.Usb.IUsbControlRequestTypeMethods.Recipient(this._objRef_Windows_Devices_Usb_IUsbControlRequestType, value);
        }
    }
}
namespace Windows.Devices.Usb
{
    // Windows.Devices.Usb.UsbDescriptor
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Usb.UsbDescriptor")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Usb.UsbDescriptorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Usb.IUsbDescriptor))]
    public sealed class UsbDescriptor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instance calls go through the base NativeObjectReference. The class has no public
        /// constructor, so outside code gets instances from calls such as UsbInterface.Descriptors
        /// rather than by creating them.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbDescriptor => this.NativeObjectReference;
        /// <summary>
        /// This class declares no fields; every member calls through the reference passed here,
        /// which the base class keeps.
        /// </summary>
        internal UsbDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <returns>Returns <c>true</c>.</returns>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <returns>Returns <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// <para>Reads the descriptor data into the specified buffer.</para>
        /// </summary>
        /// <param name="buffer">
        /// <para>The buffer that receives the descriptor data.</para>
        /// </param>
        public void ReadDescriptorBuffer(global::Windows.Storage.Streams.IBuffer buffer)
        {
            // The wrapper neither allocates nor checks the buffer before passing it to native, so
            // the caller must supply it. Length gives the descriptor's byte count to size the
            // buffer by.
            global::ABI.Windows.Devices.Usb.IUsbDescriptorMethods.ReadDescriptorBuffer(this._objRef_Windows_Devices_Usb_IUsbDescriptor, buffer);
        }

        /// <summary>
        /// <para>Gets the type of USB descriptor.</para>
        /// </summary>
        /// <returns>The type of USB descriptor.</returns>
        public byte DescriptorType
        {
            // The type byte says which kind of USB descriptor this is. USB numbers interface
            // descriptors as type 4, and UsbInterfaceDescriptor.TryParse can test an item for that
            // kind.
            get => global::ABI.Windows.Devices.Usb.IUsbDescriptorMethods.DescriptorType(this._objRef_Windows_Devices_Usb_IUsbDescriptor);
        }

        /// <summary>
        /// <para>Gets the length of the USB descriptor.</para>
        /// </summary>
        /// <returns>The length of the USB descriptor.</returns>
        public byte Length
        {
            // Returned as a byte, so a descriptor is at most 255 bytes long; a USB interface
            // descriptor, for instance, is 9 bytes.
            get => global::ABI.Windows.Devices.Usb.IUsbDescriptorMethods.Length(this._objRef_Windows_Devices_Usb_IUsbDescriptor);
        }
    }
}
namespace Windows.Devices.Usb
{
    // Windows.Devices.Usb.UsbDevice
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Usb.UsbDevice")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Usb.UsbDeviceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Usb.IUsbDevice))]
    public sealed partial class UsbDevice : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Holds the IDisposable interface reference once it is set. _objRef_System_IDisposable
        /// reads it and falls back to Make__System_IDisposable while it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __System_IDisposable;
        /// <summary>
        /// Static reference to the class's statics interface, shared by all threads. Every static
        /// selector method and FromIdAsync below pass it to native.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Usb_IUsbDeviceStatics;
        /// <summary>
        /// The default IUsbDevice interface, taken directly from the base NativeObjectReference;
        /// all transfers and property reads go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbDevice => this.NativeObjectReference;
        /// <summary>
        /// Returns the stored IDisposable reference when it is non-null, and otherwise whatever
        /// Make__System_IDisposable returns. Dispose and GetInterface both use this rather than the
        /// default interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => __System_IDisposable ?? Make__System_IDisposable();
        /// <summary>
        /// Internal, so code outside this assembly cannot call it; FromIdAsync is the public way
        /// shown here to obtain a device.
        /// </summary>
        internal UsbDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// <para>Gets the selector string that enumerates all USB devices that have a matching vendor ID and product ID, and have the specified device interface <see href="https://docs.microsoft.com/windows-hardware/drivers/install/overview-of-winusb-inf-files">GUID</see>.</para>
        /// </summary>
        /// <param name="vendorId">
        /// <para>The USB-IF assigned vendor ID of the USB device.</para>
        /// </param>
        /// <param name="productId">
        /// <para>The USB-IF assigned product ID of the USB device.</para>
        /// </param>
        /// <param name="winUsbInterfaceClass">
        /// <para>The device interface <see href="https://docs.microsoft.com/windows-hardware/drivers/install/overview-of-winusb-inf-files">GUID</see> for the USB device.</para>
        /// </param>
        /// <returns>The selector string to enumerate USB devices with the vendor ID and product ID. You can pass the selector string in to operations like <see href="https://docs.microsoft.com/uwp/api/windows.devices.enumeration.deviceinformation.findallasync">Windows.Devices.Enumeration.DeviceInformation.FindAllAsync</see>.</returns>
        public static global::System.String GetDeviceSelector(uint vendorId, uint productId, global::System.Guid winUsbInterfaceClass)
        {
            // Combines all three filters into one selector string built in native code. USB
            // descriptors carry vendor and product IDs as 16-bit values, so meaningful values fit
            // in 0–65535 even though the parameters are uint.
            return global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Usb_IUsbDeviceStatics, vendorId, productId, winUsbInterfaceClass);
        }
        /// <summary>
        /// <para>Gets the selector string that enumerates all USB devices that implement the specified device interface <see href="https://docs.microsoft.com/windows-hardware/drivers/install/overview-of-winusb-inf-files">GUID</see> for WinUSB.</para>
        /// </summary>
        /// <param name="winUsbInterfaceClass">
        /// <para>The device interface <see href="https://docs.microsoft.com/windows-hardware/drivers/install/overview-of-winusb-inf-files">GUID</see> for the USB device.</para>
        /// </param>
        /// <returns>The selector string to enumerate USB devices that implement the specified device interface <see href="https://docs.microsoft.com/windows-hardware/drivers/install/overview-of-winusb-inf-files">GUID</see>. You can pass the selector string in to operations like <see href="https://docs.microsoft.com/uwp/api/windows.devices.enumeration.deviceinformation.findallasync">Windows.Devices.Enumeration.DeviceInformation.FindAllAsync</see>.</returns>
        public static global::System.String GetDeviceSelector(global::System.Guid winUsbInterfaceClass)
        {
            // Filters only by the WinUSB device interface GUID, with no vendor or product
            // condition added by this overload.
            return global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Usb_IUsbDeviceStatics, winUsbInterfaceClass);
        }
        /// <summary>
        /// <para>Gets the selector string that enumerates all USB devices that have a matching vendor ID and product ID.</para>
        /// </summary>
        /// <param name="vendorId">
        /// <para>The USB-IF assigned vendor ID of the USB device.</para>
        /// </param>
        /// <param name="productId">
        /// <para>The USB-IF assigned product ID of the USB device.</para>
        /// </param>
        /// <returns>The selector string to enumerate USB devices with the vendor ID and product ID. You can pass the selector string in to operations like <see href="https://docs.microsoft.com/uwp/api/windows.devices.enumeration.deviceinformation.findallasync">Windows.Devices.Enumeration.DeviceInformation.FindAllAsync</see>.</returns>
        public static global::System.String GetDeviceSelector(uint vendorId, uint productId)
        {
            // Filters by vendor and product ID only; like the other overloads, the native string
            // is returned without any managed change.
            return global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_Usb_IUsbDeviceStatics, vendorId, productId);
        }
        /// <summary>
        /// <para>Gets the selector string that enumerates all USB devices that have the specified USB device class.</para>
        /// </summary>
        /// <param name="usbClass">
        /// <para>The USB device class.</para>
        /// </param>
        /// <returns>The selector string to enumerate all USB devices that have the specified USB device class. You can pass the selector string in to operations like <see href="https://docs.microsoft.com/uwp/api/windows.devices.enumeration.deviceinformation.findallasync">Windows.Devices.Enumeration.DeviceInformation.FindAllAsync</see>.</returns>
        public static global::System.String GetDeviceClassSelector(global::Windows.Devices.Usb.UsbDeviceClass usbClass)
        {
            // The selector is driven by the class, subclass and protocol codes of usbClass, which
            // is typically a UsbDeviceClasses preset or a UsbDeviceClass filled in by hand. The
            // subclass and protocol codes may be left without a value.
            return global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.GetDeviceClassSelector(_objRef_Windows_Devices_Usb_IUsbDeviceStatics, usbClass);
        }
        /// <summary>
        /// <para>Returns a Windows.Devices.Usb.UsbDevice object that is initialized for the specified USB device.</para>
        /// </summary>
        /// <param name="deviceId">
        /// <para>The ID of the USB device to create a <see cref="UsbDevice"/> object for.</para>
        /// </param>
        /// <returns>An asynchronous operation that, when it completes, provides the <see cref="UsbDevice"/> object for the device identified by <paramref name="deviceId"/>.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Usb.UsbDevice> FromIdAsync(global::System.String deviceId)
        {
            // Hands back an IAsyncOperation from native. Awaiting it yields the UsbDevice for
            // deviceId, which is usually an id found by enumerating with one of the selector
            // strings above.
            return global::ABI.Windows.Devices.Usb.IUsbDeviceStaticsMethods.FromIdAsync(_objRef_Windows_Devices_Usb_IUsbDeviceStatics, deviceId);
        }
        /// <returns>Returns <c>true</c>.</returns>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <returns>Returns <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// <para>Sends an out control transfer request to the device.</para>
        /// </summary>
        /// <param name="setupPacket">
        /// <para>The setup packet data to send. This data is not part of the buffer. You typically set the <see cref="UsbSetupPacket.RequestType"/> property to a <see cref="UsbControlRequestType"/> object with the <see cref="UsbControlRequestType.Direction"/> property set to <see cref="UsbTransferDirection.Out"/> to send data to the device. Otherwise, use <see cref="SendControlInTransferAsync(UsbSetupPacket)"/>.</para>
        /// </param>
        /// <param name="buffer">
        /// <para>The data to send as part of the request.</para>
        /// </param>
        /// <returns>An asynchronous operation that, when it completes, provides the number of bytes transferred.</returns>
        public global::Windows.Foundation.IAsyncOperation<uint> SendControlOutTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket, global::Windows.Storage.Streams.IBuffer buffer)
        {
            // An out transfer with a data stage: in a USB control transfer the setup packet goes
            // first and the buffer's bytes follow. The completed operation reports the transferred
            // byte count as a uint.
            return global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlOutTransferAsync(this._objRef_Windows_Devices_Usb_IUsbDevice, setupPacket, buffer);
        }
        /// <summary>
        /// <para>Sends an out control transfer request to the device.</para>
        /// </summary>
        /// <param name="setupPacket">
        /// <para>The setup packet data to send. You typically set the <see cref="UsbSetupPacket.RequestType"/> property to a <see cref="UsbControlRequestType"/> object with the <see cref="UsbControlRequestType.Direction"/> property set to <see cref="UsbTransferDirection.Out"/> to send data to the device. Otherwise, use <see cref="SendControlInTransferAsync(UsbSetupPacket)"/>.</para>
        /// </param>
        /// <returns>An asynchronous operation that, when it completes, provides the number of bytes transferred.</returns>
        public global::Windows.Foundation.IAsyncOperation<uint> SendControlOutTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket)
        {
            // The overload with no buffer, for requests whose setup packet alone carries
            // everything, so no caller data follows it. The result is still a byte count.
            return global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlOutTransferAsync(this._objRef_Windows_Devices_Usb_IUsbDevice, setupPacket);
        }
        /// <summary>
        /// <para>Sends an in transfer request to the device.</para>
        /// </summary>
        /// <param name="setupPacket">
        /// <para>The setup packet data to send. This data is not part of the buffer. You typically set the <see cref="UsbSetupPacket.RequestType"/> property to a <see cref="UsbControlRequestType"/> object with the <see cref="UsbControlRequestType.Direction"/> property set to <see cref="UsbTransferDirection.In"/> to receive data from the device. Otherwise, use <see cref="SendControlOutTransferAsync(UsbSetupPacket)"/>.</para>
        /// </param>
        /// <param name="buffer">
        /// <para>The incoming buffer used to store the data returned from the request.</para>
        /// </param>
        /// <returns>An asynchronous operation that, when it completes, provides the buffer that holds the data returned by the device.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SendControlInTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket, global::Windows.Storage.Streams.IBuffer buffer)
        {
            // The caller-supplied buffer is where the device's reply is stored, and the completed
            // operation hands back a buffer holding that data. Both arguments go to native
            // unchanged.
            return global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlInTransferAsync(this._objRef_Windows_Devices_Usb_IUsbDevice, setupPacket, buffer);
        }
        /// <summary>
        /// <para>Sends an in transfer request to the device.</para>
        /// </summary>
        /// <param name="setupPacket">
        /// <para>The setup packet data to send. You typically set the <see cref="UsbSetupPacket.RequestType"/> property to a <see cref="UsbControlRequestType"/> object with the <see cref="UsbControlRequestType.Direction"/> property set to <see cref="UsbTransferDirection.In"/> to receive data from the device. Otherwise, use <see cref="SendControlOutTransferAsync(UsbSetupPacket)"/>.</para>
        /// </param>
        /// <returns>An asynchronous operation that, when it completes, provides the buffer that holds the data returned by the device.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> SendControlInTransferAsync(global::Windows.Devices.Usb.UsbSetupPacket setupPacket)
        {
            // With no caller buffer, the IBuffer in the completed operation is the only place the
            // device's reply appears.
            return global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.SendControlInTransferAsync(this._objRef_Windows_Devices_Usb_IUsbDevice, setupPacket);
        }

        /// <summary>
        /// Explicit implementation, reachable only through
        /// IWindowsRuntimeInterface&lt;IDisposable&gt;. It hands out the IDisposable reference
        /// rather than the default IUsbDevice one.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            // Taken from the same property Dispose uses, so a null cache is resolved through
            // Make__System_IDisposable here as well.
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// <para>Release all resources owned by the object.</para>
        /// </summary>
        public void Dispose()
        {
            // Calls native Dispose through the IDisposable reference; this class adds no managed
            // cleanup of its own.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// <para>Gets the current configuration of the Usb device.</para>
        /// </summary>
        /// <returns>The current configuration of the Usb device.</returns>
        public global::Windows.Devices.Usb.UsbConfiguration Configuration
        {
            // Each read is a native call that returns the current configuration. The wrapper keeps
            // no copy, so repeated reads query the native object again.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.Configuration(this._objRef_Windows_Devices_Usb_IUsbDevice);
        }

        /// <summary>
        /// <para>Gets the default USB interface for the device.</para>
        /// </summary>
        /// <returns>The default USB interface for the device.</returns>
        public global::Windows.Devices.Usb.UsbInterface DefaultInterface
        {
            // Leads to a UsbInterface, whose pipe lists and Descriptors list are the next step for
            // bulk or interrupt I/O and for descriptor parsing.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.DefaultInterface(this._objRef_Windows_Devices_Usb_IUsbDevice);
        }

        /// <summary>
        /// <para>Gets the USB device's device descriptor.</para>
        /// </summary>
        /// <returns>The USB device's device descriptor.</returns>
        public global::Windows.Devices.Usb.UsbDeviceDescriptor DeviceDescriptor
        {
            // Gives the device descriptor fields, such as vendor and product IDs and endpoint 0's
            // maximum packet size, each read natively on access.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceMethods.DeviceDescriptor(this._objRef_Windows_Devices_Usb_IUsbDevice);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __System_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return __System_IDisposable;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbDeviceStatics => __objRef_Windows_Devices_Usb_IUsbDeviceStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Usb.UsbDevice", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Usb_IUsbDeviceStatics);
    }
}
namespace Windows.Devices.Usb
{
    // Windows.Devices.Usb.UsbDeviceClass
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Usb.UsbDeviceClass")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Usb.UsbDeviceClassComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Usb.IUsbDeviceClass))]
    public sealed class UsbDeviceClass : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static activation factory cache shared by all UsbDeviceClass instances, handled the same
        /// way as the one in UsbControlRequestType.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Usb_UsbDeviceClass;
        /// <summary>
        /// All the property reads and writes below target the native default interface, reached
        /// through NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbDeviceClass => this.NativeObjectReference;

        public UsbDeviceClass()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Usb_UsbDeviceClass, in global::ABI.InterfaceIIDs.IID_Windows_Devices_Usb_IUsbDeviceClass, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Internal constructor that wraps an existing native reference; the UsbDeviceClasses
        /// getters hand out instances of this type.
        /// </summary>
        internal UsbDeviceClass(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Reuses the cached factory only when it is non-null and in the current context; otherwise
        /// it fetches and stores a new one. A change of context therefore replaces the cached value
        /// for every caller.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_UsbDeviceClass
        {
            get
            {
                // A local copy, so both checks below and the return use one reference regardless
                // of concurrent writes to the field.
                var __objRef = __objRef_Windows_Devices_Usb_UsbDeviceClass;
                // A factory from another context is refused and replaced, not cleared, as the
                // assignment below shows.
                if (__objRef != null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // There is no locking: concurrent callers may each fetch, and the field ends up
                // holding whichever assignment ran last.
                return __objRef_Windows_Devices_Usb_UsbDeviceClass = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Usb.UsbDeviceClass");
            }
        }
        /// <returns>Returns <c>true</c>.</returns>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <returns>Returns <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// <para>Gets or sets the USB device class code that represents the set of codes that USB-IF defined to classify USB device types into broad interoperable categories.</para>
        /// </summary>
        /// <returns>The USB device class code that represents the set of codes that USB-IF defined to classify USB device types into broad interoperable categories.</returns>
        public byte ClassCode
        {
            // The class code is a plain byte that always has a value, unlike the nullable subclass
            // and protocol codes below.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.ClassCode(this._objRef_Windows_Devices_Usb_IUsbDeviceClass);
            // Writes the code natively with no managed range check; this wrapper accepts every
            // byte from 0 to 255.
            set => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.ClassCode(this._objRef_Windows_Devices_Usb_IUsbDeviceClass, value);
        }

        /// <summary>
        /// <para>Gets or sets the USB device protocol that represents a protocol supported by USB-IF.</para>
        /// </summary>
        /// <returns>The USB device protocol that represents a protocol supported by USB-IF.</returns>
        public global::System.Nullable<byte> ProtocolCode
        {
            // Nullable, so it can hold no value at all, which differs from a protocol code of 0;
            // the nullable value crosses to native as it is.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.ProtocolCode(this._objRef_Windows_Devices_Usb_IUsbDeviceClass);
            // Assigning null and assigning 0 are two different requests: null passes an absent
            // value to native, while 0 passes the code 0.
            set => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.ProtocolCode(this._objRef_Windows_Devices_Usb_IUsbDeviceClass, value);
        }

        /// <summary>
        /// <para>Gets or sets the USB device subclass that represents the subclasses in a defined USB device class.</para>
        /// </summary>
        /// <returns>The USB device subclass that represents the subclasses in a defined USB device class.</returns>
        public global::System.Nullable<byte> SubclassCode
        {
            // Also nullable, so a class-only filter can leave both the subclass and protocol codes
            // without a value while ClassCode is set.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.SubclassCode(this._objRef_Windows_Devices_Usb_IUsbDeviceClass);
            // Passes null or a byte to native unchanged; this wrapper does not check that a
            // subclass is set before a protocol code.
            set => global::ABI.Windows.Devices.Usb.IUsbDeviceClassMethods.SubclassCode(this._objRef_Windows_Devices_Usb_IUsbDeviceClass, value);
        }
    }
}
namespace Windows.Devices.Usb
{
    // Windows.Devices.Usb.UsbDeviceClasses
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Usb.UsbDeviceClasses")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Usb.UsbDeviceClassesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Usb.IUsbDeviceClasses))]
    public sealed partial class UsbDeviceClasses : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static statics-interface reference shared by every preset getter below; each getter
        /// passes it to native on every read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbDeviceClasses => this.NativeObjectReference;
        /// <summary>
        /// Internal, so outside code cannot create a UsbDeviceClasses; the useful members are the
        /// static preset properties.
        /// </summary>
        internal UsbDeviceClasses(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// <para>Gets the ActiveSync USB device class.</para>
        /// </summary>
        /// <returns>The ActiveSync USB device class.</returns>
        public static global::Windows.Devices.Usb.UsbDeviceClass ActiveSync
        {
            // Each preset getter makes a fresh native call and caches nothing in this class. It
            // returns a UsbDeviceClass ready to pass to UsbDevice.GetDeviceClassSelector.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.ActiveSync(_objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        /// <summary>
        /// <para>Gets the CDC Control USB device class.</para>
        /// </summary>
        /// <returns>The CDC Control USB device class.</returns>
        public static global::Windows.Devices.Usb.UsbDeviceClass CdcControl
        {
            // Same pattern as ActiveSync; the codes inside the returned object come from native
            // and can be read through ClassCode, SubclassCode and ProtocolCode.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.CdcControl(_objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        /// <summary>
        /// <para>Gets the Device Firmware Update USB device class.</para>
        /// </summary>
        /// <returns>The Device Firmware Update USB device class.</returns>
        public static global::Windows.Devices.Usb.UsbDeviceClass DeviceFirmwareUpdate
        {
            // Typical use passes this result straight to GetDeviceClassSelector, and then the
            // resulting selector to device enumeration.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.DeviceFirmwareUpdate(_objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        /// <summary>
        /// <para>Gets the Irda USB device class.</para>
        /// </summary>
        /// <returns>The Irda USB device class.</returns>
        public static global::Windows.Devices.Usb.UsbDeviceClass Irda
        {
            // A native call on every read; two reads are two separate calls through the shared
            // statics reference.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.Irda(_objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        /// <summary>
        /// <para>Gets the Measurement USB device class.</para>
        /// </summary>
        /// <returns>The Measurement USB device class.</returns>
        public static global::Windows.Devices.Usb.UsbDeviceClass Measurement
        {
            // The returned object's SubclassCode and ProtocolCode are nullable, so read them as
            // nullable before comparing them with a byte.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.Measurement(_objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        /// <summary>
        /// <para>Gets the PalmSync USB device class.</para>
        /// </summary>
        /// <returns>The PalmSync USB device class.</returns>
        public static global::Windows.Devices.Usb.UsbDeviceClass PalmSync
        {
            // Another preset fetched through the same statics reference; nothing distinguishes it
            // in managed code except the native method it calls.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.PalmSync(_objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        /// <summary>
        /// <para>Gets the PersonalHealthcare USB device class.</para>
        /// </summary>
        /// <returns>The PersonalHealthcare USB device class.</returns>
        public static global::Windows.Devices.Usb.UsbDeviceClass PersonalHealthcare
        {
            // Because the returned UsbDeviceClass has setters, a caller can adjust a copy of the
            // codes it obtained before building a selector.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.PersonalHealthcare(_objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        /// <summary>
        /// <para>Gets the Physical USB device class.</para>
        /// </summary>
        /// <returns>The Physical USB device class.</returns>
        public static global::Windows.Devices.Usb.UsbDeviceClass Physical
        {
            // Like every preset here, the value comes straight from native with no managed default
            // or fallback.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.Physical(_objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }

        /// <summary>
        /// <para>Gets the VendorSpecific USB device class.</para>
        /// </summary>
        /// <returns>The VendorSpecific USB device class.</returns>
        public static global::Windows.Devices.Usb.UsbDeviceClass VendorSpecific
        {
            // Read the returned object's codes rather than assuming them, since this wrapper
            // defines none of the values itself.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceClassesStaticsMethods.VendorSpecific(_objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics);
        }
        /// <returns>Returns <c>true</c>.</returns>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <returns>Returns <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics => __objRef_Windows_Devices_Usb_IUsbDeviceClassesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Usb.UsbDeviceClasses", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Usb_IUsbDeviceClassesStatics);
    }
}
namespace Windows.Devices.Usb
{
    // Windows.Devices.Usb.UsbDeviceDescriptor
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Usb.UsbDeviceDescriptor")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Usb.UsbDeviceDescriptorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Usb.IUsbDeviceDescriptor))]
    public sealed class UsbDeviceDescriptor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Instance reads all go through the default interface from NativeObjectReference. The
        /// class has no public constructor and no statics, so callers get one through
        /// UsbDevice.DeviceDescriptor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbDeviceDescriptor => this.NativeObjectReference;
        /// <summary>
        /// Internal constructor wrapping the native descriptor. The class adds no fields, so each
        /// property below is a live native read.
        /// </summary>
        internal UsbDeviceDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <returns>Returns <c>true</c>.</returns>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <returns>Returns <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// <para>Gets the BCD device release number.</para>
        /// </summary>
        /// <returns>The device release number.</returns>
        public uint BcdDeviceRevision
        {
            // A binary-coded decimal value, where each hex digit is one decimal digit, so 0x0123
            // reads as release 1.23. It is returned as a uint, though the USB field is 16 bits.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.BcdDeviceRevision(this._objRef_Windows_Devices_Usb_IUsbDeviceDescriptor);
        }

        /// <summary>
        /// <para>Gets the Binary-Coded Decimal (BCD) Universal Serial Bus (USB) specification number for the device.</para>
        /// </summary>
        /// <returns>The USB specification number for the device.</returns>
        public uint BcdUsb
        {
            // Also BCD: 0x0200 means USB 2.00, and 0x0310 means USB 3.10.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.BcdUsb(this._objRef_Windows_Devices_Usb_IUsbDeviceDescriptor);
        }

        /// <summary>
        /// <para>Gets the maximum packet size of endpoint 0.</para>
        /// </summary>
        /// <returns>The maximum packet size of endpoint 0.</returns>
        public byte MaxPacketSize0
        {
            // Endpoint 0 is the control endpoint that SendControlInTransferAsync and
            // SendControlOutTransferAsync use; this is the largest packet it carries at once.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.MaxPacketSize0(this._objRef_Windows_Devices_Usb_IUsbDeviceDescriptor);
        }

        /// <summary>
        /// <para>Gets the number of possible configurations.</para>
        /// </summary>
        /// <returns>The number of possible configurations.</returns>
        public byte NumberOfConfigurations
        {
            // A byte count of possible configurations, while UsbDevice.Configuration exposes only
            // the current one.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.NumberOfConfigurations(this._objRef_Windows_Devices_Usb_IUsbDeviceDescriptor);
        }

        /// <summary>
        /// <para>Gets the USB-IF assigned product ID that identifies the device.</para>
        /// </summary>
        /// <returns>The product ID.</returns>
        public uint ProductId
        {
            // A uint holding the 16-bit USB product ID; it is the value that
            // GetDeviceSelector(vendorId, productId) filters by.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.ProductId(this._objRef_Windows_Devices_Usb_IUsbDeviceDescriptor);
        }

        /// <summary>
        /// <para>Gets the USB-IF assigned vendor ID that identifies the manufacturer of the device.</para>
        /// </summary>
        /// <returns>The vendor ID.</returns>
        public uint VendorId
        {
            // Paired with ProductId, it identifies a device model; both can be passed back to
            // GetDeviceSelector to find the same model again.
            get => global::ABI.Windows.Devices.Usb.IUsbDeviceDescriptorMethods.VendorId(this._objRef_Windows_Devices_Usb_IUsbDeviceDescriptor);
        }
    }
}
namespace Windows.Devices.Usb
{
    // Windows.Devices.Usb.UsbInterface
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Usb.UsbInterface")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Usb.UsbInterfaceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Usb.IUsbInterface))]
    public sealed class UsbInterface : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every list below is fetched through this default interface on each read, and nothing is
        /// cached in the wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbInterface => this.NativeObjectReference;
        /// <summary>
        /// Internal, and the class has no public constructor, so UsbDevice.DefaultInterface is the
        /// way shown here to get one.
        /// </summary>
        internal UsbInterface(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <returns>Returns <c>true</c>.</returns>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <returns>Returns <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// <para>Gets a read-only list of bulk in pipes contained in the interface.</para>
        /// </summary>
        /// <returns>The list of bulk in pipes.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkInPipe> BulkInPipes
        {
            // Bulk in pipes of this interface; the list is read-only, so pipes are looked up here
            // rather than added or removed.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.BulkInPipes(this._objRef_Windows_Devices_Usb_IUsbInterface);
        }

        /// <summary>
        /// <para>Gets a read-only list of bulk out pipes contained in the interface.</para>
        /// </summary>
        /// <returns>The list of bulk out pipes.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkOutPipe> BulkOutPipes
        {
            // The matching list for bulk out pipes; under USB, an interface may expose any mix of
            // bulk and interrupt endpoints, or none at all.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.BulkOutPipes(this._objRef_Windows_Devices_Usb_IUsbInterface);
        }

        /// <summary>
        /// <para>Gets a read-only list of descriptors describing all of the descriptors contained in the interface.</para>
        /// </summary>
        /// <returns>The list of descriptors.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbDescriptor> Descriptors
        {
            // Raw descriptors for the interface. Each item's DescriptorType gives its kind, and
            // interface descriptors among them can be parsed with UsbInterfaceDescriptor.TryParse.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.Descriptors(this._objRef_Windows_Devices_Usb_IUsbInterface);
        }

        /// <summary>
        /// <para>Gets the identifying number of the interface.</para>
        /// </summary>
        /// <returns>The interface number.</returns>
        public byte InterfaceNumber
        {
            // The USB interface number; a parsed interface descriptor for this interface carries
            // the same number in its own InterfaceNumber.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.InterfaceNumber(this._objRef_Windows_Devices_Usb_IUsbInterface);
        }

        /// <summary>
        /// <para>Gets a read-only list of all of the interface settings contained in the interface.</para>
        /// </summary>
        /// <returns>The list of interface settings.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterfaceSetting> InterfaceSettings
        {
            // One entry per setting of the interface. In USB terms these are the alternate
            // settings, which UsbInterfaceDescriptor.AlternateSettingNumber numbers.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.InterfaceSettings(this._objRef_Windows_Devices_Usb_IUsbInterface);
        }

        /// <summary>
        /// <para>Gets a read-only list of interrupt in pipes contained in the interface.</para>
        /// </summary>
        /// <returns>The list of interrupt in pipes.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptInPipe> InterruptInPipes
        {
            // Interrupt in pipes, returned as a read-only list fetched from native on each access,
            // like the bulk lists above.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.InterruptInPipes(this._objRef_Windows_Devices_Usb_IUsbInterface);
        }

        /// <summary>
        /// <para>Gets a read-only list of interrupt out pipes contained in the interface.</para>
        /// </summary>
        /// <returns>The list of interrupt out pipes.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptOutPipe> InterruptOutPipes
        {
            // Interrupt out pipes; with the three lists above, this covers every pipe kind the
            // wrapper exposes for the interface.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceMethods.InterruptOutPipes(this._objRef_Windows_Devices_Usb_IUsbInterface);
        }
    }
}
namespace Windows.Devices.Usb
{
    // Windows.Devices.Usb.UsbInterfaceDescriptor
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Usb.UsbInterfaceDescriptor")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.Usb.UsbInterfaceDescriptorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Usb.IUsbInterfaceDescriptor))]
    public sealed partial class UsbInterfaceDescriptor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static statics-interface reference that both TryParse and Parse pass to native.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics;
        /// <summary>
        /// The default interface behind the byte properties below, taken from
        /// NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor => this.NativeObjectReference;
        /// <summary>
        /// Internal constructor; the public way shown here to get an instance is through TryParse
        /// or Parse.
        /// </summary>
        internal UsbInterfaceDescriptor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// <para>Attempts to parse the specified USB descriptor as a USB interface descriptor.</para>
        /// </summary>
        /// <param name="descriptor">
        /// <para>The USB descriptor comprised of a variable length byte array.</para>
        /// </param>
        /// <param name="parsed">
        /// <para>The parsed descriptor.</para>
        /// </param>
        /// <returns><see langword="true"/> if the parsing succeeded; otherwise, <see langword="false"/>.</returns>
        public static bool TryParse(global::Windows.Devices.Usb.UsbDescriptor descriptor, out global::Windows.Devices.Usb.UsbInterfaceDescriptor parsed)
        {
            // Returns whether parsing succeeded and sets parsed through the out argument. Check
            // the bool before using parsed, for example when scanning UsbInterface.Descriptors,
            // where only some items are interface descriptors.
            return global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorStaticsMethods.TryParse(_objRef_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics, descriptor, out parsed);
        }
        /// <summary>
        /// <para>Parses the specified USB descriptor as a USB interface descriptor.</para>
        /// </summary>
        /// <param name="descriptor">
        /// <para>The USB descriptor comprised of a variable length byte array.</para>
        /// </param>
        /// <returns>The USB interface descriptor.</returns>
        public static global::Windows.Devices.Usb.UsbInterfaceDescriptor Parse(global::Windows.Devices.Usb.UsbDescriptor descriptor)
        {
            // Returns the parsed descriptor directly with no bool to check. It suits a descriptor
            // already known to be an interface descriptor, such as one whose DescriptorType is 4.
            return global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorStaticsMethods.Parse(_objRef_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics, descriptor);
        }
        /// <returns>Returns <c>true</c>.</returns>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <returns>Returns <c>false</c>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// <para>Gets the alternate setting number of the interface.</para>
        /// </summary>
        /// <returns>The alternate setting number of the interface.</returns>
        public byte AlternateSettingNumber
        {
            // The alternate setting number; together with InterfaceNumber it identifies one
            // setting, for example interface 0 with alternate setting 1.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.AlternateSettingNumber(this._objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor);
        }

        /// <summary>
        /// <para>Gets the class code of the interface.</para>
        /// </summary>
        /// <returns>The class code of the interface.</returns>
        public byte ClassCode
        {
            // The interface class code, the per-interface counterpart of UsbDeviceClass.ClassCode,
            // always a full byte here.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.ClassCode(this._objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor);
        }

        /// <summary>
        /// <para>Gets the interface number.</para>
        /// </summary>
        /// <returns>The interface number.</returns>
        public byte InterfaceNumber
        {
            // The interface number from the parsed descriptor; comparing it with
            // UsbInterface.InterfaceNumber shows which interface it describes.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.InterfaceNumber(this._objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor);
        }

        /// <summary>
        /// <para>Gets the protocol code of the interface.</para>
        /// </summary>
        /// <returns>The protocol code of the interface.</returns>
        public byte ProtocolCode
        {
            // A plain byte that is never null, unlike UsbDeviceClass.ProtocolCode, because a
            // parsed descriptor always carries this field.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.ProtocolCode(this._objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor);
        }

        /// <summary>
        /// <para>Gets the subclass code of the interface.</para>
        /// </summary>
        /// <returns>The subclass code of the interface.</returns>
        public byte SubclassCode
        {
            // The subclass code, also a plain non-nullable byte, read natively on each access like
            // every property of this class.
            get => global::ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorMethods.SubclassCode(this._objRef_Windows_Devices_Usb_IUsbInterfaceDescriptor);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics => __objRef_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Usb.UsbInterfaceDescriptor", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Usb_IUsbInterfaceDescriptorStatics);
    }
}
