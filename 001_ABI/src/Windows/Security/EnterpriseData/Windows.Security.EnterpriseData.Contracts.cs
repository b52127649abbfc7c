/*
 * Empty enum marked ApiContract, which the ContractVersion attributes on the EnterpriseData types
 * name through typeof.
 */
namespace Windows.Security.EnterpriseData
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.EnterpriseData.EnterpriseDataContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum EnterpriseDataContract
    {
    }
}
