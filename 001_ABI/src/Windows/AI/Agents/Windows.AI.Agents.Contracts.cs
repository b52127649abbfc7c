/*
 * Empty marker enum that names an API contract through its metadata attribute.
 */
namespace Windows.AI.Agents
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Agents.AgentsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum AgentsContract
    {
    }
}
