/*
 * Declares two internal, empty interfaces for update items and last-error info, identified by
 * their Guids under SystemManagementContract 6.0 (393216 = 6 << 16), the same contract and version
 * as the update enums.
 */
namespace Windows.System.Update
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::System.Runtime.InteropServices.Guid("779740EB-5624-519E-A8E2-09E9173B3FB7")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 393216u)]
    internal interface ISystemUpdateItem
    {
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::System.Runtime.InteropServices.Guid("7EE887F7-8A44-5B6E-BD07-7AECE4116EA9")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 393216u)]
    internal interface ISystemUpdateLastErrorInfo
    {
    }
}
