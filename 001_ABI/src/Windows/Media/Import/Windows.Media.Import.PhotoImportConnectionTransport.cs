/*
 * Lists the transports over which a photo import source can be connected. The enum can be boxed
 * through the runtime's reference type or used as Nullable<PhotoImportConnectionTransport>.
 */
namespace Windows.Media.Import
{
    // Windows.Media.Import.PhotoImportConnectionTransport
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.Import.PhotoImportConnectionTransport>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.Import.PhotoImportConnectionTransport>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Import.PhotoImportConnectionTransportComWrappersMarshaller]
    public enum PhotoImportConnectionTransport
    {
        /// <summary>
        /// Zero is the default, so an unset or zero-initialized value reads as Unknown and never as
        /// Usb.
        /// </summary>
        Unknown = 0,
        Usb = 1,
        IP = 2,
        Bluetooth = 3,
    }
}
