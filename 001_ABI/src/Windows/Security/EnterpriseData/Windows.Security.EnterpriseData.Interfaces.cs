/*
 * Declares a memberless internal interface whose attributes give its interface GUID and
 * EnterpriseData contract version, so it is there to be named by type.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::System.Runtime.InteropServices.Guid("FA4EA8E9-EF13-405A-B12C-D7348C6F41FC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.EnterpriseData.EnterpriseDataContract), 65536u)]
    internal interface IThreadNetworkContext
    {
    }
}
