/*
 * Empty marker enum that names an API contract through its metadata attribute.
 */
namespace Windows.AI.Actions
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.Actions.ActionsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ActionsContract
    {
    }
}
