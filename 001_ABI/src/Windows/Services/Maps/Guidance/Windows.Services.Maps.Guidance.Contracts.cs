/*
 * Empty ApiContract enum whose type, not any value, is what version attributes refer to.
 */
namespace Windows.Services.Maps.Guidance
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.Guidance.GuidanceContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum GuidanceContract
    {
    }
}
