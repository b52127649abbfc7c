/*
 * Empty ApiContract enum that matters only as a type for version attributes to name.
 */
namespace Windows.Services.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.LocalSearchContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum LocalSearchContract
    {
    }
}
