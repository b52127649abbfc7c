/*
 * Memberless enum that its attributes mark as a Windows Runtime API contract.
 */
namespace Windows.Management.Workplace
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Workplace.WorkplaceSettingsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum WorkplaceSettingsContract
    {
    }
}
