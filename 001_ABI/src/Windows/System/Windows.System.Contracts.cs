/*
 * Declares SystemManagementContract, the enum with no members that the update enums and interfaces
 * name through typeof.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum SystemManagementContract
    {
    }
}
