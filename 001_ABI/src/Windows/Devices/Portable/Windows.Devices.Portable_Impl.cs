/*
 * Lists the kinds of services a portable device can expose. The enum is integer-backed and is
 * boxed through WinRT as an IReference of itself, which .NET sees as a Nullable. It belongs to the
 * portable-device contract, version 1.0.
 */
namespace Windows.Devices.Portable
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Portable.PortableDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Portable.ServiceDeviceType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Portable.PortableDeviceContract), 0x10000u)]
    [global::ABI.Windows.Devices.Portable.ServiceDeviceTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Portable.ServiceDeviceType>))]
    public enum ServiceDeviceType
    {
        /// <summary>
        /// CalendarService is zero, so an uninitialized value reads as the calendar service rather
        /// than as none.
        /// </summary>
        CalendarService = 0,
        ContactsService = 1,
        DeviceStatusService = 2,
        NotesService = 3,
        RingtonesService = 4,
        SmsService = 5,
        TasksService = 6,
    }
}
