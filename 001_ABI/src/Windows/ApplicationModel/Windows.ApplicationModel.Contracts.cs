/*
 * Declares two empty enums marked ApiContract, each a named contract marker rather than a set of
 * values.
 */
namespace Windows.ApplicationModel
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.FullTrustAppContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum FullTrustAppContract
    {
    }
    /// <summary>
    /// Carries its own contract name in its metadata attribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.StartupTaskContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum StartupTaskContract
    {
    }
}
