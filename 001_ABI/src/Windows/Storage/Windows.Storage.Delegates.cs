/*
 * Declares the callback type that receives a StreamedFileDataRequest; its Guid attribute supplies
 * the interface identifier the delegate is known by natively.
 */
namespace Windows.Storage
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.StreamedFileDataRequestedHandlerComWrappersMarshaller]
    [global::System.Runtime.InteropServices.Guid("FEF6A824-2FE1-4D07-A35B-B77C50B5F4CC")]
    public delegate void StreamedFileDataRequestedHandler(global::Windows.Storage.StreamedFileDataRequest stream);
}
