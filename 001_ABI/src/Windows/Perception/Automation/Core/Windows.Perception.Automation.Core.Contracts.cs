/*
 * An empty enum tagged as an API contract, holding only metadata and no members.
 */
namespace Windows.Perception.Automation.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Perception.Automation.Core.PerceptionAutomationCoreContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum PerceptionAutomationCoreContract
    {
    }
}
