/*
 * Empty ApiContract enum with no values, kept only as a type for version attributes to name.
 */
namespace Windows.Security.Isolation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Security.Isolation.IsolatedWindowsEnvironmentContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum IsolatedWindowsEnvironmentContract
    {
    }
}
