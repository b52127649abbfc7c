/*
 * Event data for a device moving between users: the device's ID string, plus the user it was
 * associated with before and the user after.
 */
namespace Windows.System
{
    [global::System.Runtime.InteropServices.GuidAttribute("BD1F6F6C-BB5D-4D7B-A5F0-C8CD11A38D42")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IUserDeviceAssociationChangedEventArgs
    {
        public string DeviceId { get; }
        public global::Windows.System.User NewUser { get; }
        public global::Windows.System.User OldUser { get; }

    }
}
