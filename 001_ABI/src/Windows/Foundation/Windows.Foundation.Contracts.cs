/*
 * Empty enums that act only as markers: ContractVersion attributes elsewhere in the document name
 * them with typeof to tag types.
 */
namespace Windows.Foundation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum FoundationContract
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum UniversalApiContract
    {
    }
}
